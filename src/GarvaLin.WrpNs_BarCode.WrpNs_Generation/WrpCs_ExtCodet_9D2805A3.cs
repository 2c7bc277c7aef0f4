/*
 * Exposes an ExtCodetextBuilder object to unmanaged callers through flat static entry points. Each
 * builder method takes the object as an nint handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it and forwards one call. Add calls therefore reach the
 * same builder in the order the caller issues them, and GetExtendedCodetext reads what they left
 * behind. The btp_ methods test, convert or describe handles and report the outcome as integer
 * codes. PyInterruptContextException returns quietly, while any other exception goes to
 * ExchangeHost.ReportException before a neutral value is returned.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;
    using global::System;

    public static class WrpCs_ExtCodet_9D2805A3 {
        public static void call_000_Clear(nint self) {
            try {
                ((ExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).Clear();
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The PyStringArg pointer is converted by GenericMarshaler.ToString before the builder is
        /// reached, so if that conversion throws, AddPlainCodetext is never called and the builder
        /// is unchanged.
        /// </summary>
        public static unsafe void call_000_AddPlainCodetext(nint self, PyStringArg* iarg_0) {
            try {
                ((ExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddPlainCodetext(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// iarg_0 is cast to ECIEncodings without a range check, since a C# enum cast accepts any
        /// int; an int that names no member still reaches AddECICodetext.
        /// </summary>
        public static unsafe void call_000_AddECICodetext(nint self, int iarg_0, PyStringArg* iarg_1) {
            try {
                ((ExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddECICodetext(
                    (ECIEncodings)iarg_0,
                    GenericMarshaler.ToString(iarg_1)
                );
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// After either exception this returns 0 instead of a marshaled string.
        /// </summary>
        public static nint call_000_GetExtendedCodetext(nint self) {
            try {
                return GenericMarshaler.FromString(
                    ((ExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).GetExtendedCodetext(),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *oarg_1 on success, 0 when the value is neither null nor an
        /// ExtCodetextBuilder, and -1 after an exception; a null value counts as success, with a
        /// handle made from null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (l_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                if (l_0 is ExtCodetextBuilder l_1) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_1);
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
        /// The input goes through ToNotNullInstance, so there is no null branch like the one in
        /// btp_CastTo; a non-matching object gives 0 without any report.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExtCodetextBuilder l_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_0);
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
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is ExtCodetextBuilder ? 1 : 0;
        /// <summary>
        /// The hard cast throws InvalidCastException for a handle to another type; that exception
        /// is reported and becomes 0, so this method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((ExtCodetextBuilder)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExtCodetextBuilder));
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
