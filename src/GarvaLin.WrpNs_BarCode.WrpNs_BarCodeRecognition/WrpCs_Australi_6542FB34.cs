/*
 * Lets an unmanaged caller run Decode on an AustraliaPostCustomerInformationDecoder handle and
 * test or convert values against that type. Strings enter through GenericMarshaler.ToString and
 * leave through FromString. Any exception other than PyInterruptContextException is reported
 * through ExchangeHost.ReportException, and the method returns its default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
public static class WrpCs_Australi_6542FB34
{
  public static unsafe System.IntPtr call_000_Decode(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
  {
    try {
      string loc_0 = GenericMarshaler.ToString(arg_0);
      // On an exception, whether from the cast or from Decode, the caller gets IntPtr.Zero instead
      // of a string handle.
      return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder)GenericMarshaler.ToObjInstance(arg_self)).Decode(loc_0), PyExceptionOrigin.PyInterrupt);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Returns 1 for null or a matching decoder, with the handle in argOut_1, 0 for another type and
  /// -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
      if (object.ReferenceEquals(loc_0, null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
        return 1;
      }

      Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder loc_cast = loc_0 as Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder;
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
  /// Unlike the settings wrappers, this takes a variant and uses ToVarNotNullInstance rather than a
  /// plain handle.
  /// </summary>
  public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder loc_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder;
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
  /// No try block, so exceptions from ToVarNotNullInstance propagate to the caller.
  /// </summary>
  public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
  {
    return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder ? 1 : 0);
  }

  /// <summary>
  /// Returns 1 with the decoder's Type handle, or 0 after a reported exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder)).ToPointer();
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
