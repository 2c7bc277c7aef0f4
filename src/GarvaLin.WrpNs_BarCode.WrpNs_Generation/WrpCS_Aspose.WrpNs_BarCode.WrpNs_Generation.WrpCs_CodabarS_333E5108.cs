/*
 * Maps the CodabarSymbol enum between its boxed form behind GenericMarshaler handles and a short
 * value used across the boundary. This is the same short form the CodabarParameters start and stop
 * symbol accessors use. btp_CastTo and btp_CastAs unbox a matching object and narrow it through
 * int to short. btp_AsUniEnum boxes a short back into a handle. btp_TypeOf and btp_GetType both
 * yield the CodabarSymbol Type. Results are 1 on success, 0 on no match or a caught failure, and
 * -1 from the two casts when an exception is caught.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation;

using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

public static class WrpCs_CodabarS_333E5108
{
  public static unsafe int btp_CastTo( VariantArg *iarg_0,  short* oarg_1)
  {
    try {
      object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
      // Only a boxed CodabarSymbol passes; a null arg fails the is test and yields 0.
      if(arg is  global::Aspose.BarCode.Generation.CodabarSymbol) { 
        global::Aspose.BarCode.Generation.CodabarSymbol symbol = (global::Aspose.BarCode.Generation.CodabarSymbol)arg;
        *oarg_1 =  (short)(int)symbol;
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

  public static unsafe int btp_CastAs( IntPtr iarg_0,  short* oarg_1)
  {
    try {
      global::Aspose.BarCode.Generation.CodabarSymbol symbol;
      object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
      if(arg is  global::Aspose.BarCode.Generation.CodabarSymbol) { 
        symbol = (global::Aspose.BarCode.Generation.CodabarSymbol)arg;
        *oarg_1 =  (short)(int)symbol;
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
    // With no try block, an exception from ToNotNullInstance reaches the caller rather than
    // becoming 0.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.CodabarSymbol self)) {
      return 0;
    }
    return 1;
  }

  public static unsafe int btp_ReInterpretObj( IntPtr iarg_0,  short* oarg_1)
  {
    // Unboxing to CodabarSymbol throws for any other type; that is reported and gives 0.
    try {
      *oarg_1 =  ((short)(int)(global::Aspose.BarCode.Generation.CodabarSymbol)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }

  public static unsafe int btp_AsUniEnum( short self,  IntPtr* oarg_0)
  {
    try {
      // A short converts to the enum without a range check, so every short yields a boxed
      // CodabarSymbol handle, named member or not.
      global::Aspose.BarCode.Generation.CodabarSymbol self_ = (global::Aspose.BarCode.Generation.CodabarSymbol)self;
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CodabarSymbol));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }

  public static unsafe int btp_GetType( short self,  IntPtr* oarg_0)
  {
    try {
      // GetType on the boxed value always gives the CodabarSymbol Type, the same result as
      // btp_TypeOf.
      global::Aspose.BarCode.Generation.CodabarSymbol self_ = (global::Aspose.BarCode.Generation.CodabarSymbol)self;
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
