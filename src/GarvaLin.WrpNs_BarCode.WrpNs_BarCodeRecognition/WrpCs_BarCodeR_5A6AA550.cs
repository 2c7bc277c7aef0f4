/*
 * Exposes the members of BarCodeResult as static entry points that take and return IntPtr handles
 * and raw pointers, so code outside the managed runtime can call them. Each method resolves its
 * handle arguments to managed objects through GenericMarshaler, calls the matching member, and
 * converts the result back into a handle, string, byte buffer or plain value. Every method except
 * btp_IsAssignable catches all exceptions so that none cross the boundary.
 * PyInterruptContextException only yields a default result, while any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ methods give the caller type tests, casts and
 * the Type object for BarCodeResult, and the class holds no fields, so calls need no particular
 * order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

using Aspose;
using Aspose.BarCode;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_BarCodeR_5A6AA550
    {

        // copy-ctor
        public static IntPtr ctor_000_BarCodeResult(IntPtr arg_0)
        {
            try
            {
                // The argument handle is resolved and cast directly, so a handle to an object of
                // another type throws InvalidCastException, which is reported below and turned
                // into IntPtr.Zero; FromNotNullInstance fits because a freshly constructed object
                // is never null.
                return GenericMarshaler.FromNotNullInstance(new BarCodeResult(/*inp*/(BarCodeResult)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // This exception is not reported here; the caller only sees the null handle.
                return IntPtr.Zero;
            }            
            catch (Exception ex)
            {
                // Any other failure is reported before the null handle is returned, so on the
                // calling side IntPtr.Zero plus a reported error means the call failed.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // GetCodeText
        public static unsafe IntPtr call_000_GetCodeText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted to an Encoding by StrCodeWrapper.ToEncoding
                // before the call, and the resulting text is marshaled with PyInterrupt as the
                // exception origin.
                return GenericMarshaler.FromString(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).GetCodeText(StrCodeWrapper.ToEncoding(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Equals
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The result is marshaled as a one-byte bool; false is returned both for unequal
                // objects and for any failure, so only a reported exception tells them apart.
                return ((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).Equals(/*inp*/(BarCodeResult)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // Clone
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // Clone returns an untyped object, so the result goes through VariantMarshaler
                // rather than a handle typed to BarCodeResult.
                return VariantMarshaler.FromVariant(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // ReadingQuality
        public static double get_ReadingQuality(IntPtr arg_self)
        {
            try
            {
                // On failure this returns 0.0, the same as a genuine zero quality, so the caller
                // must check for a reported exception to tell them apart.
                return ((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).ReadingQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        // Confidence
        public static int get_Confidence(IntPtr arg_self)
        {
            try
            {
                // The value is cast to int so that it crosses the boundary as a plain integer; 0
                // doubles as the failure result.
                return (int)((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).Confidence;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        // CodeText
        public static IntPtr get_CodeText(IntPtr arg_self)
        {
            try
            {
                // The property is read without any encoding argument, unlike GetCodeText, and the
                // string is marshaled the same way.
                return GenericMarshaler.FromString(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).CodeText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        // CodeBytes
        public static IntPtr get_CodeBytes(IntPtr arg_self)
        {
            try
            {
                // The byte array is converted through FromBytes rather than wrapped as an object
                // handle.
                return GenericMarshaler.FromBytes(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).CodeBytes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // CodeType
        public static IntPtr get_CodeType(IntPtr arg_self)
        {
            try
            {
                // The code type is returned as an object handle, and the caller owns that new
                // handle.
                return GenericMarshaler.FromObjInstance(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).CodeType);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        // CodeTypeName
        public static IntPtr get_CodeTypeName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).CodeTypeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        // Region
        public static IntPtr get_Region(IntPtr arg_self)
        {
            try
            {
                // The region object is handed back as a handle, like the other object-valued
                // properties.
                return GenericMarshaler.FromObjInstance(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).Region);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        // Extended
        public static IntPtr get_Extended(IntPtr arg_self)
        {
            try
            {
                // Extended is returned the same way as Region.
                return GenericMarshaler.FromObjInstance(((BarCodeResult)GenericMarshaler.ToObjInstance(arg_self)).Extended);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        // btp_CastTo
        // (return -1 for errors, 0 no error when object does not support interface, 1 no error when object supports interface)
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a variant, so it may be null or any object, not only a handle.
                Object inp = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written to the
                // output and 1 is returned.
                if (inp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inp).ToPointer();
                    return 1;
                }

                // The as cast does not throw, so an object of another type returns 0 and leaves
                // the output pointer unwritten.
                BarCodeResult inpAsT = inp as BarCodeResult;
                if (inpAsT != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpAsT).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // btp_CastAs
        // (return -1 for errors, 0 no error when object is not of the type, 1 no error when object is not null and of the type)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object is resolved with ToNotNullInstance, and a type mismatch returns 0
                // without writing the output, while thrown exceptions map to -1.
                BarCodeResult inpAsT = GenericMarshaler.ToNotNullInstance(arg_0) as BarCodeResult;
                if (inpAsT != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpAsT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // btp_IsAssignable
        // (0 if unassignable, 1 if assignable)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so any exception from resolving the handle propagates
            // to the caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BarCodeResult))
                return 0;

            return 1;
        }

        // btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike the btp_Cast methods, this uses a direct cast, so a mismatched type throws
            // and is reported; the status is then 0 rather than -1, with 1 meaning the output was
            // written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BarCodeResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the System.Type object for BarCodeResult and returns 1, or
            // returns 0 if marshaling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BarCodeResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
