/*
 * Maps the CodabarChecksumMode enum between its boxed form, reached through GenericMarshaler
 * handles, and the plain int used across the boundary. The cast entry points unbox a matching
 * object into the int out argument. btp_AsUniEnum goes the other way and boxes an int back into a
 * handle. btp_TypeOf and btp_GetType both yield the enum's Type. Results are 1 on success, 0 on no
 * match or a caught failure, and -1 from the two cast methods when an exception is caught.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation;

using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

public static class WrpCs_CodabarC_8BC59D67
{
  public static unsafe int btp_CastTo( VariantArg *iarg_0,  int* oarg_1)
  {
    try {
      object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null arg fails the is test and returns 0, unlike the class wrappers, where null passes
      // as success.
      if(arg is  global::Aspose.BarCode.Generation.CodabarChecksumMode) { 
        global::Aspose.BarCode.Generation.CodabarChecksumMode checksumMode = (global::Aspose.BarCode.Generation.CodabarChecksumMode)arg;
        *oarg_1 =  (int)checksumMode;
        return 1;
      }
      return 0;
    } catch(PyInterruptContextException) {
        return  -1;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  -1;
    }
  }

  public static unsafe int btp_CastAs( IntPtr iarg_0,  int* oarg_1)
  {
    try {
      global::Aspose.BarCode.Generation.CodabarChecksumMode checksumMode;
      object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
      if(arg is  global::Aspose.BarCode.Generation.CodabarChecksumMode) { 
        checksumMode = (global::Aspose.BarCode.Generation.CodabarChecksumMode)arg;
        *oarg_1 =  (int)checksumMode;
        return 1;
      }
      return 0;
    } catch(PyInterruptContextException) {
        return  -1;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  -1;
    }
  }

  public static int btp_IsAssignable( IntPtr iarg_0)
  {
    // With no try block, a conversion exception reaches the caller; only a boxed
    // CodabarChecksumMode gives 1.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.CodabarChecksumMode self)) {
      return 0;
    }
    return 1;
  }

  public static unsafe int btp_ReInterpretObj( IntPtr iarg_0,  int* oarg_1)
  {
    // This is an unboxing cast, so an object of another type throws. The error is reported and 0
    // returned, with no distinct "not this enum" result.
    try {
      *oarg_1 =  ((int)(global::Aspose.BarCode.Generation.CodabarChecksumMode)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }

  public static unsafe int btp_AsUniEnum( int self,  IntPtr* oarg_0)
  {
    try {
      // Casting an int to the enum never checks for a defined member, so every int is boxed and
      // returned as a handle.
      global::Aspose.BarCode.Generation.CodabarChecksumMode self_ = (global::Aspose.BarCode.Generation.CodabarChecksumMode)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(self_);
      return 1;
    } catch(PyInterruptContextException) {
      return  0;
    } catch(global::System.Exception i193_exception) {
      ExchangeHost.ReportException(i193_exception);
      return  0;
    }
  }

  public static unsafe int btp_TypeOf( IntPtr* oarg_0)
  {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CodabarChecksumMode));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }

  public static unsafe int btp_GetType( int self,  IntPtr* oarg_0)
  {
    try {
      // GetType on the boxed enum value always returns the CodabarChecksumMode Type whatever self
      // holds, so this matches btp_TypeOf.
      global::Aspose.BarCode.Generation.CodabarChecksumMode self_ = (global::Aspose.BarCode.Generation.CodabarChecksumMode)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
      return 1;
    } catch(PyInterruptContextException) {
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }
}
