/*
 * Exposes the Han Xin settings object to a native caller as getter and setter entries over an
 * IntPtr handle, plus btp_ entries for type tests and conversion. The four settings are enums
 * carried across the boundary as plain ints. When an exception is caught, getters return 0 and
 * setters return with no visible effect. Only non-interrupt exceptions are reported.
 */
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;
using System;

#nullable disable
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_HanXinPa_47648656
  {
    /// <summary>
    /// The enum is cast to int for the caller. A returned 0 is also what a failed call gives, so 0
    /// alone does not show success.
    /// </summary>
    public static int get_Version(IntPtr self)
    {
      try
      {
        return (int) ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).Version;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast straight to HanXinVersion. A C# enum cast does not check that the value
    /// names a defined member, so a value such as 999 is passed to the setter as is.
    /// </summary>
    public static void set_Version(IntPtr self, int iarg_0)
    {
      try
      {
        ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).Version = (HanXinVersion) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_ErrorLevel(IntPtr self)
    {
      try
      {
        return (int) ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).ErrorLevel;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// This is the same unchecked int-to-enum cast as set_Version, here to HanXinErrorLevel.
    /// </summary>
    public static void set_ErrorLevel(IntPtr self, int iarg_0)
    {
      try
      {
        ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).ErrorLevel = (HanXinErrorLevel) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_EncodeMode(IntPtr self)
    {
      try
      {
        return (int) ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).EncodeMode;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static void set_EncodeMode(IntPtr self, int iarg_0)
    {
      try
      {
        ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).EncodeMode = (HanXinEncodeMode) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_ECIEncoding(IntPtr self)
    {
      try
      {
        return (int) ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).ECIEncoding;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static void set_ECIEncoding(IntPtr self, int iarg_0)
    {
      try
      {
        ((HanXinParameters) GenericMarshaler.ToObjInstance(self)).ECIEncoding = (ECIEncodings) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The result is three-way: 1 for null or a settings object, 0 for another type, and -1 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast, so the caller can receive 1 together with a
        // handle made for null.
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        HanXinParameters instance1 = instance as HanXinParameters;
        if (instance1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<HanXinParameters>(instance1);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        HanXinParameters instance = GenericMarshaler.ToNotNullInstance(iarg_0) as HanXinParameters;
        if (instance != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<HanXinParameters>(instance);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance escapes to the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is HanXinParameters) ? 0 : 1;
    }

    /// <summary>
    /// This is a hard cast. A mismatched handle throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance<HanXinParameters>(((HanXinParameters) GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 with a handle to typeof(HanXinParameters), or 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof (HanXinParameters));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
