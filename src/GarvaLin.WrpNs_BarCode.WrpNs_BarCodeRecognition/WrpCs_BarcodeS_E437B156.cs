/*
 * Lets a caller read and change recognition settings on a BarcodeSettings object through
 * handle-based getters and setters. Booleans cross as ints: getters map true and false to 1 and 0
 * with Convert.ToInt32, and setters treat any nonzero int as true via Convert.ToBoolean. The
 * ChecksumValidation enum crosses as its underlying int. Setters return nothing, so a failed write
 * shows only through ExchangeHost.ReportException, or not at all when the interrupt-context
 * exception is caught.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
  public static class WrpCs_BarcodeS_E437B156
  {
    /// <summary>
    /// Returns the enum's underlying int; 0 is also returned when an exception is caught.
    /// </summary>
    public static unsafe int get_ChecksumValidation(nint self)
    {
      try
      {
        return (int)((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChecksumValidation;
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
    /// The int is cast straight to the ChecksumValidation enum. C# does not check that it names a
    /// defined member, so an out-of-range number reaches the property setter as is.
    /// </summary>
    public static unsafe void set_ChecksumValidation(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChecksumValidation = (Aspose.BarCode.BarCodeRecognition.ChecksumValidation)iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        // Nothing is returned on failure, so this report is the only signal that the write did not
        // take effect.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Round trip example: set_StripFNC(self, 2) stores true, and get_StripFNC then returns 1, not
    /// 2.
    /// </summary>
    public static unsafe int get_StripFNC(nint self)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StripFNC);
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
    /// Any nonzero int, negatives included, becomes true; only 0 becomes false.
    /// </summary>
    public static unsafe void set_StripFNC(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StripFNC = System.Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Uses the same 1/0 mapping as get_StripFNC, and a caught exception is also 0, which reads the
    /// same as false.
    /// </summary>
    public static unsafe int get_OnlyRequestedTypes(nint self)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OnlyRequestedTypes);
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
    /// Calling this with -1 sets OnlyRequestedTypes to true, because Convert.ToBoolean treats every
    /// nonzero value alike.
    /// </summary>
    public static unsafe void set_OnlyRequestedTypes(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OnlyRequestedTypes = System.Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A 0 here may be either false or a caught exception; only a matching ReportException call
    /// separates the two.
    /// </summary>
    public static unsafe int get_DetectEncoding(nint self)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DetectEncoding);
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
    /// Writes DetectEncoding with the same nonzero-is-true rule as the other boolean setters.
    /// </summary>
    public static unsafe void set_DetectEncoding(nint self, int iarg_0)
    {
      try
      {
        ((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DetectEncoding = System.Convert.ToBoolean(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns whatever the AustraliaPost property holds, as an object handle via FromObjInstance
    /// rather than as plain values.
    /// </summary>
    public static unsafe nint get_AustraliaPost(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AustraliaPost);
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
    /// Returns 1 for null or a BarcodeSettings, 0 for any other value and -1 if an exception is
    /// caught.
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
        if (value is Aspose.BarCode.BarCodeRecognition.BarcodeSettings)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)value);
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
    /// Returns 1 only for a non-null BarcodeSettings. Another type gives 0 with *oarg_1 untouched,
    /// and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (value is Aspose.BarCode.BarCodeRecognition.BarcodeSettings)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)value);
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
    /// Any exception from ToNotNullInstance escapes, because there is no catch here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.BarcodeSettings ? 1 : 0;
    }

    /// <summary>
    /// The direct cast turns a wrong-type handle into a reported InvalidCastException and a 0
    /// result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarcodeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the System.Type of BarcodeSettings as a handle and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.BarcodeSettings));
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
