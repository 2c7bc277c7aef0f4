/*
 * Lets a native caller move HanXinVersion values across the boundary as ints. It can test a boxed
 * object for the enum, unbox it, box an int back into an object handle, and fetch the enum's Type.
 * Three-way entries return 1 on success, 0 on mismatch, and -1 on a caught exception; the other
 * entries return 1 or 0.
 */
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;
using System;

#nullable disable
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_HanXinVe_AF9C1FB9
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Only a boxed HanXinVersion matches. A boxed int of the same value has a different
        // runtime type and returns 0.
        if (instance is HanXinVersion)
        {
          HanXinVersion hanXinVersion = (HanXinVersion) instance;
          *oarg_1 = (int) hanXinVersion;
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

    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        HanXinVersion hanXinVersion;
        object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance is HanXinVersion)
        {
          hanXinVersion = (HanXinVersion) instance;
          *oarg_1 = (int) hanXinVersion;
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

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is HanXinVersion) ? 0 : 1;
    }

    /// <summary>
    /// The value is unboxed with a hard cast. An object that cannot be cast throws, is reported,
    /// and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        *oarg_1 = (int) (HanXinVersion) GenericMarshaler.ToObjInstance(iarg_0);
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
    /// The int is boxed as HanXinVersion without checking that it is defined, so self = 7 yields a
    /// handle to (HanXinVersion)7 whether or not 7 names a member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        HanXinVersion enumArg = (HanXinVersion) self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object) enumArg);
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

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof (HanXinVersion));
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
    /// Because the int is cast to HanXinVersion before GetType, the result is typeof(HanXinVersion)
    /// for any self, the same Type that btp_TypeOf gives.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        HanXinVersion enumArg = (HanXinVersion) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) enumArg).GetType());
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
