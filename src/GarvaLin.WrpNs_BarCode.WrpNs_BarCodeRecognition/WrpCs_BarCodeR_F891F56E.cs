/*
 * Exposes a barcode recognition result to a host caller through static entry points that take and
 * return opaque handles. Each entry point turns the self handle back into a BarCodeResult with
 * GenericMarshaler.ToObjInstance, reads one member or calls one method, and converts the answer
 * into a handle, an int flag, a double or a string handle. Exceptions are caught in every entry
 * point except btp_IsAssignable. An interrupt-context exception yields a default value without a
 * report, and any other exception goes to ExchangeHost.ReportException first. The btp_ methods
 * form a type-test and conversion set for handles of this class, with their own 1, 0 and -1 result
 * codes.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
  public static class WrpCs_BarCodeR_F891F56E
  {
    /// <summary>
    /// Builds a new result by passing the BarCodeResult behind iarg_0 to the BarCodeResult
    /// constructor that takes one, then wraps it with FromNotNullInstance. A handle of another type
    /// makes the cast throw InvalidCastException, which is reported, and 0 is returned.
    /// </summary>
    public static unsafe nint ctor_000_BarCodeResult(nint iarg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.BarCodeRecognition.BarCodeResult((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // No report is made for this exception type, so the 0 handle is the only sign of failure
        // on this path.
        return 0;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Decodes the text with a caller-chosen encoding. StrCodeWrapper.ToEncoding turns the string
    /// argument into the encoding object that GetCodeText takes, and the text comes back as a
    /// string handle.
    /// </summary>
    public static unsafe nint call_000_GetCodeText(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCodeText(Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(iarg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 or 0 from Convert.ToInt32 of the bool. A caught exception also returns 0, so a 0
    /// result alone does not separate unequal from failed. The argument is cast to BarCodeResult,
    /// so a handle of another type throws and is reported rather than comparing as unequal.
    /// </summary>
    public static unsafe int call_000_Equals(nint self, nint iarg_0)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Clone's result goes through VariantMarshaler.FromVariant instead of FromObjInstance, so it
    /// is marshalled as a variant rather than as a typed object handle.
    /// </summary>
    public static unsafe nint call_000_Clone(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The quality score crosses as a raw double, and the catch blocks also return 0, so 0.0 may
    /// mean a caught exception.
    /// </summary>
    public static unsafe double get_ReadingQuality(nint self)
    {
      try
      {
        return ((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadingQuality;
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
    /// Confidence is an enum and crosses as its underlying int, so the number's meaning follows the
    /// enum's member values.
    /// </summary>
    public static unsafe int get_Confidence(nint self)
    {
      try
      {
        return (int)((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Confidence;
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
    /// Returns CodeText without an encoding argument, unlike call_000_GetCodeText, which lets the
    /// caller pick one.
    /// </summary>
    public static unsafe nint get_CodeText(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CodeText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The raw bytes go through FromBytes, so binary content is not passed through any string
    /// encoding on the way out.
    /// </summary>
    public static unsafe nint get_CodeBytes(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CodeBytes);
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
    /// CodeType, Region and Extended are returned as object handles via FromObjInstance rather than
    /// converted to plain values.
    /// </summary>
    public static unsafe nint get_CodeType(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CodeType);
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

    public static unsafe nint get_CodeTypeName(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CodeTypeName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    public static unsafe nint get_Region(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Region);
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

    public static unsafe nint get_Extended(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Extended);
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
    /// Three-way result: 1 when the variant holds null (a null handle is written) or a
    /// BarCodeResult; 0 when it holds something else, leaving *oarg_1 untouched; -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object value = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast, matching reference-type casting in C#, so a null input
        // still returns 1.
        if (value == null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        if (value is Aspose.BarCode.BarCodeRecognition.BarCodeResult)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeResult)value);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Returns -1 rather than 0 because 0 already means "not this type".
        return -1;
      }
      catch (Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but reads a plain handle through ToNotNullInstance and has no null branch.
    /// Returns 1 on a match, 0 on another type and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (value is Aspose.BarCode.BarCodeRecognition.BarCodeResult)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeResult)value);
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
    /// Has no try block, so any exception from ToNotNullInstance propagates to the caller instead
    /// of being reported. Returns 1 for a BarCodeResult or any subclass of it, since `is` accepts
    /// derived types.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.BarCodeResult ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs, this casts directly. A handle of another type throws
    /// InvalidCastException, which is reported; 0 is returned and *oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type object of BarCodeResult, so type metadata is available
    /// without an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.BarCodeResult));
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
