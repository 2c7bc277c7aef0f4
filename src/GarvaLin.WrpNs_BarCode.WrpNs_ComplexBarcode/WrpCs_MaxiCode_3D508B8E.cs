/*
 * Wraps the members of MaxiCodeCodetext, so the self handle may hold any object convertible to it,
 * including the MaxiCodeCodetextMode2 objects built by the other wrapper. Getters read a value and
 * marshal it out, with strings going through GenericMarshaler.FromString and enums as plain ints.
 * Setters convert the host arguments and assign them. Every entry point except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException is swallowed, others go to
 * ExchangeHost.ReportException, and the method returns 0, -1 or nothing.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.DelegatedTypes;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_MaxiCode_3D508B8E
    {
        public static int call_000_GetMode(IntPtr self)
        {
          // The same call as the Mode2 wrapper's GetMode, but the only check is the cast to
          // MaxiCodeCodetext.
          try { return (int) ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).GetMode(); }
              catch (PyInterruptContextException) { return 0; }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return 0; }
        }

        public static IntPtr call_000_GetConstructedCodetext(IntPtr self)
        {
          // The string result goes through FromString with PyExceptionOrigin.PyInterrupt; a zero
          // IntPtr means the call failed and was either reported or interrupted.
          try { return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt); }
              catch (PyInterruptContextException) { return 0; }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return 0; }
        }

        public static unsafe void call_000_InitFromString(IntPtr self, PyStringArg* iarg_0)
        {
          // The method is void, so a failure inside InitFromString or the string conversion is
          // visible to the host only through the reported exception.
          try { ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).InitFromString(GenericMarshaler.ToString(iarg_0)); }
              catch (PyInterruptContextException) { }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); }
        }

        public static IntPtr call_000_GetBarcodeType(IntPtr self)
        {
          // Returns a handle to whatever object GetBarcodeType yields, not an integer code.
          try { return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).GetBarcodeType()); }
              catch (PyInterruptContextException) { return 0; }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return 0; }
        }

        /// <summary>
        /// The enum value crosses the boundary as an int; 0 is also the error result.
        /// </summary>
        public static int get_EncodeMode(IntPtr self) { try { return (int) ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).EncodeMode; } catch (PyInterruptContextException) { return 0; } catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return 0; } }

        /// <summary>
        /// The int is cast straight to MaxiCodeEncodeMode, and a C# enum cast does no range check.
        /// For example, 99 reaches the property setter unchanged even if no member has that value,
        /// so any rejection can come only from the setter.
        /// </summary>
        public static void set_EncodeMode(IntPtr self, int iarg_0) { try { ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).EncodeMode = (Aspose.BarCode.Generation.MaxiCodeEncodeMode) iarg_0; } catch (PyInterruptContextException) { } catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); } }

        public static int get_ECIEncoding(IntPtr self) { try { return (int) ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).ECIEncoding; } catch (PyInterruptContextException) { return 0; } catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return 0; } }

        /// <summary>
        /// ECIEncodings gets the same unchecked int-to-enum cast as EncodeMode.
        /// </summary>
        public static void set_ECIEncoding(IntPtr self, int iarg_0) { try { ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(self)).ECIEncoding = (Aspose.BarCode.Generation.ECIEncodings) iarg_0; } catch (PyInterruptContextException) { } catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); } }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
          // Returns 1 for null (passed through) or a MaxiCodeCodetext match, 0 when the object is
          // of another type, and -1 when an exception was caught.
          try { object __wrpvval = GenericMarshaler.ToDualGensInstance(iarg_0); if (__wrpvval == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__wrpvval); return 1; } Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext instCast = __wrpvval as Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext; if (instCast != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instCast); return 1; } return 0; }
              catch (PyInterruptContextException) { return -1; }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
          // Has no null branch; 0 means the non-null object is not a MaxiCodeCodetext.
          try { Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext; if (inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } return 0; }
              catch (PyInterruptContextException) { return -1; }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext ? 1 : 0; }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
          // Hard cast: a mismatch throws, is reported and returns 0.
          try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
              catch (PyInterruptContextException) { return 0; }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
          // Yields a handle to the Type object for MaxiCodeCodetext.
          try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext)); return 1; }
              catch (PyInterruptContextException) { return 0; }
              catch (Exception _wrpex0) { ExchangeHost.ReportException(_wrpex0); return 0; }
        }
    }
}
