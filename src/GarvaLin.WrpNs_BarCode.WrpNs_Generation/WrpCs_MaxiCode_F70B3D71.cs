/*
 * Lets an external caller read and set the MaxiCode settings of a MaxiCodeParameters object
 * through native handles. Each accessor resolves self with ToObjInstance, casts it to
 * MaxiCodeParameters and reads or writes one property, passing the enums and the structured-append
 * id and count as int and the aspect ratio as float. The btp_ methods check whether a handle or
 * variant holds this type, turn it into a new handle, and hand out the type itself. Except in
 * btp_IsAssignable, exceptions end as default results or status codes, and the interrupt exception
 * is never reported.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{

  public static class WrpCs_MaxiCode_F70B3D71
  {

    /// <summary>
    /// Returns Mode as its int value; failures also return 0, so a zero result alone cannot show
    /// whether Mode really is 0.
    /// </summary>
    public static int get_Mode(IntPtr self)
    {
      try
      {
        return (int)((MaxiCodeParameters)self.ToObjInstance()).Mode;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt exception returns the default without calling ReportException; other
        // exceptions are reported first.
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The cast to MaxiCodeMode does not check the range, so any rejection of an undefined value
    /// has to come from the property setter, whose exception is then reported.
    /// </summary>
    public static void set_Mode(IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        (((MaxiCodeParameters)self.ToObjInstance()).Mode = (MaxiCodeMode)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        // With no return value, this report is a setter's only sign of failure; an interrupt
        // leaves no sign at all.
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_EncodeMode(IntPtr self)
    {
      try
      {
        return (int)((MaxiCodeParameters)self.ToObjInstance()).EncodeMode;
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
    public static void set_EncodeMode(IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        (((MaxiCodeParameters)self.ToObjInstance()).EncodeMode = (MaxiCodeEncodeMode)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_ECIEncoding(IntPtr self)
    {
      try
      {
        return (int)((MaxiCodeParameters)self.ToObjInstance()).ECIEncoding;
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
    public static void set_ECIEncoding(IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        (((MaxiCodeParameters)self.ToObjInstance()).ECIEncoding = (ECIEncodings)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_StructuredAppendModeBarcodeId(IntPtr self)
    {
      try
      {
        return (int)((MaxiCodeParameters)self.ToObjInstance()).StructuredAppendModeBarcodeId;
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
    /// Id and count are set separately here, with no cross-check between them; any constraint
    /// linking them is left to MaxiCodeParameters.
    /// </summary>
    public static void set_StructuredAppendModeBarcodeId(IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        (((MaxiCodeParameters)self.ToObjInstance()).StructuredAppendModeBarcodeId = iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static int get_StructuredAppendModeBarcodesCount(IntPtr self)
    {
      try
      {
        return (int)((MaxiCodeParameters)self.ToObjInstance()).StructuredAppendModeBarcodesCount;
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
    public static void set_StructuredAppendModeBarcodesCount(IntPtr self, System.Int32 iarg_0)
    {
      try
      {
        (((MaxiCodeParameters)self.ToObjInstance()).StructuredAppendModeBarcodesCount = iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static float get_AspectRatio(IntPtr self)
    {
      try
      {
        return (float)((MaxiCodeParameters)self.ToObjInstance()).AspectRatio;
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
    public static void set_AspectRatio(IntPtr self, float iarg_0)
    {
      try
      {
        (((MaxiCodeParameters)self.ToObjInstance()).AspectRatio = iarg_0);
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
    /// Converts a variant to a MaxiCodeParameters handle: 1 on success, 0 for another type, -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast and is passed to FromObjInstance as null.
        if (oinst is null)
        {
          (*oarg_1) = oinst.FromObjInstance();
          return 1;
        }
        if (oinst is MaxiCodeParameters)
        {
          (*oarg_1) = ((MaxiCodeParameters)oinst).FromObjInstance();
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
    /// <summary>
    /// Starts from an existing handle; as turns a wrong type into null, so a mismatch gives 0
    /// rather than an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        MaxiCodeParameters rinst = iarg_0.ToNotNullInstance() as MaxiCodeParameters;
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
    /// <summary>
    /// Has no exception handler, so anything ToNotNullInstance throws reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return ((iarg_0.ToNotNullInstance() is MaxiCodeParameters) ? 1 : 0);
    }
    /// <summary>
    /// The hard cast throws on a wrong type; the error is reported and 0 is returned, so 0 here
    /// means failure, not the type mismatch it means in btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        (*oarg_1) = ((MaxiCodeParameters)iarg_0.ToObjInstance()).FromObjInstance();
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
    /// Writes a handle to typeof(MaxiCodeParameters) and returns 1, or 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        (*oarg_0) = typeof(MaxiCodeParameters).FromObjInstance();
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
