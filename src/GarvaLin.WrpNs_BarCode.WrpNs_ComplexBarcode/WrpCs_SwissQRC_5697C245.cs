/*
 * Wraps SwissQRCodetext for an unmanaged caller. The wrapper offers two constructors, methods that
 * build codetext, parse a string and give the barcode type, and the Bill getter. Constructors
 * return a new handle from FromNotNullInstance. The other methods resolve the self handle with
 * ToObjInstance and cast it before forwarding. Except in btp_IsAssignable,
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and the method returns its default: IntPtr.Zero for handles and 0 for btp_ codes other than the
 * cast methods' -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.ComplexBarcode;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
public static class WrpCs_SwissQRC_5697C245
{
  public static System.IntPtr ctor_000_SwissQRCodetext(System.IntPtr arg_0)
  {
    try {
      // arg_0 must resolve to a SwissQRBill; any other type throws InvalidCastException, which is
      // reported, no codetext is built, and IntPtr.Zero is returned.
      Aspose.BarCode.ComplexBarcode.SwissQRBill loc_0 = (Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_0);
      return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.SwissQRCodetext(loc_0));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// The parameterless overload; the 000 and 001 suffixes are what tell the two constructors apart
  /// for the caller.
  /// </summary>
  public static System.IntPtr ctor_001_SwissQRCodetext()
  {
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.SwissQRCodetext());
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  public static System.IntPtr call_000_GetConstructedCodetext(System.IntPtr arg_self)
  {
    try {
      // The built codetext goes back as a string handle; an exception during construction gives
      // IntPtr.Zero.
      return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(arg_self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Returns nothing, so a parse error from InitFromString is only reported and the caller gets no
  /// status.
  /// </summary>
  public static unsafe void call_000_InitFromString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
  {
    try {
      string loc_0 = GenericMarshaler.ToString(arg_0);
      ((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(arg_self)).InitFromString(loc_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  public static System.IntPtr call_000_GetBarcodeType(System.IntPtr arg_self)
  {
    try {
      // The barcode type is passed back as an object handle via FromObjInstance, not as an int.
      return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(arg_self)).GetBarcodeType());
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  public static System.IntPtr get_Bill(System.IntPtr arg_self)
  {
    try {
      // Returns a handle to the Bill from the property.
      return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(arg_self)).Bill);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Returns 1 for null or a SwissQRCodetext, with the handle in argOut_1, 0 for another type and
  /// -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
      // Null converts successfully and is marshalled out with a return of 1.
      if (object.ReferenceEquals(loc_0, null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
        return 1;
      }

      Aspose.BarCode.ComplexBarcode.SwissQRCodetext loc_cast = loc_0 as Aspose.BarCode.ComplexBarcode.SwissQRCodetext;
      if (loc_cast != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_cast).ToPointer();
        return 1;
      }

      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return -1;
    }
  }

  /// <summary>
  /// Uses ToNotNullInstance with no null case; codes match btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      Aspose.BarCode.ComplexBarcode.SwissQRCodetext loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.ComplexBarcode.SwissQRCodetext;
      if (loc_0 != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
        return 1;
      }

      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return -1;
    }
  }

  /// <summary>
  /// No try block, so exceptions from ToNotNullInstance propagate unreported.
  /// </summary>
  public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.SwissQRCodetext ? 1 : 0);
  }

  /// <summary>
  /// Direct cast; a mismatch is reported and returns 0, not -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.SwissQRCodetext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Returns 1 with the SwissQRCodetext Type handle, or 0 after a reported exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.SwissQRCodetext)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }
}

}
