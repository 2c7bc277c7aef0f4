/*
 * Converts RectMicroQRVersion enum values between their boxed .NET form and the raw int used
 * across the interop boundary, and exposes the enum's Type. The ints match those that
 * WrpCs_QrParame_935677B8 reads and writes for RectMicroQrVersion. btp_CastTo and btp_CastAs write
 * the int only after a type test, returning 1, 0 for no match and -1 on an exception.
 * btp_ReInterpretObj casts without a test, and btp_AsUniEnum boxes an int back into the enum.
 * btp_IsAssignable has no try block, and every other method returns its failure code after
 * reporting any exception other than PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_RectMicr_D1F9ABA7
    {
        // explicit_cast_from_node
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The VariantArg is unwrapped. Only an object that passes the type test below is
                // converted.
                var val = GenericMarshaler.ToDualGensInstance(arg_0);
                if ((val is global::Aspose.BarCode.Generation.RectMicroQRVersion))
                {
                    var typedEnum = ((global::Aspose.BarCode.Generation.RectMicroQRVersion)val);
                    var rawValue = ((int)typedEnum);
                    *argOut_1 = (rawValue);
                    return 1;
                }

                // On a mismatch *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A -1 separates an exception from a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // explicit_cast_from_asp_any
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same test as btp_CastTo, but the input is a handle resolved by
                // ToNotNullInstance.
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val is global::Aspose.BarCode.Generation.RectMicroQRVersion))
                {
                    var typedEnum = ((global::Aspose.BarCode.Generation.RectMicroQRVersion)val);
                    var rawValue = ((int)typedEnum);
                    *argOut_1 = (rawValue);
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

        // isinst
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so any exception from ToNotNullInstance reaches the caller.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.RectMicroQRVersion) ? 1 : 0);
        }

        // ReInterpretObjCastOp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // An unboxing cast with no type test. A null or a differently typed object throws,
                // the exception is reported, and 0 is returned.
                var srcUnderlyingValue = (int)((global::Aspose.BarCode.Generation.RectMicroQRVersion)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (srcUnderlyingValue);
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

        // underlying typedesc for enums: int32
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int-to-enum cast does not check for a defined member, so an int such as 999
                // is boxed as it stands.
                var asEnum = ((global::Aspose.BarCode.Generation.RectMicroQRVersion)arg_self);
                var ptrRes = GenericMarshaler.FromObjInstance(asEnum);
                *argOut_0 = (ptrRes.ToPointer());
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

        // StaticPyProperty
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The enum's Type is marshaled as an ordinary instance.
                var resType = typeof(global::Aspose.BarCode.Generation.RectMicroQRVersion);
                *argOut_0 = GenericMarshaler.FromObjInstance(resType).ToPointer();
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

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // The boxed enum keeps its enum type, so this returns the same Type as btp_TypeOf
                // for every arg_self.
                var res = ((object)((global::Aspose.BarCode.Generation.RectMicroQRVersion)arg_self)).GetType();
                var ptrRes = GenericMarshaler.FromObjInstance(res);
                *argOut_0 = (ptrRes.ToPointer());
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
