/*
 * Exposes Aspose.BarCode's USADriveIdCodetext.MandatoryFields to an outside caller through flat
 * static entry points that exchange IntPtr handles, string argument pointers, longs and ints
 * instead of .NET objects. A caller first gets a handle from the constructor entry and then passes
 * it as self to the paired get_ and set_ entries. Each of those resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to MandatoryFields before touching the property. The
 * class has no fields, so the object behind the handle is the only shared state. Every entry
 * except btp_IsAssignable catches its own exceptions, sends the non-interrupt ones to
 * ExchangeHost.ReportException, and answers with a zero, a zero pointer or a status code.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using System.Drawing.Design;
using Aspose.BarCode;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>
    /// Has no fields and keeps no state between calls. The only ordering rule is that a handle must
    /// come from ctor_000_MandatoryFields or another MandatoryFields handle before any accessor is
    /// given it as self.
    /// </summary>
    public static class WrpCs_Mandator_8B29334C
    {
        /// <summary>
        /// Builds a MandatoryFields with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. That handle is the self value every accessor below expects. Both
        /// catch paths return IntPtr.Zero, so the caller must test for zero before using the result
        /// as self.
        /// </summary>
        public static System.IntPtr ctor_000_MandatoryFields()
        {
            try
            {
                // Construction and conversion happen in one expression. If either throws, no
                // handle is returned and this class keeps no reference to the new instance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt raised as PyInterruptContextException is caught without calling
                // ReportException; the zero handle is the only result.
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                // Any other exception goes to ReportException first, so the error is recorded
                // there while the caller still gets IntPtr.Zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Reads the VehicleClass string from the object behind self and returns the IntPtr that
        /// FromString produces, passing PyExceptionOrigin.PyInterrupt as the origin argument. The
        /// other string getters below take the same path for their own property.
        /// </summary>
        public static System.IntPtr get_VehicleClass(System.IntPtr self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if self resolves to an object of
                // another type. If it resolves to null, the cast succeeds and the property read
                // throws NullReferenceException. Both fall to the general catch and come back as
                // IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VehicleClass, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This zero and the one in the general catch are the same value, so the return
                // alone does not show whether an interrupt or a reported exception occurred.
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Sets VehicleClass from a string argument pointer converted by GenericMarshaler.ToString.
        /// The method returns void, so a failure reaches the caller only through ReportException,
        /// and an interrupt is swallowed without any report.
        /// </summary>
        public unsafe static void set_VehicleClass(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // C# evaluates the target object before the right-hand side. A bad self therefore
            // fails in the cast before iarg_0 is read, and a failure in either step happens before
            // the property setter runs, so VehicleClass is not assigned.
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VehicleClass = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // The exception is reported and the method returns normally. The caller cannot
                // tell from this call alone that the assignment did not happen.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same read path as get_VehicleClass, applied to the RestrictionCodes string, with the
        /// same IntPtr.Zero result on both failure paths.
        /// </summary>
        public static System.IntPtr get_RestrictionCodes(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RestrictionCodes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Same write path as set_VehicleClass. The target is resolved and cast before ToString
        /// reads iarg_0, and RestrictionCodes stays unchanged if either step throws.
        /// </summary>
        public unsafe static void set_RestrictionCodes(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RestrictionCodes = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns EndorsementCodes as a string handle from FromString. A self of the wrong type
        /// gives a reported InvalidCastException and IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_EndorsementCodes(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndorsementCodes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns EndorsementCodes from the converted string pointer. Failures are reported, and
        /// the void return carries no status.
        /// </summary>
        public unsafe static void set_EndorsementCodes(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndorsementCodes = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Date properties are returned as an IntPtr produced by FromDateTime, not FromString. The
        /// matching setter takes a long that ToDateTime turns back into a DateTime, so the
        /// representation of the date is decided by those two marshaler calls and not here.
        /// </summary>
        public static System.IntPtr get_ExpirationDate(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExpirationDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Takes the date as a long passed by value, so no pointer is read and this setter needs no
        /// unsafe modifier. Any check on the long is left to ToDateTime. If ToDateTime throws, the
        /// exception is reported and ExpirationDate is not assigned.
        /// </summary>
        public static void set_ExpirationDate(System.IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExpirationDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns FamilyName through FromString, following the same cast-then-read path as the
        /// other string getters.
        /// </summary>
        public static System.IntPtr get_FamilyName(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FamilyName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns FamilyName from the converted argument. Nothing here trims or checks the text
        /// before it is stored.
        /// </summary>
        public unsafe static void set_FamilyName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FamilyName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns FirstName as a string handle. A failed cast or a null object gives IntPtr.Zero
        /// after the exception is reported.
        /// </summary>
        public static System.IntPtr get_FirstName(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns FirstName, with the object resolved before the argument is converted.
        /// </summary>
        public unsafe static void set_FirstName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns MiddleName through FromString on the same path as the other name getters.
        /// </summary>
        public static System.IntPtr get_MiddleName(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MiddleName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns MiddleName from the string pointer. An interrupt during conversion leaves the
        /// old value in place and is not reported.
        /// </summary>
        public unsafe static void set_MiddleName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MiddleName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same DateTime path as get_ExpirationDate, here for IssueDate.
        /// </summary>
        public static System.IntPtr get_IssueDate(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IssueDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Converts the long with ToDateTime and assigns IssueDate. The value is not compared with
        /// ExpirationDate or any other date at this point.
        /// </summary>
        public static void set_IssueDate(System.IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IssueDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns DateOfBirth through FromDateTime as an IntPtr handle.
        /// </summary>
        public static System.IntPtr get_DateOfBirth(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateOfBirth, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns DateOfBirth from a long converted by ToDateTime. A conversion error is reported
        /// and the property keeps its previous value.
        /// </summary>
        public static void set_DateOfBirth(System.IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateOfBirth = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Enum properties cross as plain ints, so Sex is returned as its numeric value with no
        /// handle involved. Both catch blocks also return 0, so a 0 result cannot by itself
        /// separate a failure from a Sex whose numeric value is 0.
        /// </summary>
        public static int get_Sex(System.IntPtr self)
        {
            try
            {
                // Casting to int yields the enum's underlying number, not its name.
                return (int)((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// C# enum casts do not check the value, so any int becomes a USADriveIdSex here even if no
        /// member has that number. For example, 42 passes the cast without an exception. Whether
        /// the property setter then rejects it depends on MandatoryFields.
        /// </summary>
        public static void set_Sex(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sex = (Aspose.BarCode.ComplexBarcode.USADriveIdSex)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns EyeColor as its underlying int, with the same 0 result on both failure paths as
        /// get_Sex.
        /// </summary>
        public static int get_EyeColor(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EyeColor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to USADriveIdEyeColor without checking the range before assigning it. An
        /// undefined number is passed on to the property as it is.
        /// </summary>
        public static void set_EyeColor(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EyeColor = (Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Height is a string property, so it travels through FromString like the name fields and
        /// not as a number.
        /// </summary>
        public static System.IntPtr get_Height(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Stores whatever text arrives. Nothing here parses the value or checks it as a
        /// measurement.
        /// </summary>
        public unsafe static void set_Height(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns AddressStreet1 as a string handle on the shared cast-then-read path.
        /// </summary>
        public static System.IntPtr get_AddressStreet1(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressStreet1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns AddressStreet1 from the converted argument.
        /// </summary>
        public unsafe static void set_AddressStreet1(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressStreet1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns AddressCity through FromString. A failed resolution of self yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_AddressCity(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressCity, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns AddressCity. The conversion of iarg_0 happens after the cast of self.
        /// </summary>
        public unsafe static void set_AddressCity(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressCity = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns AddressState as a string. It is not an enum here, unlike CountryIdentification.
        /// </summary>
        public static System.IntPtr get_AddressState(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressState, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns AddressState from text. No list of allowed values is checked in this entry.
        /// </summary>
        public unsafe static void set_AddressState(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressState = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns AddressPostalCode as a string handle. No numeric conversion is applied to it.
        /// </summary>
        public static System.IntPtr get_AddressPostalCode(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressPostalCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns AddressPostalCode from the string pointer exactly as converted by ToString.
        /// </summary>
        public unsafe static void set_AddressPostalCode(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddressPostalCode = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns CustomerIDNumber through FromString on the same path as the other string
        /// getters.
        /// </summary>
        public static System.IntPtr get_CustomerIDNumber(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomerIDNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns CustomerIDNumber. Failures are reported and leave the old value.
        /// </summary>
        public unsafe static void set_CustomerIDNumber(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomerIDNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns DocumentDiscriminator as a string handle.
        /// </summary>
        public static System.IntPtr get_DocumentDiscriminator(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentDiscriminator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns DocumentDiscriminator from the converted argument.
        /// </summary>
        public unsafe static void set_DocumentDiscriminator(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentDiscriminator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns CountryIdentification as the int value of its USADriveIdCountry enum. A failure
        /// also returns 0.
        /// </summary>
        public static int get_CountryIdentification(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CountryIdentification;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The unchecked enum cast stores any int as a USADriveIdCountry. The range is not
        /// validated in this entry.
        /// </summary>
        public static void set_CountryIdentification(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CountryIdentification = (Aspose.BarCode.ComplexBarcode.USADriveIdCountry)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns FamilyNameTruncation as a string. It is read independently of FamilyName.
        /// </summary>
        public static System.IntPtr get_FamilyNameTruncation(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FamilyNameTruncation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns FamilyNameTruncation without consulting FamilyName or any other field.
        /// </summary>
        public unsafe static void set_FamilyNameTruncation(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FamilyNameTruncation = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns FirstNameTruncation through FromString.
        /// </summary>
        public static System.IntPtr get_FirstNameTruncation(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstNameTruncation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns FirstNameTruncation from the string pointer.
        /// </summary>
        public unsafe static void set_FirstNameTruncation(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FirstNameTruncation = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns MiddleNameTruncation as a string handle.
        /// </summary>
        public static System.IntPtr get_MiddleNameTruncation(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MiddleNameTruncation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (System.IntPtr)(0);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)(0);
            }
        }
        /// <summary>
        /// Assigns MiddleNameTruncation. This is the last property entry before the type-conversion
        /// helpers.
        /// </summary>
        public unsafe static void set_MiddleNameTruncation(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MiddleNameTruncation = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into a MandatoryFields handle and reports a three-way
        /// status. It returns 1 with *oarg_1 written on success, 0 when the value is some other
        /// type, and -1 when an exception was caught. A null value counts as success.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance first unwraps the variant into a .NET object, so the null
                // test and type test below act on that object.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because the as cast below would turn null
                // into null and fall through to 0. Checking first lets null succeed, and the
                // caller receives the handle that FromObjInstance makes for null.
                if (v == null) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                // The as cast yields null for any object that is not a MandatoryFields or a
                // derived type, so a mismatch is signalled without an exception.
                Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields t0 = v as Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields;
                if ((t0 != null)) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // On 0, *oarg_1 is left untouched, so the caller must not read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 separates a caught exception from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant. There is no separate null branch, so a resolved
        /// null goes through the as cast and ends as 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The as cast gives null both for a null object and for an object of another type,
                // which is why a single check decides the result.
                Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields t1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields ;
                if ((t1 != null)) {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a MandatoryFields or a derived type, and 0
        /// otherwise; the is operator is false for null. There is no try block, so an exception
        /// from ToNotNullInstance leaves this method instead of being reported and turned into a
        /// status.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields) {
                return 1;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// Resolves the handle with ToObjInstance and uses a direct cast rather than as. An object
        /// of another type throws InvalidCastException, which is reported and returned as 0. A null
        /// object passes the cast and is written out with a result of 1. Unlike btp_CastTo,
        /// failures here return 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after *oarg_1 has been assigned. On either catch path the out
                // value is not written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for MandatoryFields, not to an instance. It
        /// returns 1 once *oarg_0 is written and 0 on either kind of exception, in which case
        /// *oarg_0 is left unchanged.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof( Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields ));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
