/*
 * Converts between the Aspose DataMatrixEncodeMode enum and the Int32 form that crosses the
 * interop boundary. The Cast functions check for a boxed enum and write its underlying integer.
 * AsUniEnum goes the other way, boxing an integer into an enum object handle. The TypeOf and
 * GetType functions hand out the enum's Type. Interrupts are swallowed and other exceptions go to
 * ExchangeHost.ReportException, with failure shown only in the returned status.
 */
using System;





using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation

{
  /// <summary>Wrapper type for (Aspose.BarCode.Generation.DataMatrixEncodeMode)</summary>

  public static class WrpCs_DataMatr_4349B7F1

  {

    /// <summary>
    /// Succeeds only when the variant holds a boxed DataMatrixEncodeMode, and writes its underlying
    /// integer. For example, a member whose value is 2 writes 2. A null or any other object returns
    /// 0, and a caught exception returns -1.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)

    {
      try

      {

        object obj;

        obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (obj is Aspose.BarCode.Generation.DataMatrixEncodeMode)

        {

          Aspose.BarCode.Generation.DataMatrixEncodeMode value = (Aspose.BarCode.Generation.DataMatrixEncodeMode)obj;

          *oarg_1 = (Int32)value;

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
    /// Uses the same check and output as btp_CastTo, but starts from an object handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)

    {
      try

      {

        Aspose.BarCode.Generation.DataMatrixEncodeMode value;

        object obj;

        obj = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (obj is Aspose.BarCode.Generation.DataMatrixEncodeMode)

        {

          value = (Aspose.BarCode.Generation.DataMatrixEncodeMode)obj;

          *oarg_1 = (Int32)value;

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
    /// Has no exception handling, so errors from ToNotNullInstance propagate. Otherwise it returns
    /// 1 only for a boxed DataMatrixEncodeMode.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)

    {
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.DataMatrixEncodeMode) == false)

      {

        return 0;

      }

      else

      {

        return 1;

      }

    }

    /// <summary>
    /// Unboxes without a type test. An object that cannot be unboxed to the enum throws, is
    /// reported and gives 0 rather than -1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)

    {
      try  {  *oarg_1 = (Int32)(Aspose.BarCode.Generation.DataMatrixEncodeMode)GenericMarshaler.ToObjInstance(iarg_0); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

    /// <summary>
    /// Casts the raw integer to the enum without validation and boxes it into a handle. A value
    /// such as 42 is accepted even if no member has it.
    /// </summary>
    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)

    {
      try  {  Aspose.BarCode.Generation.DataMatrixEncodeMode mode = (Aspose.BarCode.Generation.DataMatrixEncodeMode)self; *oarg_0 = GenericMarshaler.FromObjInstance(mode); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

    /// <summary>
    /// Writes a handle to the DataMatrixEncodeMode Type object.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)

    {
      try  {  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.DataMatrixEncodeMode)); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

    /// <summary>
    /// GetType on an enum value returns the enum type whatever the integer is. The result is
    /// therefore the same Type that btp_TypeOf gives.
    /// </summary>
    public static unsafe System.Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0)

    {
      try  {  Aspose.BarCode.Generation.DataMatrixEncodeMode mode = (Aspose.BarCode.Generation.DataMatrixEncodeMode)self; *oarg_0 = GenericMarshaler.FromObjInstance(mode.GetType()); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

  }// class WrpCs_DataMatr_4349B7F1

} // namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
