/*
 * Lets a handle-based host exchange Aspose.BarCode QREncodeMode enum values as plain ints. The
 * cast helpers unwrap a boxed QREncodeMode from a handle or variant and write its underlying int.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int into the enum. Each call stands
 * alone, and no state is shared.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_QREncode_F30BF08C
  {
      /// <summary>
      /// Unlike the reference-type wrappers, there is no null branch here: a null variant fails the
      /// is test and returns 0.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
      {
  try {
    var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (dualObj is 
    global::Aspose.BarCode.Generation.QREncodeMode) {    
      var val = (
      global::Aspose.BarCode.Generation.QREncodeMode)dualObj;
      
      *oarg_1 = (int)val;
      return 1;    }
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
      public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
      {
  try {
    global::Aspose.BarCode.Generation.QREncodeMode val;
    var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (instance is 
    global::Aspose.BarCode.Generation.QREncodeMode) {    
      val = (
      global::Aspose.BarCode.Generation.QREncodeMode)instance;
      
      *oarg_1 = (int)val;
      return 1;    }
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
    global::Aspose.BarCode.Generation.QREncodeMode)
      return 1;
    else
      return 0;
      }
      /// <summary>
      /// A wrong boxed type makes the unboxing cast throw, which is reported and returns 0.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
      {
  try {
    *oarg_1 = (int)((global::Aspose.BarCode.Generation.QREncodeMode)GenericMarshaler.ToObjInstance(iarg_0));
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
      /// C# allows any int to be cast to an enum, so a value such as 99 that names no member is
      /// still boxed as a QREncodeMode without error.
      /// </summary>
      public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
      {
  try {
    
    var uniEnumInst = (
    global::Aspose.BarCode.Generation.QREncodeMode)self;
    *oarg_0 = GenericMarshaler.FromObjInstance((object)uniEnumInst);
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.QREncodeMode));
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
      /// Gives the same Type as btp_TypeOf, because GetType on a boxed enum returns the enum type
      /// whatever the int value is.
      /// </summary>
      public unsafe static int btp_GetType(int self, nint* oarg_0)
      {
  try {
    
    var uniEnumInst = (
    global::Aspose.BarCode.Generation.QREncodeMode)self;
    *oarg_0 = GenericMarshaler.FromObjInstance(uniEnumInst.GetType());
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
