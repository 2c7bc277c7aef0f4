/*
 * Lets an external caller read and set the patch-code settings of a PatchCodeParameters object
 * through native handles. The extra text crosses as a string: the getter converts it with
 * FromString, and the setter reads a PyStringArg pointer through GenericMarshaler.ToString. Format
 * and PatchFormat are both read and written as ints cast to and from the same PatchFormat enum, so
 * a given int names the same member in either. The btp_ methods do the handle type checks and
 * conversions for PatchCodeParameters.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{

  public static class WrpCs_PatchCod_8CBE77BB
  {

    /// <summary>
    /// The text goes back through FromString with PyExceptionOrigin.PyInterrupt as its origin
    /// argument; on failure the caller receives IntPtr.Zero rather than a string handle.
    /// </summary>
    public static IntPtr get_ExtraBarcodeText(IntPtr self)
    {
      try
      {
        return ((PatchCodeParameters)self.ToObjInstance()).ExtraBarcodeText.FromString(PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The pointer is marshaled into a System.String before the property setter runs; a failure
    /// there is reported and the old text stays.
    /// </summary>
    public static unsafe void set_ExtraBarcodeText(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        (((PatchCodeParameters)self.ToObjInstance()).ExtraBarcodeText = (System.String)GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_Format(IntPtr self)
    {
      try
      {
        return (int)((PatchCodeParameters)self.ToObjInstance()).Format;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The int is cast to PatchFormat without a check, so any range rule has to come from the
    /// property setter, whose exception is then reported.
    /// </summary>
    public static void set_Format(IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        (((PatchCodeParameters)self.ToObjInstance()).Format = (PatchFormat)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_PatchFormat(IntPtr self)
    {
      try
      {
        return (int)((PatchCodeParameters)self.ToObjInstance()).PatchFormat;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_PatchFormat(IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        (((PatchCodeParameters)self.ToObjInstance()).PatchFormat = (PatchFormat)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Null input counts as success (1) and is passed on as null; a value of another type gives 0,
    /// and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (oinst is null)
        {
          (*oarg_1) = oinst.FromObjInstance();
          return 1;
        }
        if (oinst is PatchCodeParameters)
        {
          (*oarg_1) = ((PatchCodeParameters)oinst).FromObjInstance();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        PatchCodeParameters rinst = iarg_0.ToNotNullInstance() as PatchCodeParameters;
        if (rinst is not null)
        {
          (*oarg_1) = rinst.FromObjInstance();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return ((iarg_0.ToNotNullInstance() is PatchCodeParameters) ? 1 : 0);
    }
    /// <summary>
    /// A wrong type throws at the hard cast and comes back as 0 after being reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        (*oarg_1) = ((PatchCodeParameters)iarg_0.ToObjInstance()).FromObjInstance();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 with a handle to typeof(PatchCodeParameters), or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        (*oarg_0) = typeof(PatchCodeParameters).FromObjInstance();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
