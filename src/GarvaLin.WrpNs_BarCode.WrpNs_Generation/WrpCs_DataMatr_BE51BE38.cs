/*
 * Lets the interop caller build Data Matrix extended codetext through an Aspose
 * DataMatrixExtCodetextBuilder held behind an IntPtr handle. The constructor function returns the
 * handle. The handle is then the self argument for the two Add functions and for
 * GetExtendedCodetext, which returns the built text as a marshaled string. Enum arguments arrive
 * as Int32 and strings as PyStringArg pointers converted with GenericMarshaler.ToString. Every
 * path catches interrupts silently and reports other exceptions through
 * ExchangeHost.ReportException. The btp_ functions test, convert or describe handles for the
 * builder type.
 */
using System;





using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation

{
  /// <summary>Wrapper type for (Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder)</summary>

  public static class WrpCs_DataMatr_BE51BE38

  {

    /// <summary>
    /// Creates a new builder and returns its handle from FromNotNullInstance. On any exception the
    /// result is IntPtr.Zero, so callers must check for zero before using it as self.
    /// </summary>
    public static System.IntPtr ctor_000_DataMatrixExtCodetextBuilder()

    {
      try

      {

        return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder());

      }

      catch (PyInterruptContextException)

      {

        return default(System.IntPtr);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.IntPtr);

      }

    }

    /// <summary>
    /// The arguments map in order to the ECI encoding, the encode mode (both cast unchecked from
    /// Int32) and the text. Nothing is returned, so a failure can only be seen through
    /// ReportException.
    /// </summary>
    public static unsafe void call_000_AddECICodetextWithEncodeMode(System.IntPtr self, System.Int32 iarg_0, System.Int32 iarg_1, PyStringArg* iarg_2)

    {
      try  {  ((Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddECICodetextWithEncodeMode((Aspose.BarCode.Generation.ECIEncodings)iarg_0, (Aspose.BarCode.Generation.DataMatrixEncodeMode)iarg_1, GenericMarshaler.ToString(iarg_2)); }

      catch (PyInterruptContextException)  { }

      catch (Exception e)  {  ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Takes only an encode mode and the text. The mode is cast from Int32 without validation.
    /// </summary>
    public static unsafe void call_000_AddCodetextWithEncodeMode(System.IntPtr self, System.Int32 iarg_0, PyStringArg* iarg_1)

    {
      try  {  ((Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddCodetextWithEncodeMode((Aspose.BarCode.Generation.DataMatrixEncodeMode)iarg_0, GenericMarshaler.ToString(iarg_1)); }

      catch (PyInterruptContextException)  { }

      catch (Exception e)  {  ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Casts the handle to DataMatrixExtCodetextBuilder and then to its base ExtCodetextBuilder to
    /// reach GetExtendedCodetext. The resulting string is converted with FromString using
    /// PyExceptionOrigin.PyInterrupt. Failure returns IntPtr.Zero.
    /// </summary>
    public static System.IntPtr call_000_GetExtendedCodetext(System.IntPtr self)

    {
      try  {  return GenericMarshaler.FromString(((Aspose.BarCode.Generation.ExtCodetextBuilder)(Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).GetExtendedCodetext(), PyExceptionOrigin.PyInterrupt); }

      catch (PyInterruptContextException)  {  return default(System.IntPtr); }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return default(System.IntPtr); }

    }

    /// <summary>
    /// Returns 1 with a handle written, 0 for another type with oarg_1 untouched, or -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)

    {
      try

      {

        object obj;

        obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null variant is treated as a successful cast and passed to FromObjInstance.
        if (obj == null)

        {

          *oarg_1 = GenericMarshaler.FromObjInstance(obj);

          return 1;

        }

        Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder value;

        value = obj as Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder;

        if (value != null)

        {

          *oarg_1 = GenericMarshaler.FromObjInstance(value);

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
    /// Resolves the handle with ToNotNullInstance and uses the as operator. Any type other than the
    /// builder gives 0.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)

    {
      try

      {

        Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder value;

        value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder;

        if (value != null)

        {

          *oarg_1 = GenericMarshaler.FromObjInstance(value);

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
    /// Has no exception handling, so a lookup failure propagates to the caller. Otherwise it
    /// returns 1 or 0.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)

    {
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder) == false)

      {

        return 0;

      }

      else

      {

        return 1;

      }

    }

    /// <summary>
    /// A hard cast means a mismatched object throws, is reported and yields 0. Success yields 1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)

    {
      try  {  *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

    /// <summary>
    /// Returns a handle to the builder's Type object. It needs no instance.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)

    {
      try  {  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.DataMatrixExtCodetextBuilder)); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

  }// class WrpCs_DataMatr_BE51BE38

} // namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
