/*
 * Lets native callers handle MaxiCodeEncodeMode values as plain ints. Values cross the boundary as
 * their underlying int. btp_AsUniEnum and the type functions instead box or describe the enum as a
 * handle built by GenericMarshaler.FromObjInstance. The cast functions return 1, 0 or -1 for
 * success, type mismatch and exception. The remaining functions return 1 for success and 0 for an
 * exception.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_MaxiCode_6766B08F
    {
        /// <summary>
        /// A null or non-enum value fails the is test and yields 0, with *argOut_1 left unchanged.
        /// A matching boxed enum is unboxed and written as its int.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object tmp_2 = GenericMarshaler.ToDualGensInstance(arg_0);
                if (tmp_2 is MaxiCodeEncodeMode)
                {
                    *argOut_1 = (int)(MaxiCodeEncodeMode)tmp_2;
                    
                    return 1;
                }

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses a pattern match, so a mismatch
        /// returns 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MaxiCodeEncodeMode encodeMode)
                {
                    *argOut_1 = (int)encodeMode;
                    
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MaxiCodeEncodeMode) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing. A handle holding another type throws InvalidCastException,
        /// which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(MaxiCodeEncodeMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as MaxiCodeEncodeMode and returns a handle to the boxed value. An int with
        /// no named member is boxed as is, because the enum cast does not check range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((MaxiCodeEncodeMode)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MaxiCodeEncodeMode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum always gives the enum type, so for any int, including undefined
        /// ones, this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MaxiCodeEncodeMode)arg_self).GetType()).ToPointer();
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
