/*
 * Exposes the location data of a recognised barcode region (quadrangle, angle, points and bounding
 * rectangle) as handle-based getters over BarCodeRegionParameters. Each getter resolves the self
 * handle with ToObjInstance, reads one property and marshals it out. Exceptions become a 0 result,
 * and all but the interrupt-context kind are sent to ReportException. The btp_ methods repeat the
 * cast, type-test and type-of set for this class, using 1, 0 and -1 as result codes.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
  public static class WrpCs_BarCodeR_FB10BF46
  {
    /// <summary>
    /// Quadrangle and Points are returned as object handles and are not unpacked into coordinates
    /// here.
    /// </summary>
    public static unsafe nint get_Quadrangle(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Quadrangle);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The angle crosses as a raw double. A caught exception also yields 0, which cannot be told
    /// apart from an angle of 0 by the value alone.
    /// </summary>
    public static unsafe double get_Angle(nint self)
    {
      try
      {
        return ((Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Angle;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe nint get_Points(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Points);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Rectangle goes through the dedicated converter WrpQr_Rectangl_2C7C4A35.FromInstance instead
    /// of FromObjInstance. It passes the same PyInterrupt exception-origin flag that the string
    /// getters use.
    /// </summary>
    public static unsafe nint get_Rectangle(nint self)
    {
      try
      {
        return Aspose.WrpGen.Generic.WrpQr_Rectangl_2C7C4A35.FromInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rectangle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Null passes through as a successful cast with a null handle written; only a non-null value
    /// of another type returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (value == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if (value is Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)value);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Returns -1 to keep a failed conversion apart from the 0 that means a type mismatch.
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Rejects nothing on null by design of its own code path: it has no null branch, so the
    /// outcome for a null handle depends entirely on ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (value is Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)value);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Not wrapped in try/catch, unlike the other entry points, so an exception raised while
    /// resolving the handle leaves this method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws for any other type. The exception is reported, 0 is returned and the
    /// output slot stays unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands out the System.Type of BarCodeRegionParameters as a handle; the only failure result is
    /// 0.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
