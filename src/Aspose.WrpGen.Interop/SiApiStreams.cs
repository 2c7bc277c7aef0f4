/*
 * Lets native code drive a CLR System.IO.Stream that it holds as a GCHandle pointer. Each member
 * recovers the stream from the handle and forwards one Stream call. Any exception becomes a
 * neutral return value: false for the Can properties, 0 for sizes, positions and byte counts, and
 * a plain return for the void calls. Exceptions other than an interrupt are reported through
 * ExchangeHost.ReportException before that value is returned. The btp_ methods use the same cast
 * and type-query codes as the other SiApi classes, though some of them take a raw object pointer
 * instead of a VariantArg.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    internal static class SiApiStream
    {
        /// <summary>
        /// The I1 return marshaling hands the bool back as a single byte, so the native side must
        /// declare a one-byte boolean result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        internal static bool CanRead(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                return ((System.IO.Stream)h.Target!).CanRead;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        internal static bool CanSeek(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                return ((System.IO.Stream)h.Target!).CanSeek;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        internal static bool CanWrite(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                return ((System.IO.Stream)h.Target!).CanWrite;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// A failure, such as Length being unsupported by the stream, returns 0, the same as an
        /// empty stream; only the reported exception tells the two apart.
        /// </summary>
        internal static Int64 Length(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                return ((System.IO.Stream)h.Target!).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Like Length, this returns 0 on failure, which is indistinguishable from a stream
        /// positioned at its start.
        /// </summary>
        internal static Int64 Position(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                return ((System.IO.Stream)h.Target!).Position;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Failures are reported but give no status back, so the native caller of Close, Dispose,
        /// Flush or Write cannot see from the call itself whether it worked.
        /// </summary>
        internal static void Close(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                ((System.IO.Stream)h.Target!).Close();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        internal static void Dispose(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                ((System.IO.Stream)h.Target!).Dispose();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        internal static void Flush(IntPtr arg)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                ((System.IO.Stream)h.Target!).Flush();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Wraps the native buffer as a Span of len bytes without copying and returns the count of
        /// bytes read, which is 0 both at end of stream and after a failure. A negative len makes
        /// the Span constructor throw; that exception is reported and the call yields 0.
        /// </summary>
        internal unsafe static int Read(IntPtr arg, void* buf, int len)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                return ((System.IO.Stream)h.Target!).Read(new Span<Byte>(buf, len));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// whence is cast straight to SeekOrigin, so 0 seeks from the start, 1 from the current
        /// position and 2 from the end; for example, offset -4 with whence 2 on a 10-byte stream
        /// gives position 6. The new position is returned, or 0 on failure.
        /// </summary>
        internal static Int64 Seek(IntPtr arg, Int64 offset, int whence)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                return ((System.IO.Stream)h.Target!).Seek(offset, (System.IO.SeekOrigin)whence);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// When to_current is 1, the given value is ignored and the stream is cut or extended at
        /// its current position; any other to_current uses value. Returns the resulting Length: for
        /// example, Position 10 with to_current 1 gives 10. Returns 0 on failure.
        /// </summary>
        internal static Int64 SetLength(IntPtr arg, int to_current, Int64 value)
        {
            try
            {
                var strm = (System.IO.Stream)GCHandle.FromIntPtr(arg).Target!;
                if (to_current == 1)
                    value = strm.Position;
                strm.SetLength(value);
                return strm.Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes len bytes straight from the native buffer; nothing is returned, so a failed write
        /// is visible only through the reported exception.
        /// </summary>
        internal unsafe static void Write(IntPtr arg, void* buf, int len)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                ((System.IO.Stream)h.Target!).Write(new ReadOnlySpan<Byte>(buf, len));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Takes a raw pointer rather than a VariantArg and has no exception handling: returns 1
        /// when the non-null instance is a Stream, else 0.
        /// </summary>
        internal static int btp_IsAssignable(IntPtr obj)
        {
            var dualInstance = GenericMarshaler.ToNotNullInstance(obj);
            return (dualInstance is System.IO.Stream) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 for null or for a Stream written to argOut_1, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                var stream = objInstance as System.IO.Stream;
                if (stream != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stream).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw pointer and uses the not-null accessor, so there is no null success case;
        /// the codes otherwise match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                var stream = objInstance as System.IO.Stream;
                if (stream != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(stream).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts the object behind the pointer straight to Stream and re-wraps it, returning 1. A
        /// target that is not a Stream throws InvalidCastException, which is reported, and the call
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var strm = (System.IO.Stream)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(strm).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled typeof(System.IO.Stream) and returns 1; failures return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.IO.Stream)).ToPointer();
                return 1;
            }
            // This case must be ignored because type requst could only arrive from C++.
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
