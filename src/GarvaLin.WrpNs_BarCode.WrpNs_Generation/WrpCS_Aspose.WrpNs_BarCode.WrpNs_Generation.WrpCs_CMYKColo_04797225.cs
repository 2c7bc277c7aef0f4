/*
 * Exposes the CMYKColor type through flat static entry points that pass objects as pointer-sized
 * handles. One entry point builds a new color from four ints; the rest test, convert or re-wrap a
 * handle as CMYKColor, or hand back its Type. Handles come in through GenericMarshaler.To… calls
 * and go out through FromNotNullInstance or FromObjInstance, and results are written through out
 * pointers. Every try block catches PyInterruptContextException without reporting it and sends any
 * other exception to ExchangeHost.ReportException. Failures therefore show only as the return
 * code: 0 from the constructor, TypeOf and ReInterpretObj, and -1 from the two casts.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation;

using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

public static class WrpCs_CMYKColo_04797225
{
  public static nint ctor_000_CMYKColor( int iarg_0,  int iarg_1,  int iarg_2,  int iarg_3)
  {
    try {
      // The four ints go to the CMYKColor constructor in the same order with no checking here, so
      // a value the constructor rejects ends as a 0 handle.
      return  (GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.Generation.CMYKColor(iarg_0
                , iarg_1, iarg_2, iarg_3)));
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static unsafe int btp_CastTo( VariantArg *iarg_0,  IntPtr* oarg_1)
  {
    try {
      object castee = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast: the null is marshalled out and 1 returned. A
      // result of 1 therefore does not prove the object was a CMYKColor.
      if(castee == null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(castee);
        return 1;
      }
      global::Aspose.BarCode.Generation.CMYKColor color = castee as global::Aspose.BarCode.Generation.CMYKColor;
      if(color != null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(color);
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
      // Unlike btp_CastTo there is no null branch; the input goes through ToNotNullInstance before
      // the as-cast, and a non-matching object gives 0 rather than -1.
      global::Aspose.BarCode.Generation.CMYKColor color = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.Generation.CMYKColor;
      if(color != null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(color);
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
    // There is no try block here, so an exception raised while converting the handle leaves this
    // method instead of becoming a return code. The pattern variable is unused; only the type test
    // matters.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.CMYKColor self)) {
      return 0;
    }
    return 1;
  }

  public static unsafe int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
  {
    // The explicit cast throws InvalidCastException when the object is not a CMYKColor. That
    // exception is reported and yields 0, so this method has no separate "wrong type" result.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(iarg_0));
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
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CMYKColor));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }
}
