/*
 * Exposes three settings of a GS1CompositeBarParameters object, held behind an nint handle, as
 * getter/setter pairs callable from unmanaged code. The linear component type crosses as an object
 * handle cast to BaseEncodeType, and the 2D component type crosses as an int cast to the
 * TwoDComponentType enum. The GS1-only flag crosses as an int converted with Convert. Each
 * accessor resolves the handle, casts it to GS1CompositeBarParameters and touches one property.
 * The btp_ methods add cast and type-test entry points with codes 1, 0 and -1.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;
    using global::System;

    public static class WrpCs_GS1Compo_3EB1C70C {
        /// <summary>
        /// A handle to the BaseEncodeType object is returned, not a numeric code; after an
        /// exception the result is 0.
        /// </summary>
        public static nint get_LinearComponentType(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((GS1CompositeBarParameters)GenericMarshaler.ToObjInstance(self)).LinearComponentType);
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
        /// iarg_0 is resolved to an object and hard-cast to BaseEncodeType. A handle to another
        /// type raises InvalidCastException, which is reported before the assignment runs, so the
        /// property keeps its previous value.
        /// </summary>
        public static void set_LinearComponentType(nint self, nint iarg_0) {
            try {
                ((GS1CompositeBarParameters)GenericMarshaler.ToObjInstance(self)).LinearComponentType = (BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The enum's underlying int is returned; 0 is also what comes back after a reported
        /// exception.
        /// </summary>
        public static int get_TwoDComponentType(nint self) {
            try {
                return (int)((GS1CompositeBarParameters)GenericMarshaler.ToObjInstance(self)).TwoDComponentType;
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
        /// The enum cast accepts any int, whether or not TwoDComponentType names it; the property
        /// setter receives it unchecked.
        /// </summary>
        public static void set_TwoDComponentType(nint self, int iarg_0) {
            try {
                ((GS1CompositeBarParameters)GenericMarshaler.ToObjInstance(self)).TwoDComponentType = (TwoDComponentType)iarg_0;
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
        /// Convert.ToInt32 maps true to 1 and false to 0, so a 0 result means either false or a
        /// failed read.
        /// </summary>
        public static int get_AllowOnlyGS1Encoding(nint self) {
            try {
                return Convert.ToInt32(((GS1CompositeBarParameters)GenericMarshaler.ToObjInstance(self)).AllowOnlyGS1Encoding);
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
        /// Convert.ToBoolean treats every nonzero int as true: 1, 2 and -1 all enable the flag, and
        /// only 0 clears it.
        /// </summary>
        public static void set_AllowOnlyGS1Encoding(nint self, int iarg_0) {
            try {
                ((GS1CompositeBarParameters)GenericMarshaler.ToObjInstance(self)).AllowOnlyGS1Encoding = Convert.ToBoolean(iarg_0);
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
        /// Null is a success, returning 1 with a handle made from null; a non-null object of
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (l_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                if (l_0 is GS1CompositeBarParameters l_1) {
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
        /// Because of ToNotNullInstance there is no null case here; an object of another type
        /// returns 0 without a report.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is GS1CompositeBarParameters l_0) {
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
        /// There is no try/catch, so exceptions propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is GS1CompositeBarParameters ? 1 : 0;
        /// <summary>
        /// Under the hard cast a mismatched object raises an exception that is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((GS1CompositeBarParameters)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Reports the GS1CompositeBarParameters type itself, so no instance handle is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GS1CompositeBarParameters));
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
