/*
 * Exposes every property of the PDF417 barcode settings object (Pdf417Parameters) as a pair of
 * static get/set functions that take a native handle instead of a managed reference. Each wrapper
 * turns the handle back into the managed object with GenericMarshaler.ToObjInstance, casts it, and
 * converts between the simple types a native caller can pass (Int32, Single, Int64, IntPtr, raw
 * string pointers) and the property's managed type: enums travel as their integer values, booleans
 * as 0/1, strings and DateTime through marshaler helpers. Inside each try block, a
 * PyInterruptContextException returns a default value silently, while any other exception is first
 * handed to ExchangeHost.ReportException. The btp_ functions at the end give the same caller type
 * checks, casts and the Type object for the class.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Has no fields, so wrappers share no state with each other; each call acts only on the object
    /// its handle resolves to, and calls may come in any order.
    /// </summary>
    public static class WrpCs_Pdf417Pa_1F28A250
    {
        // Wrappers for properties.
        public static Int32 get_EncodeMode(IntPtr self)
        {
            // The enum comes back as its underlying integer. On any failure the result is 0, which
            // the return value alone cannot tell apart from an enum member whose value is 0.
            try
            {
                // If the handle resolves to an object of another type, this cast throws
                // InvalidCastException. If it resolves to null, reading the property below throws
                // NullReferenceException. Both are caught and reported, and 0 is returned.
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return (Int32)cs_self.EncodeMode;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Setters return nothing. A failed conversion or a setter that rejects the value shows up
        /// only through the exception reporting in the catch blocks.
        /// </summary>
        public static void set_EncodeMode(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to an enum does not check that the value names a defined
                // member, so an unknown integer is stored as it is unless the property setter
                // itself rejects it.
                cs_self.EncodeMode = (Pdf417EncodeMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_ErrorLevel(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Same integer mapping as EncodeMode. A failure here returns 0 just like a valid
                // level of 0 would.
                return (Int32)cs_self.ErrorLevel;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_ErrorLevel(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Out-of-range integers pass through the enum cast unchecked; any validation is
                // left to the ErrorLevel setter.
                cs_self.ErrorLevel = (Pdf417ErrorLevel)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_Truncate(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false, so a failed call and
                // a false value both read as 0.
                return Convert.ToInt32(cs_self.Truncate);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Truncate(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean on an int treats any nonzero value as true. For example 1, 2
                // and -1 all set Truncate to true, and only 0 sets it to false.
                cs_self.Truncate = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_Columns(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // An Int32 property needs no conversion and is returned unchanged.
                return cs_self.Columns;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Columns(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // The integer is passed straight to the property, so any limits on the column
                // count are enforced, if at all, by the Pdf417Parameters setter.
                cs_self.Columns = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_Rows(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return cs_self.Rows;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Rows(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Like Columns, no range checks happen here before the value reaches the property.
                cs_self.Rows = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A Single property. The error paths return the int literal 0, which becomes 0.0f.
        /// </summary>
        public static Single get_AspectRatio(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return cs_self.AspectRatio;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_AspectRatio(IntPtr self, Single iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // The float is stored unchanged, including values such as zero, negatives or NaN,
                // unless the setter rejects them.
                cs_self.AspectRatio = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417FileID(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Returned as is. Like the other integer getters, 0 also stands for failure.
                return cs_self.MacroPdf417FileID;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417FileID(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // No conversion is done; whatever integer the caller sends becomes the macro file
                // ID.
                cs_self.MacroPdf417FileID = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417SegmentID(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return cs_self.MacroPdf417SegmentID;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417SegmentID(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Segment ID, segment count and file ID are set by separate calls with no
                // cross-checks here. Any consistency between them is up to the object or the
                // caller.
                cs_self.MacroPdf417SegmentID = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417SegmentsCount(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return cs_self.MacroPdf417SegmentsCount;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417SegmentsCount(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417SegmentsCount = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// String getters return a pointer produced by the marshaler rather than a managed string.
        /// On failure they return IntPtr.Zero, a null pointer.
        /// </summary>
        public static IntPtr get_MacroPdf417FileName(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // FromString converts the managed string into the native representation; the
                // PyExceptionOrigin value is passed through to that helper unchanged.
                return GenericMarshaler.FromString(cs_self.MacroPdf417FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Marked unsafe because the argument is a raw pointer to a PyStringArg.
        /// GenericMarshaler.ToString reads the managed string out of it before the property is
        /// assigned.
        /// </summary>
        public unsafe static void set_MacroPdf417FileName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417FileName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_MacroPdf417TimeStamp(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // DateTime reads go through FromDateTime and come back as a pointer. The matching
                // setter below takes an Int64 instead, so reads and writes use different native
                // forms.
                return GenericMarshaler.FromDateTime(cs_self.MacroPdf417TimeStamp, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The Int64 is turned into a DateTime by GenericMarshaler.ToDateTime. The meaning and
        /// scale of that integer are defined by that helper, not here.
        /// </summary>
        public static void set_MacroPdf417TimeStamp(IntPtr self, Int64 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // An exception thrown while converting the timestamp is caught and reported like a
                // setter failure, and the property keeps its previous value.
                cs_self.MacroPdf417TimeStamp = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_MacroPdf417Sender(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Same string marshaling as MacroPdf417FileName, with IntPtr.Zero returned on
                // failure.
                return GenericMarshaler.FromString(cs_self.MacroPdf417Sender, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public unsafe static void set_MacroPdf417Sender(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // The string is read from the caller's pointer and assigned directly.
                cs_self.MacroPdf417Sender = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_MacroPdf417Addressee(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(cs_self.MacroPdf417Addressee, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public unsafe static void set_MacroPdf417Addressee(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Addressee uses the same pointer-to-string path as the other string setters.
                cs_self.MacroPdf417Addressee = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417FileSize(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Plain Int32 read with no conversion.
                return cs_self.MacroPdf417FileSize;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417FileSize(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417FileSize = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417Checksum(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Plain Int32 read. Like every integer getter here, 0 doubles as the failure
                // value.
                return cs_self.MacroPdf417Checksum;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417Checksum(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // The checksum is stored as given; nothing here computes or verifies it.
                cs_self.MacroPdf417Checksum = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_ECIEncoding(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // ECIEncodings enum returned as its underlying integer.
                return (Int32)cs_self.ECIEncoding;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_ECIEncoding(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // The integer is cast to ECIEncodings without checking that it is defined.
                cs_self.ECIEncoding = (ECIEncodings)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417ECIEncoding(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return (Int32)cs_self.MacroPdf417ECIEncoding;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417ECIEncoding(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Uses the same ECIEncodings type as ECIEncoding but writes to the separate macro
                // property, so setting one does not set the other here.
                cs_self.MacroPdf417ECIEncoding = (ECIEncodings)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417Terminator(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                return (Int32)cs_self.MacroPdf417Terminator;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417Terminator(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Pdf417MacroTerminator is an enum, so the same unchecked int-to-enum cast
                // applies.
                cs_self.MacroPdf417Terminator = (Pdf417MacroTerminator)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_IsReaderInitialization(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Boolean read as 1 or 0 through Convert.ToInt32.
                return Convert.ToInt32(cs_self.IsReaderInitialization);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IsReaderInitialization(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Any nonzero integer turns the flag on.
                cs_self.IsReaderInitialization = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroCharacters(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // MacroCharacter enum returned as an integer.
                return (Int32)cs_self.MacroCharacters;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroCharacters(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // The integer is cast to MacroCharacter without checking that it is defined.
                cs_self.MacroCharacters = (MacroCharacter)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_IsLinked(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0; a failure also gives 0.
                return Convert.ToInt32(cs_self.IsLinked);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IsLinked(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Nonzero means true. For example, passing 5 sets IsLinked to true.
                cs_self.IsLinked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_IsCode128Emulation(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Same 1/0 mapping as the other boolean getters.
                return Convert.ToInt32(cs_self.IsCode128Emulation);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IsCode128Emulation(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                // Any nonzero value enables the flag, and only 0 disables it.
                cs_self.IsCode128Emulation = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        // Support wrappers.
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Uses a three-way result: 1 means the cast worked and *oarg_1 was written, 0 means
            // the value is not a Pdf417Parameters and *oarg_1 was left untouched, and -1 means an
            // exception was caught.
            try
            {
                Object tmpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. Null is marshaled back and 1 is
                // returned, as with casting null to any reference type in C#.
                if (tmpObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tmpObj); return 1; }

                // The pattern match accepts Pdf417Parameters and any subclass, and marshals the
                // matched object back as a handle.
                if (tmpObj is Pdf417Parameters tmpAsObj0) { *oarg_1 = GenericMarshaler.FromObjInstance(tmpAsObj0); return 1; }
                // The output is not written on this path, so the caller must check for 1 before
                // reading *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same 1/0/-1 convention as btp_CastTo, but the input is already a handle. It goes through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The output is written only when the pattern match succeeds.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Pdf417Parameters tmpAsObj0) { *oarg_1 = GenericMarshaler.FromObjInstance(tmpAsObj0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }



        /// <summary>
        /// Returns 1 when the handle resolves to a Pdf417Parameters or a subclass, and 0 otherwise.
        /// With no try/catch, an exception thrown by ToNotNullInstance leaves this function instead
        /// of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Pdf417Parameters) { return 1; }
            return 0;
        }

        /// <summary>
        /// Casts with no type test first. A handle of another type throws InvalidCastException,
        /// which is reported and gives 0. Unlike the other cast functions, 0 here means failure of
        /// any kind, and *oarg_1 is not written.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Pdf417Parameters)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }




        // Factory and static adapter wrappers.


        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the System.Type of Pdf417Parameters as a marshaled handle, so the caller can
            // refer to the class itself rather than to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Pdf417Parameters));
                // 1 means *oarg_0 holds the handle. On failure 0 is returned and the output is
                // left unwritten.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
