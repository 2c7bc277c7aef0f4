/*
 * Exposes the CMYK colour and text-as-path settings of an Aspose.BarCode PdfParameters object to a
 * host that refers to objects by nint handles. Each getter turns the handle back into the
 * PdfParameters instance, reads one property and hands it back as a handle or int. Each setter
 * does the reverse with its argument. The btp_ members test, cast or describe the type for the
 * host. Nothing is stored between calls, and every method except btp_IsAssignable catches its
 * exceptions instead of letting them out.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_PdfParam_3DA25F0A
  {
      public static nint get_CMYKBarColor(nint self)
      {
  // A PyInterruptContextException is swallowed and 0 is returned without reporting it. Any other
  // exception goes to ExchangeHost.ReportException and also yields 0, so 0 is the failure result.
  try {
    return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKBarColor);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      /// <summary>
      /// The argument handle is cast to CMYKColor before the assignment. If it holds another type,
      /// the cast throws InvalidCastException, which is reported, and the property keeps its old
      /// value.
      /// </summary>
      public static void set_CMYKBarColor(nint self, nint iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKBarColor = (global::Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(iarg_0);}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      public static nint get_CMYKBackColor(nint self)
      {
  try {
    return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKBackColor);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      public static void set_CMYKBackColor(nint self, nint iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKBackColor = (global::Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(iarg_0);}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      public static nint get_CMYKCodetextColor(nint self)
      {
  try {
    return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKCodetextColor);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      public static void set_CMYKCodetextColor(nint self, nint iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKCodetextColor = (global::Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(iarg_0);}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      public static nint get_CMYKCaptionAboveColor(nint self)
      {
  try {
    return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKCaptionAboveColor);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      public static void set_CMYKCaptionAboveColor(nint self, nint iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKCaptionAboveColor = (global::Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(iarg_0);}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      public static nint get_CMYKCaptionBelowColor(nint self)
      {
  try {
    return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKCaptionBelowColor);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      public static void set_CMYKCaptionBelowColor(nint self, nint iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).CMYKCaptionBelowColor = (global::Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(iarg_0);}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      /// <summary>
      /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so the return
      /// value alone does not tell a failure apart from false.
      /// </summary>
      public static int get_IsTextAsPath(nint self)
      {
  try {
    return Convert.ToInt32(((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).IsTextAsPath);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      /// <summary>
      /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set IsTextAsPath, and
      /// only 0 clears it.
      /// </summary>
      public static void set_IsTextAsPath(nint self, int iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(self)).IsTextAsPath = Convert.ToBoolean(iarg_0);}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      /// <summary>
      /// Returns 1 and writes a handle to oarg_1 when the variant is null or a PdfParameters.
      /// Returns 0 and leaves oarg_1 untouched for any other type, and returns -1 after a caught
      /// exception.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
  try {
    var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null variant counts as a successful cast, so the marshalled null is written and 1 is
    // returned before any type test.
    if (dualObj == null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
      return 1;
    }
    
    var alias_0 = dualObj as global::Aspose.BarCode.Generation.PdfParameters;
    if (alias_0 != null)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(alias_0);
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException) {
    return -1;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  } 
      }
      /// <summary>
      /// Uses the same 1/0/-1 results as btp_CastTo, but the input is a plain handle read through
      /// ToNotNullInstance, and there is no separate null branch.
      /// </summary>
      public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
  try {
    var alias_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as 
    global::Aspose.BarCode.Generation.PdfParameters;
    if (alias_0 != null)
    {
      *oarg_1 = GenericMarshaler.FromObjInstance(alias_0);
      return 1;
    }
    return 0;
  }
  catch(PyInterruptContextException) {
    return -1;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  } 
      }
      /// <summary>
      /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
      /// unreported. The is test returns 1 for a PdfParameters or any subclass of it.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is 
    global::Aspose.BarCode.Generation.PdfParameters)
      return 1;
    else
      return 0;
      }
      /// <summary>
      /// The object is cast directly instead of tested, so a wrong type throws
      /// InvalidCastException, which is reported and gives 0. Here 0 means failure rather than
      /// another type, and -1 is never returned.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
  try {
    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(iarg_0)));
    return 1;
  }
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      /// <summary>
      /// Writes a handle to the PdfParameters Type object itself, so no instance is needed.
      /// </summary>
      public unsafe static int btp_TypeOf(nint* oarg_0)
      {
  try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.PdfParameters));
    return 1;
  }
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
  }
}
