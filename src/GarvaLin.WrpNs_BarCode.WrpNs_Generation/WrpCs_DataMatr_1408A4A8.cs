/*
 * Exposes the properties of an Aspose.BarCode DataMatrixParameters object as static functions that
 * take the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to DataMatrixParameters, and reads or writes one
 * property. Enum and bool values cross the boundary as Int32 and the aspect ratio as Single. A
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException, so callers get a default value instead of a thrown error. The btp_
 * functions test, convert or describe handles for this type and report the outcome as an integer
 * status.
 */
using System;





using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation

{
  /// <summary>Wrapper type for (Aspose.BarCode.Generation.DataMatrixParameters)</summary>

  public static class WrpCs_DataMatr_1408A4A8

  {

    /// <summary>
    /// Returns the ECC type enum as its underlying Int32. If the handle does not resolve to a
    /// DataMatrixParameters, the cast throws InvalidCastException, which is reported before 0 is
    /// returned. A result of 0 can therefore be either a stored value or a reported failure.
    /// </summary>
    public static System.Int32 get_EccType(System.IntPtr self)

    {
      try

      {

        return (System.Int32)((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).EccType;

      }

      catch (PyInterruptContextException)

      {

        // The interrupt path returns 0 without calling ReportException, unlike the general catch
        // below.
        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    /// <summary>
    /// The Int32 is cast to DataMatrixEccType without a range check, because C# enum casts accept
    /// any integer. A value such as 999 reaches the property setter unchanged, and any check is
    /// left to that setter. Failures are only reported, since the method returns nothing.
    /// </summary>
    public static void set_EccType(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).EccType = (Aspose.BarCode.Generation.DataMatrixEccType)iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Follows the same pattern as get_EccType, but returns the DataMatrixVersion enum as an Int32,
    /// with 0 on failure.
    /// </summary>
    public static System.Int32 get_Version(System.IntPtr self)

    {
      try

      {

        return (System.Int32)((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).Version;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    /// <summary>
    /// Stores the Int32 as a DataMatrixVersion through an unchecked enum cast.
    /// </summary>
    public static void set_Version(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).Version = (Aspose.BarCode.Generation.DataMatrixVersion)iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Returns the DataMatrixEncodeMode enum as an Int32, with 0 on failure.
    /// </summary>
    public static System.Int32 get_EncodeMode(System.IntPtr self)

    {
      try

      {

        return (System.Int32)((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).EncodeMode;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    /// <summary>
    /// Stores the Int32 as a DataMatrixEncodeMode through an unchecked enum cast.
    /// </summary>
    public static void set_EncodeMode(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).EncodeMode = (Aspose.BarCode.Generation.DataMatrixEncodeMode)iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// The property is already an Int32, so the value is returned without any conversion.
    /// </summary>
    public static System.Int32 get_StructuredAppendBarcodeId(System.IntPtr self)

    {
      try

      {

        return ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodeId;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    /// <summary>
    /// Writes the Int32 straight to the property, with no conversion.
    /// </summary>
    public static void set_StructuredAppendBarcodeId(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodeId = iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    public static System.Int32 get_StructuredAppendBarcodesCount(System.IntPtr self)

    {
      try

      {

        return ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodesCount;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    public static void set_StructuredAppendBarcodesCount(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodesCount = iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    public static System.Int32 get_StructuredAppendFileId(System.IntPtr self)

    {
      try

      {

        return ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendFileId;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    public static void set_StructuredAppendFileId(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendFileId = iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Convert.ToInt32 maps the bool to 1 for true and 0 for false. A failure also yields 0, so it
    /// reads the same as false.
    /// </summary>
    public static System.Int32 get_IsReaderProgramming(System.IntPtr self)

    {
      try

      {

        return Convert.ToInt32(((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).IsReaderProgramming);

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero Int32 as true. For example, 2 or -1 sets true and only
    /// 0 sets false.
    /// </summary>
    public static void set_IsReaderProgramming(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).IsReaderProgramming = Convert.ToBoolean(iarg_0); }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Returns the MacroCharacter enum as an Int32, with 0 on failure.
    /// </summary>
    public static System.Int32 get_MacroCharacters(System.IntPtr self)

    {
      try

      {

        return (System.Int32)((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).MacroCharacters;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    public static void set_MacroCharacters(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).MacroCharacters = (Aspose.BarCode.Generation.MacroCharacter)iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// The Single is passed through unchanged. Both the interrupt path and the failure path return
    /// 0.0f.
    /// </summary>
    public static System.Single get_AspectRatio(System.IntPtr self)

    {
      try

      {

        return ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Single);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Single);

      }

    }

    /// <summary>
    /// Assigns the Single directly to the property, with no conversion.
    /// </summary>
    public static void set_AspectRatio(System.IntPtr self, System.Single iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio = iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Returns the ECIEncodings enum as an Int32, with 0 on failure.
    /// </summary>
    public static System.Int32 get_ECIEncoding(System.IntPtr self)

    {
      try

      {

        return (System.Int32)((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).ECIEncoding;

      }

      catch (PyInterruptContextException)

      {

        return default(System.Int32);

      }

      catch (Exception e)

      {

        ExchangeHost.ReportException(e);

        return default(System.Int32);

      }

    }

    public static void set_ECIEncoding(System.IntPtr self, System.Int32 iarg_0)

    {
      try {  ((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(self)).ECIEncoding = (Aspose.BarCode.Generation.ECIEncodings)iarg_0; }

      catch (PyInterruptContextException) {}

      catch (Exception e) { ExchangeHost.ReportException(e); }

    }

    /// <summary>
    /// Returns 1 after writing a handle to oarg_1. It returns 0 for an object of another type,
    /// leaving oarg_1 untouched, and -1 if an exception is caught.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)

    {
      try

      {

        object obj;

        obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null variant counts as a successful cast. The null is handed to FromObjInstance and
        // its result is written out.
        if (obj == null)

        {

          *oarg_1 = GenericMarshaler.FromObjInstance(obj);

          return 1;

        }

        Aspose.BarCode.Generation.DataMatrixParameters value;

        // The as operator yields null for any other type, which leads to the 0 status below.
        value = obj as Aspose.BarCode.Generation.DataMatrixParameters;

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
    /// Resolves the handle with ToNotNullInstance rather than ToObjInstance. It uses the same 1, 0
    /// and -1 statuses as btp_CastTo, but has no null-success branch.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)

    {
      try

      {

        Aspose.BarCode.Generation.DataMatrixParameters value;

        value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.Generation.DataMatrixParameters;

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
    /// Has no try/catch, unlike the other functions here, so any exception from ToNotNullInstance
    /// reaches the caller. Otherwise it returns 1 for a DataMatrixParameters and 0 for anything
    /// else.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)

    {
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.DataMatrixParameters) == false)

      {

        return 0;

      }

      else

      {

        return 1;

      }

    }

    /// <summary>
    /// Uses a hard cast, so a mismatched object throws, is reported and gives 0. This function only
    /// returns 1 or 0, never -1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)

    {
      try  {  *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.DataMatrixParameters)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

    /// <summary>
    /// Writes a handle to the Type object for DataMatrixParameters. It needs no instance.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)

    {
      try  {  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.DataMatrixParameters)); return 1; }

      catch (PyInterruptContextException)  {  return 0; }

      catch (Exception e)  {  ExchangeHost.ReportException(e);  return 0; }

    }

  }// class WrpCs_DataMatr_1408A4A8

} // namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
