/*
 * Exposes the barcode library's US driver ID codetext object to an outside caller through static
 * entry points that deal only in IntPtr handles, pointer arguments and ints.
 * ctor_000_USADriveIdCodetext creates the object and returns its handle. Each call_, get_ and set_
 * member takes that handle as self, turns it back into the object with
 * GenericMarshaler.ToObjInstance and a cast, forwards to one method or property, and converts the
 * result back to a handle, a string handle or an int. In every member with a try block, a
 * PyInterruptContextException yields a default result without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The btp_ members answer type questions about a
 * handle or variant and return numeric result codes.
 */
using global::GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode;
using global::Aspose.WrpGen.Generic;
using global::Aspose.WrpGen.Interop;
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::System.Threading;
using global::Aspose.BarCode;
using global::Aspose.BarCode.ComplexBarcode;
using global::System.Threading.Tasks;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>
    /// Dispatch for Complex codetext object creation<br />
    /// </summary>
    public static class WrpCs_USADrive_136BF593
    {
        /// <summary>
        /// Creates an empty codetext object and returns its handle from
        /// GenericMarshaler.FromNotNullInstance. The caller keeps this handle and passes it as self
        /// to the other members. A failure returns IntPtr.Zero, so a zero handle means no object
        /// was made.
        /// </summary>
        public static IntPtr ctor_000_USADriveIdCodetext()
        {
        // The try covers both construction and conversion to a handle, so an exception in either
        // step lands in the catch blocks below and does not reach the caller.
        try
        {

            // global:: Aspose.BarCode.ComplexBarcode.USADriveIdCodetext
            var src1 = new USADriveIdCodetext();
            var resId = src1 != null ? global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(src1) : IntPtr.Zero;

            return resId;
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            // This catch must stay ahead of the System.Exception catch so that interrupt
            // exceptions are not passed to ReportException. The caller sees only IntPtr.Zero.
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            // Any other exception is reported before the zero handle is returned. The error
            // details travel through ExchangeHost, not through the return value.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Returns the string from GetConstructedCodetext as a string handle made by FromString.
        /// IntPtr.Zero marks a failure.
        /// </summary>
        public static IntPtr call_000_GetConstructedCodetext(IntPtr self)
        {
        try
        {

            // If self refers to anything other than a USADriveIdCodetext, this cast throws
            // InvalidCastException, which the general catch reports. Every self-taking member
            // below relies on the same cast.
            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // meth available:
            // public System . String GetConstructedCodetext ( )
            
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(src1.GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Fills the object from a codetext string read through the PyStringArg pointer. The method
        /// returns nothing, so a failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        unsafe public static void call_000_InitFromString(IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Single ret type: void
            {
                // The argument is converted with GenericMarshaler.ToString before InitFromString
                // runs. A conversion error is therefore reported in the same way as an error
                // raised by InitFromString itself.
                src1.InitFromString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            // A void entry point has no result to set, so an interrupt simply ends the call with
            // no signal to the caller.
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Returns the value of GetBarcodeType as a handle from FromObjInstance. IntPtr.Zero marks
        /// a failure.
        /// </summary>
        public static IntPtr call_000_GetBarcodeType(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // meth available:
            // public Aspose . BarCode . BarcodeTypes GetBarcodeType ( )
            
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1.GetBarcodeType());
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Writes the object as XML to a stream that WrpStream.ToProtoStream builds from the
        /// variant argument. Nothing is returned, so success and failure look alike to the caller
        /// except for a reported exception.
        /// </summary>
        unsafe public static void call_000_SaveToXml(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            {
                src1.SaveToXml(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Each get_/set_ pair below maps one property of the object. Getters return strings as
        /// handles from FromString and objects as handles from FromObjInstance. Setters convert the
        /// incoming argument first and only then assign it, so a failed conversion leaves the
        /// property untouched.
        /// </summary>
        public static IntPtr get_IssuerIdentificationNumber(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: IssuerIdentificationNumber @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(src1.IssuerIdentificationNumber, PyExceptionOrigin.PyInterrupt);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Assigns the string read through the PyStringArg pointer. Any exception the property
        /// setter throws is reported, and the call then returns with no value.
        /// </summary>
        unsafe public static void set_IssuerIdentificationNumber(IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: IssuerIdentificationNumber @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.IssuerIdentificationNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Reads AAMVAVersionNumber as a string handle, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_AAMVAVersionNumber(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: AAMVAVersionNumber @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(src1.AAMVAVersionNumber, PyExceptionOrigin.PyInterrupt);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Converts the PyStringArg to a string and assigns it to AAMVAVersionNumber.
        /// </summary>
        unsafe public static void set_AAMVAVersionNumber(IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: AAMVAVersionNumber @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.AAMVAVersionNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Reads JurisdictionVersionNumber as a string handle, returning IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_JurisdictionVersionNumber(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: JurisdictionVersionNumber @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(src1.JurisdictionVersionNumber, PyExceptionOrigin.PyInterrupt);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Converts the PyStringArg to a string and assigns it to JurisdictionVersionNumber.
        /// </summary>
        unsafe public static void set_JurisdictionVersionNumber(IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: JurisdictionVersionNumber @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.JurisdictionVersionNumber = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Returns NumberOfEntries directly as an int with no handle conversion. A failure also
        /// returns 0, the same value as a stored count of zero, so only a reported exception tells
        /// the two cases apart.
        /// </summary>
        public static int get_NumberOfEntries(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: NumberOfEntries @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return src1.NumberOfEntries;
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return 0; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return 0;
        }
        }
        /// <summary>
        /// Takes the count as a plain int and assigns it unchanged. Any range check belongs to the
        /// property setter, and an exception from it is reported.
        /// </summary>
        public static void set_NumberOfEntries(IntPtr self, int iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: NumberOfEntries @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.NumberOfEntries = iarg_0;

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Returns the SubfileDesignator value as a handle from FromObjInstance.
        /// </summary>
        public static IntPtr get_SubfileDesignator(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: SubfileDesignator @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1.SubfileDesignator);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Builds a list from the variant argument with SiApiList_43BAE34C.ToProtoList and assigns
        /// it to SubfileDesignator. If the conversion throws, the property keeps its old value.
        /// </summary>
        unsafe public static void set_SubfileDesignator(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: SubfileDesignator @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.SubfileDesignator = Aspose.WrpGen.Generic.SiApiList_43BAE34C.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Returns the MandatoryElements object as a handle.
        /// </summary>
        public static IntPtr get_MandatoryElements(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: MandatoryElements @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1.MandatoryElements);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Turns the handle into an object and casts it to MandatoryFields. A handle to any other
        /// type throws InvalidCastException before the assignment runs, so the exception is
        /// reported and the property is left unchanged.
        /// </summary>
        public static void set_MandatoryElements(IntPtr self, IntPtr iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: MandatoryElements @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.MandatoryElements = (global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.MandatoryFields)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Returns the OptionalElements object as a handle.
        /// </summary>
        public static IntPtr get_OptionalElements(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: OptionalElements @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1.OptionalElements);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Casts the object behind the handle to OptionalFields. A wrong type is reported and
        /// leaves OptionalElements as it was.
        /// </summary>
        public static void set_OptionalElements(IntPtr self, IntPtr iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: OptionalElements @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.OptionalElements = (global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Returns the JurisdictionSpecificSubfile object as a handle.
        /// </summary>
        public static IntPtr get_JurisdictionSpecificSubfile(IntPtr self)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Getter resolution
            // <<< prop found: JurisdictionSpecificSubfile @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1.JurisdictionSpecificSubfile);
        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return IntPtr.Zero; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
        }
        }
        /// <summary>
        /// Casts the object behind the handle to USADriveIdJurisdSubfile before assigning it. A
        /// mismatched handle throws, is reported, and changes nothing.
        /// </summary>
        public static void set_JurisdictionSpecificSubfile(IntPtr self, IntPtr iarg_0)
        {
        try
        {

            var src1 = ((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

            // Setter resolution
            // <<< prop found: JurisdictionSpecificSubfile @ Aspose.BarCode.ComplexBarcode.USADriveIdCodetext

            src1.JurisdictionSpecificSubfile = (global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

        } 
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
        { 
            return ; 
        }
        catch (System.Exception __e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            return ;
        }
        }
        /// <summary>
        /// Tries to convert a variant to this type and writes a handle to oarg_1. It returns 1 on
        /// success, 0 when the value is some other type, and -1 after a caught exception. oarg_1 is
        /// written only in the cases that return 1.
        /// </summary>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The handle FromObjInstance gives for
                // null is written, and 1 is returned before the type test below can reject it.
                if (null == src1) 
                {
                    (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1); 
                    return 1; 
                }

                // global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext
                {
                // The as operator yields null for any object that is neither a USADriveIdCodetext
                // nor a type derived from it, and that case falls through to return 0.
                var tmp1 = src1 as global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext;
                if (null != tmp1) 
                {
                    (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp1);
                    return 1;
                }
                }

                return 0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Converts a handle to its object through ToNotNullInstance and tests it with as. It
        /// returns 1 and writes oarg_1 on a match, 0 on a mismatch, and -1 after a caught
        /// exception. Unlike btp_CastTo, it has no separate null branch.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
            var src1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext);
            if (null != src1) 
            {
                (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1);
                return 1;
            }
            return 0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a USADriveIdCodetext or a derived type, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance leaves this
        /// method unreported instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext) ? 1 : 0;
        }

        /// <summary>
        /// Casts the object behind the handle straight to USADriveIdCodetext and wraps it again. A
        /// wrong type throws InvalidCastException, which is reported, and 0 is returned. Here 0
        /// means failure, not the plain mismatch it means in btp_CastAs.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for USADriveIdCodetext, independent of any instance.
        /// It returns 1 on success and 0 after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.USADriveIdCodetext));
                return 1;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
