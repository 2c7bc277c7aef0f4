/*
 * Gives flat get and set access to the checksum mode and the start and stop symbols of an existing
 * CodabarParameters object. It also provides the cast, type-check and type-lookup entry points
 * shared with the other wrapped classes. The checksum mode crosses the boundary as an int and both
 * symbols as shorts, each through a plain numeric cast of the enum. These are the same forms the
 * CodabarChecksumMode and CodabarSymbol wrappers use. When self does not resolve or a property
 * throws, getters return 0 and setters leave the value as it was. The error is reported unless it
 * is PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation;

using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

public static class WrpCs_CodabarP_6F69906E
{
  public static int get_ChecksumMode( IntPtr self)
  {
    try {
      // 0 is returned both after a caught exception and for a mode whose numeric value is 0, so
      // the result alone cannot separate them.
      return  ((int)((global::Aspose.BarCode.Generation.CodabarParameters)GenericMarshaler.ToObjInstance(self)).ChecksumMode);
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static void set_ChecksumMode( IntPtr self, int iarg_0 )
  {
    // The bare enum cast does no range check, so any int reaches the ChecksumMode setter
    // unchanged.
    try {
      ((global::Aspose.BarCode.Generation.CodabarParameters)GenericMarshaler.ToObjInstance(self)).ChecksumMode = (global::Aspose.BarCode.Generation.CodabarChecksumMode)iarg_0;
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static short get_StartSymbol( IntPtr self)
  {
    try {
      // The symbol is narrowed through int to short. In an unchecked context a value outside
      // -32768..32767 wraps; for example, 70000 would come out as 4464.
      return  ((short)(int)((global::Aspose.BarCode.Generation.CodabarParameters)GenericMarshaler.ToObjInstance(self)).StartSymbol);
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static void set_StartSymbol( IntPtr self, short iarg_0 )
  {
    // The short widens to int and is then cast to CodabarSymbol, so any short reaches the
    // StartSymbol setter, whether or not it names a symbol.
    try {
      ((global::Aspose.BarCode.Generation.CodabarParameters)GenericMarshaler.ToObjInstance(self)).StartSymbol = (global::Aspose.BarCode.Generation.CodabarSymbol)(int)iarg_0;
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static short get_StopSymbol( IntPtr self)
  {
    try {
      // StopSymbol uses the same int-to-short narrowing as StartSymbol.
      return  ((short)(int)((global::Aspose.BarCode.Generation.CodabarParameters)GenericMarshaler.ToObjInstance(self)).StopSymbol);
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static void set_StopSymbol( IntPtr self, short iarg_0 )
  {
    // As with StartSymbol, the short is cast to CodabarSymbol without a range check.
    try {
      ((global::Aspose.BarCode.Generation.CodabarParameters)GenericMarshaler.ToObjInstance(self)).StopSymbol = (global::Aspose.BarCode.Generation.CodabarSymbol)(int)iarg_0;
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static unsafe int btp_CastTo( VariantArg *iarg_0,  IntPtr* oarg_1)
  {
    try {
      object castee = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null castee counts as success and is marshalled out with result 1. Only a non-null
      // object of another type gives 0.
      if(castee == null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(castee);
        return 1;
      }
      global::Aspose.BarCode.Generation.CodabarParameters parameters = castee as global::Aspose.BarCode.Generation.CodabarParameters;
      if(parameters != null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(parameters);
        return 1;
      }
      return 0;
    } catch(PyInterruptContextException){
        return  -1;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  -1;
    }
  }

  public static unsafe int btp_CastAs( IntPtr iarg_0,  IntPtr* oarg_1)
  {
    try {
      // Unlike btp_CastTo, the input is resolved with ToNotNullInstance and has no separate null
      // branch.
      global::Aspose.BarCode.Generation.CodabarParameters parameters = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.Generation.CodabarParameters;
      if(parameters != null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(parameters);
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
    // There is no try block, so a conversion exception is not turned into a return code.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.CodabarParameters self)) {
      return 0;
    }
    return 1;
  }

  public static unsafe int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
  {
    // The explicit cast throws for any other type. The caller then sees 0, the same as for every
    // other caught failure.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.CodabarParameters)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }

  public static unsafe int btp_TypeOf( IntPtr* oarg_0)
  {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CodabarParameters));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }
}
