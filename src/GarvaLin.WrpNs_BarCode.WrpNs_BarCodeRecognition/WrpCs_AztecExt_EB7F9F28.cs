/*
 * Gives an unmanaged caller read-only access to an AztecExtendedParameters object's
 * structured-append values and reader-initialization flag; it defines no setters. Each getter
 * resolves the handle with ToObjInstance and casts it. On failure, the exception is reported
 * through ExchangeHost.ReportException, unless it is PyInterruptContextException, and the getter
 * returns 0, IntPtr.Zero or false. The btp_ methods test or convert values against
 * AztecExtendedParameters and return its Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
public static class WrpCs_AztecExt_EB7F9F28
{
  public static int get_StructuredAppendBarcodesCount(System.IntPtr arg_self)
  {
    try {
      // A failed resolve or cast also yields 0, the same as a stored count of 0.
      return ((Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).StructuredAppendBarcodesCount;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  public static int get_StructuredAppendBarcodeId(System.IntPtr arg_self)
  {
    try {
      // Same failure rule as the count: an exception here is reported and returns 0.
      return ((Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).StructuredAppendBarcodeId;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  public static System.IntPtr get_StructuredAppendFileId(System.IntPtr arg_self)
  {
    try {
      // The string leaves as a handle from FromString; after an exception the caller receives
      // IntPtr.Zero.
      return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).StructuredAppendFileId, PyExceptionOrigin.PyInterrupt);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// I1 marshals the flag as a single byte instead of a four-byte bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsReaderInitialization(System.IntPtr arg_self)
  {
    try {
      return ((Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).IsReaderInitialization;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Returns 1 for null or a matching object, with the handle in argOut_1, 0 for another type and
  /// -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
      // Null is treated as a successful conversion and marshalled out with a return of 1.
      if (object.ReferenceEquals(loc_0, null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
        return 1;
      }

      Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters loc_cast = loc_0 as Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters;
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
  /// Goes through ToNotNullInstance and has no null shortcut; the return codes match btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters;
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
    return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters ? 1 : 0);
  }

  /// <summary>
  /// A direct cast, so a mismatch throws, is reported, and returns 0 rather than -1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Returns 1 with the Type handle of AztecExtendedParameters, or 0 after a reported exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.AztecExtendedParameters)).ToPointer();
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
