/*
 * Converts DotCodeEncodeMode values between their boxed managed form and the plain Int32 the
 * foreign caller uses, and answers type queries about the enum. Most functions either unbox the
 * enum to its underlying int or cast an incoming int back to the enum. The status codes are 1 for
 * success, 0 for no match or failure, and -1 for an exception in the cast functions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_DotCodeE_D59044CC {
        /// <summary>
        /// Writes the underlying int and returns 1 only when the variant holds a boxed
        /// DotCodeEncodeMode. Anything else, including null, gives 0, and -1 means an exception was
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is DotCodeEncodeMode) {
                    var val = (DotCodeEncodeMode)obj;
                    *argOut_1 = (Int32)val;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same test as btp_CastTo, but the value comes from an object handle instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DotCodeEncodeMode) {
                    var val = (DotCodeEncodeMode)obj;
                    *argOut_1 = (Int32)val;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var result = (obj != null && obj is DotCodeEncodeMode);
            return result ? 1 : 0;
        }
        /// <summary>
        /// Unboxes with no type test first, so a handle to any other type throws; the exception is
        /// reported and mapped to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                var objSelf = (DotCodeEncodeMode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)objSelf;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as DotCodeEncodeMode and returns its handle. The enum cast does no range
        /// check, so 99 becomes a DotCodeEncodeMode with value 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((DotCodeEncodeMode)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DotCodeEncodeMode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to the enum before GetType, so on success this writes the same Type as
        /// btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((DotCodeEncodeMode)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
