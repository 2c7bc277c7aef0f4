/*
 * Gives unmanaged callers property access to a FontUnit object held behind an nint handle. Each
 * accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to FontUnit and reads
 * or writes one property. FamilyName crosses as a marshaled string, Style as an int mapped onto
 * System.Drawing.FontStyle, and Size as an object handle. The btp_ methods supply the same cast,
 * type-test and type-lookup entry points as the other wrappers, with result codes 1, 0 and -1.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;
    using System.Drawing;
    using global::System;

    public static class WrpCs_FontUnit_7814CB59 {
        /// <summary>
        /// Returns 0 after either exception instead of a marshaled string.
        /// </summary>
        public static nint get_FamilyName(nint self) {
            try {
                return GenericMarshaler.FromString(((FontUnit)GenericMarshaler.ToObjInstance(self)).FamilyName, PyExceptionOrigin.PyInterrupt);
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
        /// If the string conversion throws, the exception comes before the assignment, so
        /// FamilyName keeps its previous value.
        /// </summary>
        public static unsafe void set_FamilyName(nint self, PyStringArg* iarg_0) {
            try {
                ((FontUnit)GenericMarshaler.ToObjInstance(self)).FamilyName = GenericMarshaler.ToString(iarg_0);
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
        /// The underlying int of the FontStyle value is returned; 0 is both FontStyle.Regular and
        /// the value returned after a reported exception.
        /// </summary>
        public static int get_Style(nint self) {
            try {
                return (int)((FontUnit)GenericMarshaler.ToObjInstance(self)).Style;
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
        /// FontStyle is a flags enum, so combined bits pass straight through: 3 sets Bold|Italic
        /// (1|2). The cast does not reject bits outside the defined flags.
        /// </summary>
        public static void set_Style(nint self, int iarg_0) {
            try {
                ((FontUnit)GenericMarshaler.ToObjInstance(self)).Style = (FontStyle)iarg_0;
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
        /// Size is not turned into a number here; the caller receives a handle to whatever object
        /// the Size property returns.
        /// </summary>
        public static nint get_Size(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((FontUnit)GenericMarshaler.ToObjInstance(self)).Size);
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
        /// Null input is a successful cast returning a handle made from null, as in the other
        /// reference-type wrappers; only a non-null object of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (l_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                if (l_0 is FontUnit l_1) {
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is FontUnit l_0) {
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
        /// There is no try/catch, so an exception here is not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is FontUnit ? 1 : 0;
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((FontUnit)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FontUnit));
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
