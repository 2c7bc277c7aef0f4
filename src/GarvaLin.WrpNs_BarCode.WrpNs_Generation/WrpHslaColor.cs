/*
 * Exposes an HSLA colour object to a native caller. It offers a constructor entry, getters only
 * for H, S and L, a getter and setter for A, and a static conversion to an RGBA colour. Handles
 * are IntPtr values resolved with GenericMarshaler. Failures become IntPtr.Zero or 0, and
 * non-interrupt exceptions are reported first. The btp_ entries test and convert a handle's type.
 */
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

#nullable disable
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_HslaColo_6E32956C
  {
    /// <summary>
    /// Three ints and a float go to the HslaColor constructor in the given order, and the wrapper
    /// adds no range check of its own. If the constructor throws, the entry returns IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_000_HslaColor(int iarg_0, int iarg_1, int iarg_2, float iarg_3)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new HslaColor(iarg_0, iarg_1, iarg_2, iarg_3));
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// This is a static entry: the handle is the colour to convert, not self. The converted value
    /// is wrapped by WrpQr_Color_18668428.FromInstance, so the result is that wrapper's handle, and
    /// Zero signals failure.
    /// </summary>
    public static IntPtr call_000_ConvertHslaToRgba(IntPtr iarg_0)
    {
      try
      {
        return WrpQr_Color_18668428.FromInstance(HslaColor.ConvertHslaToRgba((HslaColor) GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Only getters exist for H, S and L here. Zero is both a valid channel value and the failure
    /// result, so the return value alone cannot tell them apart.
    /// </summary>
    public static int get_H(IntPtr self)
    {
      try
      {
        return ((HslaColor) GenericMarshaler.ToObjInstance(self)).H;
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

    public static int get_S(IntPtr self)
    {
      try
      {
        return ((HslaColor) GenericMarshaler.ToObjInstance(self)).S;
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

    public static int get_L(IntPtr self)
    {
      try
      {
        return ((HslaColor) GenericMarshaler.ToObjInstance(self)).L;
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

    public static float get_A(IntPtr self)
    {
      try
      {
        return ((HslaColor) GenericMarshaler.ToObjInstance(self)).A;
      }
      catch (PyInterruptContextException ex)
      {
        return 0.0f;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0.0f;
      }
    }

    /// <summary>
    /// A is the only member with a setter in this wrapper. The float is passed to the setter
    /// without any clamping by the wrapper.
    /// </summary>
    public static void set_A(IntPtr self, float iarg_0)
    {
      try
      {
        ((HslaColor) GenericMarshaler.ToObjInstance(self)).A = iarg_0;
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
    /// The result is three-way: 1 for null or an HslaColor, 0 for another type, and -1 after a
    /// caught exception. A null input still returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        HslaColor instance1 = instance as HslaColor;
        if (instance1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance1);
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
        HslaColor instance = GenericMarshaler.ToNotNullInstance(iarg_0) as HslaColor;
        if (instance != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
    /// This runs outside any try, so exceptions reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is HslaColor) ? 0 : 1;
    }

    /// <summary>
    /// This is a hard cast. A handle that is not an HslaColor throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((HslaColor) GenericMarshaler.ToObjInstance(iarg_0)));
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
        *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof (HslaColor));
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
