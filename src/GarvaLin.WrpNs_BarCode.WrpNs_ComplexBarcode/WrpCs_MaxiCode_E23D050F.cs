/*
 * Exposes a MaxiCodeStructuredSecondMessage to an outside caller through static entry points that
 * take and return native handles (np) instead of object references. Each instance entry point
 * turns arg_self back into the object with GenericMarshaler.ToObjInstance and a cast, then
 * forwards to one member, so the handle from the constructor entry point must exist before Add,
 * Clear, GetMessage, Year or Identifiers are used. The btp_ functions answer type questions about
 * a handle: whether it holds this type, a re-wrapped handle for it, or its Type object. Exceptions
 * inside the try-wrapped entry points are caught and turned into default results, and all but
 * interrupt exceptions are first passed to ExchangeHost.ReportException.
 */
#nullable enable
#pragma warning disable

using np = System.IntPtr;
using nlong = System.IntPtr;

using int8_t = System.SByte;
using int16_t = System.Int16;
using int32_t = System.Int32;
using int64_t = System.Int64;
using uint8_t = System.Byte;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;

using QRotationMode = Aspose.BarCode.ComplexBarcode.QRotationMode;
using MaxiCodeStructuredSecondMessage = Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredSecondMessage;
using MaxiCodeSecondMessage = Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage;
using MaxiCodeStructuredMessageSparseEncoder = Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredMessageSparseEncoder;
using MaxiCodeCodetext = Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext;
using MaxiCodeStructuredCodetext = Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext;
using MaxiCodeSecondMessageStatic = Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessageStatic;
using MaxiCodeStructuredCarrierMessage = Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCarrierMessage;
using MaxiCodeEci = Aspose.BarCode.ComplexBarcode.MaxiCodeEci;
using MaxiCodeStructuredCarrierMessageEncoder = Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCarrierMessageEncoder;
using MaxiCodeSecondMessageEncoder = Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessageEncoder;
using MaxiCodeMode = Aspose.BarCode.ComplexBarcode.MaxiCodeMode;
using SwissQRBill = Aspose.BarCode.ComplexBarcode.SwissQRBill;
using MacroPdf417BarcodeEnum = Aspose.BarCode.ComplexBarcode.MacroPdf417BarcodeEnum;
using Pdf417VersionModeEnum = Aspose.BarCode.ComplexBarcode.Pdf417VersionModeEnum;
using MacroPdf417TerminatorEnum = Aspose.BarCode.ComplexBarcode.MacroPdf417TerminatorEnum;
using Pdf417CompactionModeEnum = Aspose.BarCode.ComplexBarcode.Pdf417CompactionModeEnum;
using QrErrorLevel = Aspose.BarCode.ComplexBarcode.QrErrorLevel;
using RoyalMailDataFormatter = Aspose.BarCode.ComplexBarcode.RoyalMailDataFormatter;
using MacroPdf417CompactionTypeEnum = Aspose.BarCode.ComplexBarcode.MacroPdf417CompactionTypeEnum;
using DatamatrixSquareSizeEnum = Aspose.BarCode.ComplexBarcode.DatamatrixSquareSizeEnum;
using PostnetAppearanceMode = Aspose.BarCode.ComplexBarcode.PostnetAppearanceMode;
using PrimaryData = Aspose.BarCode.ComplexBarcode.PrimaryData;
using QrBillDataType = Aspose.BarCode.ComplexBarcode.SwissQRBill.QrBillDataType;
using QrBillData = Aspose.BarCode.ComplexBarcode.SwissQRBill.QrBillData;
using MaxiCodeStructuredSecondMessageAPIView = Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredSecondMessageAPIView;
using QrBillStandardVersion = Aspose.BarCode.ComplexBarcode.SwissQRBill.QrBillStandardVersion;
using MaxiCodeStructuredSecondMessageStatic = Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredSecondMessageStatic;
using MacroPdf417Barcode = Aspose.BarCode.ComplexBarcode.MacroPdf417Barcode;
using EnumBmpOptions = Aspose.BarCode.ComplexBarcode.EnumBmpOptions;

using IByteMarshaler = Aspose.WrpGen.Interop.IByteMarshaler;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ProtoObjectMarshaler = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using VariantMarshaler = Aspose.WrpGen.Interop.VariantMarshaler;
using DateTimeMarshaler = Aspose.WrpGen.Interop.DateTimeMarshaler;
using DateTimeNetMarshaler = Aspose.WrpGen.Interop.DateTimeNetMarshaler;
using ByteArrayMarshaler = Aspose.WrpGen.Interop.ByteArrayMarshaler;
using NativeArrayHelper = Aspose.WrpGen.Interop.NativeArrayHelper;
using DateTimeNet = System.DateTime;
using DateTime = System.DateTime;


using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyCollectionArg = Aspose.WrpGen.Interop.PyCollectionArg;
using PyDictionaryArg = Aspose.WrpGen.Interop.PyDictionaryArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using ByteArrayProxyArg = Aspose.WrpGen.Interop.ByteArrayProxyArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyInterruptException = Aspose.WrpGen.Interop.PyInterruptException;


namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode {
  using ATP_SystemException = ATP_SystemExceptionProxy;

  /// <summary>
  /// All members are static and the class has no fields, so each call depends only on the handles
  /// passed in.
  /// </summary>
  public static class WrpCs_MaxiCode_E23D050F {

    /// <summary>
    /// Creates a new message object and returns its handle; a freshly constructed object is never
    /// null, so FromNotNullInstance fits here, and any failure yields IntPtr.Zero.
    /// </summary>
    public static np ctor_000_MaxiCodeStructuredSecondMessage()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new MaxiCodeStructuredSecondMessage());
      } catch(PyInterruptContextException e) {
        // An interrupt exception is not reported; the call simply returns IntPtr.Zero.
        return default;
      } catch(System.Exception e) {
        // Any other exception is handed to ExchangeHost.ReportException before returning
        // IntPtr.Zero, so a zero handle can come with a reported error or, from the branch above,
        // without one.
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Converts the incoming string with GenericMarshaler.ToString and passes it to Add; with a
    /// void return, a rejected value is visible only as a reported exception.
    /// </summary>
    public unsafe static void call_000_Add(np arg_self, PyStringArg* arg_0)
    {
      try {
        ((MaxiCodeStructuredSecondMessage)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
      } catch(PyInterruptContextException e) {
        return;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Clear takes no arguments; a handle that does not resolve to a
    /// MaxiCodeStructuredSecondMessage makes the cast throw, which is reported before the call
    /// returns.
    /// </summary>
    public static void call_000_Clear(np arg_self)
    {
      try {
        ((MaxiCodeStructuredSecondMessage)GenericMarshaler.ToObjInstance(arg_self)).Clear();
      } catch(PyInterruptContextException e) {
        return;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    public static np call_000_GetMessage(np arg_self)
    {
      try {
        // The first cast to MaxiCodeStructuredSecondMessage runs before the upcast to
        // MaxiCodeSecondMessage, so a handle to any other second-message type fails with
        // InvalidCastException even though GetMessage is reached through the base type, and the
        // result is IntPtr.Zero after reporting.
        return GenericMarshaler.FromString(((MaxiCodeSecondMessage)(MaxiCodeStructuredSecondMessage)GenericMarshaler.ToObjInstance(arg_self)).GetMessage(), PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException e) {
        return default;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns Year as a plain int; every caught exception returns 0, so a zero result alone does
    /// not tell a failed read from a stored 0.
    /// </summary>
    public static int get_Year(np arg_self)
    {
      try {
        return ((MaxiCodeStructuredSecondMessage)GenericMarshaler.ToObjInstance(arg_self)).Year;
      } catch(PyInterruptContextException e) {
        return default;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Assigns arg_0 to Year unchanged; any check the setter makes surfaces as a reported exception
    /// rather than one thrown back to the caller.
    /// </summary>
    public static void set_Year(np arg_self, int arg_0)
    {
      try {
        ((MaxiCodeStructuredSecondMessage)GenericMarshaler.ToObjInstance(arg_self)).Year = arg_0;
      } catch(PyInterruptContextException e) {
        return;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    public unsafe static void get_Identifiers(np arg_self, PyCollectionArg* argRes)
    {
      try {
        // The result goes out through argRes instead of a return value:
        // ProtoObjectMarshaler.FromProtoInhInstance, given List<string> as its type argument,
        // writes the Identifiers collection into *argRes.
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((MaxiCodeStructuredSecondMessage)GenericMarshaler.ToObjInstance(arg_self)).Identifiers, argRes);
      } catch(PyInterruptContextException e) {
        return;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return;
      }
    }


    /// <summary>
    /// Returns 1 with a handle in *argOut_1 when the variant holds null or a
    /// MaxiCodeStructuredSecondMessage, 0 with *argOut_1 untouched for any other type, and -1 after
    /// a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object? vi = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: null is wrapped with FromObjInstance just
        // like a real instance.
        if (vi is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer();
          return 1;
        }

        // The pattern test also accepts subclasses of MaxiCodeStructuredSecondMessage.
        if (vi is MaxiCodeStructuredSecondMessage casted) {
          *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException e) {
        return -1;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo this takes a handle, reads it with ToNotNullInstance and has no null
    /// branch; it writes *argOut_1 and returns 1 only on a type match, 0 on mismatch and -1 on
    /// exception.
    /// </summary>
    public unsafe static int btp_CastAs(np arg_0, void** argOut_1)
    {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is MaxiCodeStructuredSecondMessage casted) {
          *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException e) {
        return -1;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance is neither caught nor reported and
    /// reaches the caller directly; otherwise 1 means a MaxiCodeStructuredSecondMessage or subclass
    /// and 0 means anything else.
    /// </summary>
    public static int btp_IsAssignable(np arg_0)
    {
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is MaxiCodeStructuredSecondMessage)) {
        return 0;
      }

      return 1;
    }

    public unsafe static int btp_ReInterpretObj(np arg_0, void** argOut_1)
    {
      // A direct cast replaces the type test, so a mismatch throws InvalidCastException, is
      // reported and returns 0; success and failure are told apart only by 1 versus 0, with no -1
      // code as in btp_CastTo.
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((MaxiCodeStructuredSecondMessage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(PyInterruptContextException e) {
        return 0;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for MaxiCodeStructuredSecondMessage; it needs no input
    /// because the answer is the same on every call.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MaxiCodeStructuredSecondMessage)).ToPointer();
        return 1;
      } catch(PyInterruptContextException e) {
        return 0;
      } catch(System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

  } // end of class WrpCs_MaxiCode_E23D050F

} // end of ns GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
