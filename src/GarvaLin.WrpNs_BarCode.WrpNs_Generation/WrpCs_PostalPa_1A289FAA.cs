/*
 * Exposes the ShortBarHeight setting of an Aspose.BarCode PostalParameters object to a
 * handle-based host, along with btp_ helpers that test, cast or describe the type. The getter and
 * setter resolve the handle to the PostalParameters instance on every call and pass the Unit value
 * as another handle. Nothing is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_PostalPa_1A289FAA
  {
      public static nint get_ShortBarHeight(nint self)
      {
  try {
    return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PostalParameters)GenericMarshaler.ToObjInstance(self)).ShortBarHeight);}
  catch(PyInterruptContextException) {
    return 0;
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  } 
      }
      /// <summary>
      /// The argument must be a handle to a Unit. Any other type makes the cast throw before the
      /// assignment, so ShortBarHeight keeps its old value and the exception is reported.
      /// </summary>
      public static void set_ShortBarHeight(nint self, nint iarg_0)
      {
  try {
    ((global::Aspose.BarCode.Generation.PostalParameters)GenericMarshaler.ToObjInstance(self)).ShortBarHeight = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(iarg_0);}
  catch(PyInterruptContextException) {
  }
  catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  } 
      }
      /// <summary>
      /// Returns 1 and writes the handle for null or a PostalParameters, 0 for another type, and -1
      /// after a caught exception.
      /// </summary>
      public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
      {
  try {
    var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (dualObj == null) {
      *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
      return 1;
    }
    
    var alias_0 = dualObj as global::Aspose.BarCode.Generation.PostalParameters;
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
    global::Aspose.BarCode.Generation.PostalParameters;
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
      /// <summary>
      /// This sits outside any try block, so exceptions raised here reach the caller unreported.
      /// </summary>
      public static int btp_IsAssignable(nint iarg_0)
      {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is 
    global::Aspose.BarCode.Generation.PostalParameters)
      return 1;
    else
      return 0;
      }
      /// <summary>
      /// Returns 1 on success and 0 when the direct cast or the marshalling throws.
      /// </summary>
      public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
      {
  try {
    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.PostalParameters)GenericMarshaler.ToObjInstance(iarg_0)));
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.PostalParameters));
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
