/*
 * Lets a handle-based host build extended QR codetext with an Aspose.BarCode QrExtCodetextBuilder.
 * The host first gets a handle from ctor_000_QrExtCodetextBuilder and passes that same handle to
 * the Add calls, which reach the builder in the order they are made. It then reads the result with
 * call_000_GetExtendedCodetext. All builder state lives in the object behind the handle, and these
 * methods only unwrap it and forward each call. Exceptions are reported rather than let out,
 * except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_QrExtCod_6EFF832E
  {
      /// <summary>
      /// FromNotNullInstance is used because new never yields null. If construction throws, 0 is
      /// returned as the handle.
      /// </summary>
      public static nint ctor_000_QrExtCodetextBuilder()
      {
  try {
    return GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.Generation.QrExtCodetextBuilder());}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      /// <summary>
      /// Calls Clear through the ExtCodetextBuilder base type, on the same builder object the
      /// handle refers to.
      /// </summary>
      public static void call_000_Clear(nint self)
      {
  try {
    ((global::Aspose.BarCode.Generation.ExtCodetextBuilder)((global::Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(self))).Clear();}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      public static void call_000_AddFNC1FirstPosition(nint self)
      {
  try {
    ((global::Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddFNC1FirstPosition();}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      /// <summary>
      /// The host string is converted with GenericMarshaler.ToString before it is passed on as the
      /// FNC1 second-position argument.
      /// </summary>
      public unsafe static void call_000_AddFNC1SecondPosition(nint self, PyStringArg* iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddFNC1SecondPosition(GenericMarshaler.ToString(iarg_0));}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      public static void call_000_AddFNC1GroupSeparator(nint self)
      {
  try {
    ((global::Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddFNC1GroupSeparator();}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      /// <summary>
      /// The int is cast to QrExtCompactionMode with no range check, so a value that names no
      /// member is passed on unchanged.
      /// </summary>
      public unsafe static void call_000_AddCodetextWithCompactionMode(nint self, int iarg_0, PyStringArg* iarg_1)
      {
  try {
    ((global::Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddCodetextWithCompactionMode((global::Aspose.BarCode.Generation.QrExtCompactionMode)iarg_0, GenericMarshaler.ToString(iarg_1));}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      /// <summary>
      /// The builder's text is read through the ExtCodetextBuilder base type and returned as a
      /// marshalled string handle, or as 0 after an exception.
      /// </summary>
      public static nint call_000_GetExtendedCodetext(nint self)
      {
  try {
    return GenericMarshaler.FromString(((global::Aspose.BarCode.Generation.ExtCodetextBuilder)((global::Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(self))).GetExtendedCodetext(), PyExceptionOrigin.PyInterrupt);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      /// <summary>
      /// Returns 1 and writes a handle for null or a QrExtCodetextBuilder, 0 for another type, and
      /// -1 after a caught exception.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
  try {
    var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (dualObj == null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
      return 1;
    }
    
    var alias_0 = dualObj as global::Aspose.BarCode.Generation.QrExtCodetextBuilder;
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
      public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
      {
  try {
    var alias_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as 
    global::Aspose.BarCode.Generation.QrExtCodetextBuilder;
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
      public static int btp_IsAssignable(nint iarg_0)
      {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is 
    global::Aspose.BarCode.Generation.QrExtCodetextBuilder)
      return 1;
    else
      return 0;
      }
      /// <summary>
      /// This is a direct cast, so a wrong type throws and gives 0 instead of a type-test result.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
  try {
    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(iarg_0)));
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
      public unsafe static int btp_TypeOf(nint* oarg_0)
      {
  try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.QrExtCodetextBuilder));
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
