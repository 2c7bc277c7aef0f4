/*
 * Bridges decode-type operations on BaseDecodeType to handle-based entry points: equality against
 * three argument types, parsing a name into a decode type, and testing a set of types with
 * ContainsAny. The numeric suffix on call_000, call_001 and call_002 selects the C# overload by
 * fixing the argument type: SingleDecodeType, MultiDecodeType or BaseDecodeType. Boolean results
 * cross as 1 or 0, and a caught exception also yields 0. The btp_ methods provide the cast and
 * type tests for BaseDecodeType handles.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
  public static class WrpCs_BaseDeco_0C7DD8BF
  {
    /// <summary>
    /// Casting the argument to SingleDecodeType fixes which Equals overload the compiler binds. A
    /// handle not convertible to that type throws InvalidCastException, which is reported, and 0 is
    /// returned instead of a comparison result.
    /// </summary>
    public static unsafe int call_000_Equals(nint self, nint iarg_0)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Works like call_000_Equals but binds the overload that takes MultiDecodeType.
    /// </summary>
    public static unsafe int call_001_Equals(nint self, nint iarg_0)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Binds the overload taking BaseDecodeType, so the argument handle must resolve to that type.
    /// </summary>
    public static unsafe int call_002_Equals(nint self, nint iarg_0)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Parses a name into a SingleDecodeType through the static BaseDecodeType.TryParse. The out
    /// value is wrapped and written to *oarg_1 whether or not parsing succeeded. Returns 1 on
    /// success, and 0 on a failed parse or a caught exception.
    /// </summary>
    public static unsafe int call_000_TryParse(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint* oarg_1)
    {
      try
      {
        string @string = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        // The declared type of result picks the TryParse overload. C# requires the callee to
        // assign an out argument, so result is always defined when marshalled.
        Aspose.BarCode.BarCodeRecognition.SingleDecodeType result;
        bool ret = Aspose.BarCode.BarCodeRecognition.BaseDecodeType.TryParse(@string, out result);
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        // *oarg_1 is written before this return, so after a failed parse it holds whatever
        // TryParse assigned to result.
        return System.Convert.ToInt32(ret);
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
    /// Parses into a MultiDecodeType, writing the output before returning, in the same order as
    /// call_000_TryParse.
    /// </summary>
    public static unsafe int call_001_TryParse(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint* oarg_1)
    {
      try
      {
        string @string = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        Aspose.BarCode.BarCodeRecognition.MultiDecodeType result;
        bool ret = Aspose.BarCode.BarCodeRecognition.BaseDecodeType.TryParse(@string, out result);
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        return System.Convert.ToInt32(ret);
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
    /// Parses into a BaseDecodeType with the same write-then-return order; on an exception *oarg_1
    /// is not written.
    /// </summary>
    public static unsafe int call_002_TryParse(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint* oarg_1)
    {
      try
      {
        string @string = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        Aspose.BarCode.BarCodeRecognition.BaseDecodeType result;
        bool ret = Aspose.BarCode.BarCodeRecognition.BaseDecodeType.TryParse(@string, out result);
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        return System.Convert.ToInt32(ret);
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
    /// ContainsAny receives an array built from the variant argument by
    /// SiApiArray_A3D1E3C0.ToProtoArray. A conversion error there is caught like any other and
    /// returns 0, the same value as finding no match.
    /// </summary>
    public static unsafe int call_000_ContainsAny(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContainsAny(Aspose.WrpGen.Generic.SiApiArray_A3D1E3C0.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// Returns 1 when the variant is null or holds a BaseDecodeType, 0 otherwise and -1 on an
    /// exception.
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
        // The `is` test also accepts any class derived from BaseDecodeType.
        if (value is Aspose.BarCode.BarCodeRecognition.BaseDecodeType)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)value);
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
    /// No null branch here: 1 on a match, 0 on a mismatch with *oarg_1 left untouched, -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (value is Aspose.BarCode.BarCodeRecognition.BaseDecodeType)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)value);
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
    /// Has no catch, so exceptions from resolving the handle reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.BaseDecodeType ? 1 : 0;
    }

    /// <summary>
    /// A wrong-type handle makes this cast throw; the exception is reported and 0 returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the System.Type of BaseDecodeType as a handle; the only failure result is 0.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.BaseDecodeType));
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
