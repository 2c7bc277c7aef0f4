/*
 * Exposes SwissQRCodetext to an external caller through static handle-based entry points. Each one
 * resolves the handle, makes the call and converts the result, as the bill entry points do.
 * Failures are reported to ExchangeHost.ReportException and turned into IntPtr.Zero, 0 or -1. A
 * codetext is created either from a bill handle or with no arguments. It can then be filled by
 * InitFromString or asked for text with GetConstructedCodetext, and get_Bill returns its Bill
 * property as an object handle. The btp_ group repeats the cast and type checks for
 * SwissQRCodetext.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>
    /// Stateless: the handles returned by the two constructor entry points are the self values that
    /// its instance entry points expect.
    /// </summary>
    public static class WrpCs_SwissQRC_83FCF469
    {
        // Aspose.BarCode.ComplexBarcode.SwissQRCodetext
        [PyNamingWorkaroundWrap(false)]
        public static IntPtr ctor_000_SwissQRCodetext(IntPtr iarg_0)
        {
            // The bill handle is resolved and cast to SwissQRBill before construction. The new
            // object goes out through FromNotNullInstance, since a constructor never yields null,
            // so IntPtr.Zero here means construction failed.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.SwissQRCodetext((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        [PyNamingWorkaroundWrap(false)]
        public static IntPtr ctor_001_SwissQRCodetext()
        {
            // Parameterless variant that passes no bill. IntPtr.Zero again means the constructor
            // threw.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.SwissQRCodetext()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        [PyNamingWorkaroundWrap(false)]
        public static IntPtr call_000_GetConstructedCodetext(IntPtr self)
        {
            // The text built by GetConstructedCodetext is marshaled as a string. If building
            // throws, the exception is reported and the result is IntPtr.Zero rather than an empty
            // string.
            try { return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        [PyNamingWorkaroundWrap(false)]
        public unsafe static void call_000_InitFromString(IntPtr self, PyStringArg* iarg_0)
        {
            // InitFromString has no return value here. If it throws, the exception is reported and
            // the caller has no result to check.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(self)).InitFromString(GenericMarshaler.ToString(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        [PyNamingWorkaroundWrap(false)]
        public static IntPtr call_000_GetBarcodeType(IntPtr self)
        {
            // The barcode type comes back as an object handle from FromObjInstance, not as a
            // number.
            try { return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(self)).GetBarcodeType()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public static IntPtr get_Bill(IntPtr self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(self)).Bill); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same codes as the bill version: 1 for null or a SwissQRCodetext (subclasses included), 0
        /// for another type with *oarg_1 unwritten, and -1 on exception.
        /// </summary>
        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }

                if (_obj is Aspose.BarCode.ComplexBarcode.SwissQRCodetext codetext)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(codetext);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here. Anything ToNotNullInstance yields that is not a
                // SwissQRCodetext gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.SwissQRCodetext codetext)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(codetext);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        [PyNamingWorkaroundWrap(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Without a try block, an exception from ToNotNullInstance is not reported through
            // ExchangeHost and leaves the method.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.SwissQRCodetext) is null)
                return 0;

            return 1;
        }

        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A handle of another type makes the direct cast throw, which is reported and returns
            // 0.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to typeof(SwissQRCodetext) without needing an instance.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.SwissQRCodetext)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
