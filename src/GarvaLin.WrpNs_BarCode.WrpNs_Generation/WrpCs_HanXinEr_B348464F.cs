/*
 * Moves HanXinErrorLevel enum values between a boxed managed form and a plain int for unmanaged
 * callers. The three cast methods read a variant or handle, check or unbox it as HanXinErrorLevel
 * and write its int value to the output pointer. btp_AsUniEnum rebuilds a boxed handle from an
 * int, and btp_GetType rebuilds its Type. A caught exception yields -1 in btp_CastTo and
 * btp_CastAs and 0 in the remaining guarded methods.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;
    using global::System;

    public static class WrpCs_HanXinEr_B348464F {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the reference-type wrappers, a null value does not count as success here;
                // it fails the pattern test and returns 0.
                if (l_0 is HanXinErrorLevel l_1) {
                    *oarg_1 = (int)l_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                // A non-null object of another type falls through to 0 with nothing reported.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is HanXinErrorLevel l_0) {
                    *oarg_1 = (int)l_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// With no try/catch here, a failure inside ToNotNullInstance is not routed to
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is HanXinErrorLevel ? 1 : 0;
        /// <summary>
        /// Unboxing null raises NullReferenceException and unboxing another type raises
        /// InvalidCastException; either is reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(HanXinErrorLevel)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // C# enum casts do not validate, so an int outside the named HanXinErrorLevel
                // members is boxed as it stands.
                HanXinErrorLevel l_0 = (HanXinErrorLevel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HanXinErrorLevel));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                // Boxing any value of this enum and calling GetType gives
                // typeof(HanXinErrorLevel), so the output equals that of btp_TypeOf.
                HanXinErrorLevel l_0 = (HanXinErrorLevel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
