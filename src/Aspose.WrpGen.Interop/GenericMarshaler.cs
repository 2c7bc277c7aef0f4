/*
 * Converts values between CLR types and the native Python-side representation used across the
 * interop boundary. Outgoing values are packed into stack buffers or pinned memory and passed to
 * native write callbacks, which are looked up lazily from ExchangeHost; most callers that check
 * the result turn a zero result into an exception built by PyExceptionFactory.FromOrigin. Incoming
 * values are read from pointers to native argument structs. CLR objects cross the boundary as
 * GCHandle pointers tagged in a VariantArg with an origin kind, while Python objects are wrapped
 * in IPyObjectHolder instances. A handle made by FromNotNullInstance keeps its object alive until
 * FreeInstance frees it.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Text;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    internal static class GenericMarshaler
    {
        /// <summary>
        /// Native callback signatures; each takes the packed CLR value and returns a native
        /// pointer-sized result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WritePyCharDelegate(ushort arg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WritePyDateTimeDelegate(Int64* arg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WritePyDateTimeOffsetDelegate(Int64* arg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WritePyDecimalDelegate(nint arg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WritePyGuidDelegate(void* arg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WritePyTimeSpanDelegate(Int64 arg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WritePyTimeZoneDelegate(nint idRaw, int idSize, Int64 offset);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint WriteSysVersionDelegate(PySysVersionArg* arg);

        /// <summary>
        /// A DateTime is packed into one Int64: ticks in the low 62 bits and DateTimeKind in the
        /// top two. The largest DateTime tick count is below 2^62, and the kind values 0 to 2 fit
        /// in two bits.
        /// </summary>
        private const Int64 TicksMask = 0x3FFF_FFFF_FFFF_FFFF;
        private const int KindShift = 62;
        /// <summary>
        /// ToString indexes this table as 2 plus or minus the code-unit width divided by 2. Width 1
        /// gives index 2 (Latin-1). On little-endian hosts, width 2 gives 3 and width 4 gives 4. On
        /// big-endian hosts they give 1 and 0.
        /// </summary>
        private static readonly Encoding[] Encoders = new Encoding[]
        {
            new UTF32Encoding(bigEndian: true, byteOrderMark: false),
            new UnicodeEncoding(bigEndian: true, byteOrderMark: false),
            Encoding.GetEncoding("ISO-8859-1"),
            new UnicodeEncoding(bigEndian: false, byteOrderMark: false),
            new UTF32Encoding(bigEndian: false, byteOrderMark: false)
        };

        /// <summary>
        /// Each callback is fetched from ExchangeHost once, on first use; the thread-safe Lazy
        /// makes concurrent first calls share one lookup.
        /// </summary>
        private static readonly Lazy<WritePyDecimalDelegate> m_writePyDecimal = new Lazy<WritePyDecimalDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyDecimalDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.Decimal), true);
        private static readonly Lazy<WritePyDateTimeDelegate> m_writePyDateTime = new Lazy<WritePyDateTimeDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyDateTimeDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.DateTime), true);
        private static readonly Lazy<WritePyDateTimeOffsetDelegate> m_writePyDateTimeOffset = new Lazy<WritePyDateTimeOffsetDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyDateTimeOffsetDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.DateTimeOffset), true);
        private static readonly Lazy<WritePyTimeSpanDelegate> m_writePyTimeSpan = new Lazy<WritePyTimeSpanDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyTimeSpanDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.TimeSpan), true);
        private static readonly Lazy<WritePyTimeZoneDelegate> m_writePyTimeZone = new Lazy<WritePyTimeZoneDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyTimeZoneDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.TimeZone), true);
        private static readonly Lazy<WritePyGuidDelegate> m_writePyGuid = new Lazy<WritePyGuidDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyGuidDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.Guid), true);
        private static readonly Lazy<WritePyCharDelegate> m_writePyChar = new Lazy<WritePyCharDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyCharDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.Char), true);
        private static readonly Lazy<WriteSysVersionDelegate> m_writePySysVersion = new Lazy<WriteSysVersionDelegate>(() =>
           ExchangeHost.GetPyStaticCallback<WriteSysVersionDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.SysVersion), true);

        internal const int GuidBytesCount = 16;

        /// <summary>
        /// arg points to four 32-bit words. A real decimal never has a flags word of exactly 1,
        /// because its low 16 flag bits are zero, so the value 1 marks a double instead. Converting
        /// that double to decimal throws OverflowException for NaN, infinity or out-of-range
        /// values.
        /// </summary>
        internal static unsafe Decimal ToDecimal(UInt32* arg)
        {
            if (arg[3] == 1)
            {
                // arg[1] supplies the high half of the double's bits and arg[0] the low half.
                return new Decimal(BitConverter.Int64BitsToDouble((((Int64)arg[1]) << 32) | *arg));
            }
            // Words follow Decimal.GetBits order: lo, mid, hi, then flags with the sign in bit 31
            // and the scale in bits 16 to 23. For example, 1.5 arrives as lo=15 with flags
            // 0x00010000, giving scale 1 and 15/10.
            return new Decimal(unchecked((Int32)arg[0]), unchecked((Int32)arg[1]), unchecked((Int32)arg[2]), (arg[3] >> 31) == 1, (byte)(arg[3] >> 16));
        }

        /// <summary>
        /// Sends the four GetBits words in the same layout ToDecimal reads. The stack buffer exists
        /// only for the duration of the callback.
        /// </summary>
        internal static unsafe nint FromDecimal(Decimal arg)
        {
            int[] bits = Decimal.GetBits(arg);
            UInt32* buf = stackalloc UInt32[4];
            var bufPtr = (IntPtr)buf;
            Marshal.Copy(bits, 0, bufPtr, bits.Length);
            return m_writePyDecimal.Value(bufPtr);
        }

        internal static DateTime ToDateTime(Int64 arg)
        {
            // The unsigned shift keeps the kind in the range 0 to 3. For example, a UTC value
            // arrives as ticks | (1L << 62).
            return new DateTime(arg & TicksMask, (DateTimeKind)(arg >>> KindShift));
        }

        internal static unsafe nint FromDateTime(DateTime arg, PyExceptionOrigin origin)
        {
            long* buf = stackalloc Int64[2];
            *buf = arg.Ticks | ((long)arg.Kind << KindShift);
            // The second word carries the local zone's UTC offset for this instant, whatever the
            // value's Kind is.
            buf[1] = TimeZoneInfo.Local.GetUtcOffset(arg).Ticks;
            var retVal = m_writePyDateTime.Value(buf);
            if (retVal == nint.Zero)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            return retVal;
        }

        internal static unsafe DateTimeOffset ToDateTimeOffset(Int64* arg)
        {
            var dt = ToDateTime(*arg);
            if (dt.Kind == DateTimeKind.Local)
            {
                // For a Local kind, the offset comes from the local zone and arg[1] is ignored.
                return new DateTimeOffset(dt);
            }
            // For a Utc kind, the DateTimeOffset constructor throws ArgumentException unless
            // arg[1] is zero.
            return new DateTimeOffset(dt, new TimeSpan(arg[1]));
        }

        internal static unsafe nint FromDateTimeOffset(DateTimeOffset arg, PyExceptionOrigin origin)
        {
            long* buf = stackalloc Int64[2];
            *buf = arg.Ticks;
            buf[1] = arg.Offset.Ticks;
            var retVal = m_writePyDateTimeOffset.Value(buf);
            if (retVal == nint.Zero)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            return retVal;
        }

        internal static nint FromTimeSpan(TimeSpan arg)
        {
            // Only the tick count is sent, so the sign and full precision are kept.
            return m_writePyTimeSpan.Value(arg.Ticks);
        }

        internal static unsafe nint FromTimeZone(TimeZoneInfo arg, PyExceptionOrigin origin)
        {
            if (arg == null)
            {
                // A null zone maps to Python None rather than to a failure.
                return ExchangeHost.GetPyNone();
            }
            string id = arg.Id;
            // The Id is pinned so the callback reads its UTF-16 chars in place. Its length is
            // given in chars, not bytes.
            fixed (char* pId = id)
            {
                // BaseUtcOffset is the zone's standard offset and has no daylight-saving
                // adjustment.
                var retVal = m_writePyTimeZone.Value((IntPtr)pId, id?.Length ?? -1, arg.BaseUtcOffset.Ticks);
                if (retVal == nint.Zero)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                return retVal;
            }
        }

        internal static unsafe Guid ToGuid(void* arg)
        {
            // The byte layout matches Guid.TryWriteBytes, so a value sent by FromGuid and read
            // back here gives the same Guid.
            return new Guid(new ReadOnlySpan<byte>(arg, GuidBytesCount));
        }

        internal static unsafe nint FromGuid(Guid arg)
        {
            byte* buf = stackalloc byte[GuidBytesCount];
            // The write fails only when the span is shorter than 16 bytes, which this buffer never
            // is.
            if (!arg.TryWriteBytes(new Span<byte>(buf, GuidBytesCount)))
            {
                throw new ArgumentException("can't write guid bytes");
            }
            return m_writePyGuid.Value(buf);
        }

        internal static unsafe string? ToString(PyStringArg* arg)
        {
            // A length of -1 stands for a null string. Zero gives an empty string.
            if (arg->Length == -1)
                return null;
            int encoderId = (Encoders.Length / 2) + ((arg->Kind / 2) * (BitConverter.IsLittleEndian ? 1 : -1));
            // Kind is bytes per code unit, so a string of Length 3 with Kind 2 spans 6 bytes.
            return Encoders[encoderId].GetString((byte*)arg->Ptr, arg->Length * arg->Kind);

        }

        internal static unsafe nint FromString(string? arg, PyExceptionOrigin origin)
        {
            if (arg == null)
            {
                return ExchangeHost.GetPyNone();
            }
            fixed (char* src = arg)
            {
                // The pinned UTF-16 chars and the char count are passed to the builder.
                var retVal = ExchangeHost.PyStrBuilder((IntPtr)src, arg.Length);
                if (retVal == nint.Zero)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                return retVal;
            }
        }

        internal static nint FromChar(char arg)
        {
            // The single UTF-16 code unit is passed as is, so lone surrogate halves pass through
            // unchanged.
            return m_writePyChar.Value(Convert.ToUInt16(arg));
        }

        internal static unsafe byte[]? ToBytes(PyBytesArg* arg)
        {
            // State 0 marks a null byte array, as opposed to an empty one.
            if (arg->State == 0)
            {
                return null;
            }
            var buf = new byte[arg->Length];
            // The bytes are copied into a managed array, so the result does not depend on the
            // native buffer after return.
            Marshal.Copy(arg->Buf, buf, 0, arg->Length);
            return buf;
        }

        internal static unsafe nint FromBytes(byte[]? arg)
        {
            if (arg == null)
            {
                return ExchangeHost.GetPyNone();
            }
            // An empty array has no element 0 to pin, so a null pointer with length 0 is passed
            // instead.
            if (arg.Length == 0)
            {
                return ExchangeHost.PyBytesBuilder(null, 0);
            }
            fixed (byte* src = &arg[0])
            {
                return ExchangeHost.PyBytesBuilder(src, arg.Length);
            }
        }

        internal static unsafe T ToPyObjHolder<T>(nint arg, bool isNewRef) where T : IPyObjectHolder, new()
        {
            var retVal = new T();
            if (isNewRef)
            {
                //Python does decref on return value...
                //we need one more reference for our c# T instance
                ExchangeHost.PyXincRef(arg);
            }
            // Without isNewRef, the holder takes the handle without adding a reference.
            retVal.SetHandle(arg);
            return retVal;
        }

        internal static unsafe TIface? ToTwinOrgnInstance<TIface, TImpl>(VariantArg* arg)
            where TIface : class
            where TImpl: IPyObjectHolder, TIface, new()
        {
            // A zero Value means null whatever the Kind.
            if (arg->Value == nint.Zero)
            {
                return null;
            }
            if (arg->Kind == (ushort)PyProtoObjectOrigins.ClrObjGenesis)
            {
                // The handle's target must implement TIface, or the cast throws
                // InvalidCastException.
                return (TIface)ToNotNullInstance(arg->Value);
            }
            if (arg->Kind == (ushort)PyProtoObjectOrigins.ClrValGenesis)
            {
                // Value-type instances arrive boxed in an ISiApiStruct wrapper. The wrapped Target
                // is returned, not the wrapper.
                return ((TIface)((ISiApiStruct)ToNotNullInstance(arg->Value)).Target);
            }
            if (arg->Kind == (ushort)PyProtoObjectOrigins.PythonSrc)
            {
                // Python-side objects get a new TImpl holder owning an extra reference.
                return ToPyObjHolder<TImpl>(arg->Value, isNewRef: true);
            }
            throw new NotImplementedException();
        }

        internal static VariantArg FromTwinOrgnInstance(object? arg)
        {
            // Null goes out as a zero Value, which ToTwinOrgnInstance reads back as null.
            if (arg == null)
            {
                return new VariantArg
                {
                    Kind = (ushort)PyProtoObjectOrigins.ClrObjGenesis,
                    Value = nint.Zero,
                };
            }
            // Python-backed objects send their existing pointer and allocate no handle.
            if (arg is IPyObjectHolder pyObj)
            {
                return new VariantArg
                {
                    Kind = (ushort)PyProtoObjectOrigins.PythonSrc,
                    Value = pyObj.PyObjId,
                };
            }
            // Each call allocates a new GCHandle, so passing the same object twice yields two
            // handles, and each one needs FreeInstance. Boxed structs are also tagged
            // ClrObjGenesis here.
            return new VariantArg
            {
                Kind = (ushort)PyProtoObjectOrigins.ClrObjGenesis,
                Value = FromNotNullInstance(arg),
            };
        }

        /// <summary>
        /// The caller must rule out a zero Value first, as ToDualGensInstance does, because
        /// GCHandle.FromIntPtr throws on zero. The PythonSrc kind is not accepted here.
        /// </summary>
        internal static unsafe object ToDualGensNotNullInstance(VariantArg* arg)
        {
            if (arg->Kind == (ushort)PyProtoObjectOrigins.ClrObjGenesis)
            {
                return GCHandle.FromIntPtr(arg->Value).Target;
            }
            if (arg->Kind == (ushort)PyProtoObjectOrigins.ClrValGenesis)
            {
                return (((ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target);
            }
            throw new NotImplementedException();
        }

        internal static unsafe object? ToDualGensInstance(VariantArg* arg)
        {
            if (arg->Value == nint.Zero)
            {
                return null;
            }
            return ToDualGensNotNullInstance(arg);
        }

        internal static unsafe T ToDualGensInstance<T>(VariantArg* arg)
        {
            // A null result becomes null for reference types but throws on unboxing for
            // non-nullable value types.
            return (T)ToDualGensInstance(arg)!;
        }

        internal static object ToNotNullInstance(nint id)
        {
            // The handle stays allocated; only FreeInstance releases it.
            return GCHandle.FromIntPtr(id).Target;
        }

        internal static nint FromNotNullInstance(object arg)
        {
            // A normal handle keeps arg reachable and the returned pointer valid until
            // FreeInstance is called with it.
            return GCHandle.ToIntPtr(GCHandle.Alloc(arg));
        }

        internal static object? ToObjInstance(nint id)
        {
            if (id == nint.Zero)
            {
                return null;
            }
            return ToNotNullInstance(id);
        }

        internal static nint FromObjInstance(object? arg)
        {
            if (arg == null)
            {
                return nint.Zero;
            }
            return FromNotNullInstance(arg);
        }

        /// <summary>
        /// The handle must target an ISiApiStruct wrapper; its boxed Target is returned.
        /// </summary>
        internal static object ToStcInstance(nint arg)
        {
            return ((ISiApiStruct)GCHandle.FromIntPtr(arg).Target).Target;
        }

        internal static unsafe T ToStcInstance<T>(VariantArg* arg) where T : struct
        {
            if (arg->Value == nint.Zero)
            {
                // A zero Value yields default(T) rather than null.
                return default(T);
            }
            if (arg->Kind == (ushort)PyProtoObjectOrigins.ClrObjGenesis)
            {
                return (T)GCHandle.FromIntPtr(arg->Value).Target;
            }
            if (arg->Kind == (ushort)PyProtoObjectOrigins.ClrValGenesis)
            {
                // The wrapper must be a SiApiStruct<T> for exactly this T, or the cast throws.
                return ((SiApiStruct<T>)GCHandle.FromIntPtr(arg->Value).Target).Value;
            }
            throw new NotImplementedException();
        }

        internal static unsafe char[] CreateCharArrayFromPyUnicode(IntPtr obj, PyExceptionOrigin origin)
        {
            // bytesObj starts null, so the finally block has a defined value even if
            // GetUnicodeBytes fails before setting it.
            void* bytesObj = null;
            try
            {
                int len = 0;
                ushort* uTf16Ptr = null;
                // On success, the call fills in an owned bytes object, the count of UTF-16 units
                // and a pointer to them. A result of zero or less is reported through origin.
                if (PyApiUcol.GetUnicodeBytes.Value(obj, &bytesObj, &len, &uTf16Ptr) <= 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                var retVal = new char[len];
                for (var i = 0; i < len; i++)
                {
                    // The units are copied before bytesObj is released in finally.
                    retVal[i] = Convert.ToChar(uTf16Ptr[i]);
                }
                return retVal;
            }
            finally
            {
                ExchangeHost.PyXdecRef(new nint(bytesObj));
            }
        }

        internal static void FreeInstance(nint objId)
        {
            // Releases a handle from FromNotNullInstance; the pointer must not be resolved again
            // afterwards.
            GCHandle.FromIntPtr(objId).Free();
        }

    }
}
