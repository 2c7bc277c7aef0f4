/*
 * Exposes an AustraliaPostSettings object to an unmanaged caller through static entry points. Each
 * one resolves a handle with GenericMarshaler.ToObjInstance, casts it, then reads or writes one
 * property. Enums cross as int, booleans as single bytes, and the decoder object leaves through a
 * caller-supplied out pointer. Except in btp_IsAssignable, PyInterruptContextException is
 * swallowed and any other exception goes to ExchangeHost.ReportException, after which the method
 * returns its default instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
public static class WrpCs_Australi_26EEF79C
{
  public static int get_CustomerInformationInterpretingType(System.IntPtr arg_self)
  {
    try {
      // A handle that does not resolve to AustraliaPostSettings throws InvalidCastException here,
      // which is reported and becomes a return of 0.
      return (int)((Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomerInformationInterpretingType;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  public static void set_CustomerInformationInterpretingType(System.IntPtr arg_self, int arg_0)
  {
    try {
      // C# enum casts do not check range, so any int, even one with no named member, reaches the
      // property setter unchanged.
      Aspose.BarCode.CustomerInformationInterpretingType loc_0 = (Aspose.BarCode.CustomerInformationInterpretingType)arg_0;
      ((Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomerInformationInterpretingType = (loc_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  /// <summary>
  /// I1 marshals the bool as one byte (1 true, 0 false) instead of the four-byte default; the
  /// setter's parameter uses the same layout.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IgnoreEndingFillingPatternsForCTable(System.IntPtr arg_self)
  {
    try {
      return ((Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)GenericMarshaler.ToObjInstance(arg_self)).IgnoreEndingFillingPatternsForCTable;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  public static void set_IgnoreEndingFillingPatternsForCTable(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try {
      bool loc_0 = arg_0;
      ((Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)GenericMarshaler.ToObjInstance(arg_self)).IgnoreEndingFillingPatternsForCTable = (loc_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  /// <summary>
  /// Writes the result through argRes instead of returning it, letting FromImplInstance fill the
  /// caller's out-argument.
  /// </summary>
  public static unsafe void get_CustomerInformationDecoder(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
  {
    try {
      GenericMarshaler.FromImplInstance((object)((Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomerInformationDecoder, argRes);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  public static unsafe void set_CustomerInformationDecoder(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
  {
    try {
      // A value of another type fails this cast and is reported; a null from ToVarInstance passes
      // the cast and is assigned as null.
      Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder loc_0 = (Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder)GenericMarshaler.ToVarInstance(arg_0);
      ((Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)GenericMarshaler.ToObjInstance(arg_self)).CustomerInformationDecoder = (loc_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  /// <summary>
  /// Returns 1 with the converted handle in argOut_1, 0 when the value is some other type, and -1
  /// after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
      // Null counts as a successful cast, so null is marshalled out and 1 returned.
      if (object.ReferenceEquals(loc_0, null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
        return 1;
      }

      Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings loc_cast = loc_0 as Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings;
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
  /// Starts from a handle via ToNotNullInstance and has no null shortcut: 1 means
  /// AustraliaPostSettings, 0 another type, -1 an exception.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings;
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
  /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
  /// </summary>
  public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings ? 1 : 0);
  }

  /// <summary>
  /// Casts directly, so a mismatched object throws, is reported, and yields 0 rather than the -1
  /// that the cast methods use.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.AustraliaPostSettings)).ToPointer();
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
