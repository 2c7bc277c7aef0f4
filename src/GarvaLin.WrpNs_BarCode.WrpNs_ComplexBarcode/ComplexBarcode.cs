/*
 * Exposes the barcode library's AddressType enum and its Address, AlternativeScheme and
 * ComplexBarcodeGenerator classes as flat static entry points that pass native-sized values, raw
 * pointers and ints instead of managed objects. Incoming arguments are turned into managed objects
 * through GenericMarshaler, one call is made on the library object, and the result goes back out
 * through GenericMarshaler or an out pointer. Each wrapped call sits in a try block that returns a
 * neutral value (0, false, -1 or nothing) instead of letting an exception escape; only
 * PyInterruptContextException skips ExchangeHost.ReportException. The btp_IsAssignable methods
 * have no handler, so their exceptions do propagate. Every wrapper class repeats the same btp_
 * type-inspection set: CastTo and CastAs test and convert, IsAssignable only tests, ReInterpretObj
 * casts without testing, and TypeOf returns the wrapped Type.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.BarCode.ComplexBarcode;

    /// <summary>
    /// AddressType is an enum, so it crosses the boundary as its int value: the out parameters here
    /// are int* rather than object pointers, and AsUniEnum and GetType take that raw int as self.
    /// </summary>
    public static class WrpCs_AddressT_BED9BF4F
    {
        /// <summary>
        /// Gives three outcomes: 1 with the enum's int written to argOut_1 when the variant holds
        /// an AddressType, 0 when it holds anything else, and -1 when an exception was caught.
        /// There is no null branch here, unlike the class wrappers below, so a null variant gives 0
        /// rather than success.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0, 
            /*out*/ int* argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into an object; a value type held as object is
                // boxed, so the test below checks the boxed value's type.
                object converted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Testing before the unboxing cast turns a mismatch into a clean 0; casting first
                // would throw InvalidCastException, which the generic handler would report and
                // turn into -1.
                if (converted is AddressType)
                {
                    // The unboxed enum is then narrowed to int so it fits the int* out slot, e.g.
                    // a stored value with underlying value 2 writes 2.
                    var castResult = (AddressType)converted;
                    *argOut_1 = (int)castResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; returning -1 keeps it apart from
                // the 0 that means a clean type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are recorded with the host first, so a -1 from this path comes
                // with a reported cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1 / 0 / -1 contract as btp_CastTo, but the source is a native-sized object
        /// reference read through ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, 
            /*out*/ int* argOut_1)
        {
            try
            {
                AddressType castResult;
                // Resolution happens inside the try block, so a throw from ToNotNullInstance ends
                // as -1 rather than escaping.
                object converted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (converted is AddressType)
                {
                    castResult = (AddressType)converted;
                    *argOut_1 = (int)castResult;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Only answers 1 or 0 and writes nothing. With no try block, an exception thrown while
        /// resolving arg_0 leaves this method instead of being reported and mapped to a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is AddressType ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: a non-AddressType object, or null, makes the unboxing cast
        /// throw, which is reported and returns 0. Here 0 therefore means a caught failure, and 1
        /// means the int was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/ int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(AddressType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Rebuilds an AddressType from its int and hands it back as a boxed object pointer. The
        /// int-to-enum cast does no range check, so for example 99 becomes an AddressType whose
        /// underlying value is 99 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, /*out*/ void** argOut_0)
        {
            try
            {
                var tmpResult0 = (AddressType)arg_self;
                // Assigning to object boxes the enum so it can be passed to FromObjInstance as an
                // object.
                object converted0 = tmpResult0;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted0).ToPointer();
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
        /// Needs no instance: it marshals the System.Type for AddressType itself, and can only fail
        /// inside FromObjInstance or the pointer conversion.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/ void** argOut_0)
        {
            try
            {
                object converted0 = typeof(AddressType);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted0).ToPointer();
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
        /// Builds an AddressType from the int and asks for its runtime type. GetType on an enum
        /// value boxes it as that enum, so the result is typeof(AddressType) for every input; 0 and
        /// 99 give the same Type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, /*out*/ void** argOut_0)
        {
            try
            {
                var tmpResult0 = (AddressType)arg_self;
                object converted0 = tmpResult0.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted0).ToPointer();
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

    /// <summary>
    /// Wraps the reference type Address. Each instance member receives the object as arg_self,
    /// resolves it with ToObjInstance, casts it to Address and forwards to one member; a reference
    /// to another type makes that cast throw, and the catch blocks report it.
    /// </summary>
    public static class WrpCs_Address_3681EF3D
    {
        /// <summary>
        /// Creates a fresh Address and returns its marshalled reference, or 0 if that threw.
        /// FromNotNullInstance fits here since a newly constructed object is never null.
        /// </summary>
        public static nint ctor_000_Address()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Address());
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
        /// Returns nothing, so a failure is visible only through what ReportException recorded, not
        /// through the call itself.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Both operands are cast to Address before comparing; if arg_0 resolves to another type
        /// the cast throws, and the call reports it and returns false, the same value a real
        /// inequality gives. The I1 attribute marshals the bool as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            nint arg_self, 
            nint arg_0)
        {
            try
            {
                // The second cast is a reference cast, so a null arg_0 reaches Address.Equals
                // unchanged rather than throwing here.
                return ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns the AddressType as its int. On failure it returns default(int), which is 0, the
        /// same value a stored AddressType with underlying value 0 produces, so only the reported
        /// exception tells the two apart.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                // The enum is narrowed to int to match the int return type, the same form the
                // AddressType wrapper uses.
                return (int)((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Reads Name and returns it converted by FromString; any throw during the read or the
        /// conversion gives 0 instead.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Reads the incoming string argument with ToString and assigns the result to Name;
        /// whatever Address does with it is left to Address.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// AddressLine1 follows the same pattern as Name: strings go out through FromString, come
        /// in through ToString, and failures give 0 or nothing.
        /// </summary>
        public static nint get_AddressLine1(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressLine1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Setter for AddressLine1; same conversion and failure handling as set_Name.
        /// </summary>
        public static unsafe void set_AddressLine1(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressLine1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// AddressLine2 getter, same pattern as Name.
        /// </summary>
        public static nint get_AddressLine2(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressLine2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// AddressLine2 setter, same pattern as set_Name.
        /// </summary>
        public static unsafe void set_AddressLine2(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressLine2 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Street getter; a failure returns 0, the same as the other string getters.
        /// </summary>
        public static nint get_Street(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Street, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Street setter; errors are reported and the assignment is skipped.
        /// </summary>
        public static unsafe void set_Street(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Street = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// HouseNo is handled as a string here like the other fields; no number parsing happens in
        /// this wrapper.
        /// </summary>
        public static nint get_HouseNo(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HouseNo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// HouseNo setter; the text is passed through ToString without any check.
        /// </summary>
        public static unsafe void set_HouseNo(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HouseNo = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// PostalCode getter, same string pattern.
        /// </summary>
        public static nint get_PostalCode(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostalCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// PostalCode setter; any format rules belong to Address, not to this wrapper.
        /// </summary>
        public static unsafe void set_PostalCode(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostalCode = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Town getter, same string pattern.
        /// </summary>
        public static nint get_Town(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Town, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Town setter, same string pattern.
        /// </summary>
        public static unsafe void set_Town(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Town = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CountryCode getter, same string pattern.
        /// </summary>
        public static nint get_CountryCode(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CountryCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// CountryCode setter; no length or case check is done here before the assignment.
        /// </summary>
        public static unsafe void set_CountryCode(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CountryCode = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the enum version, a null variant counts as success: null is marshalled through
        /// FromObjInstance and 1 is returned. A non-null value of another type gives 0, and a
        /// caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0, 
            /*out*/ void** argOut_1)
        {
            try
            {
                object converted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null has to be handled first because `is Address` is false for null and would
                // otherwise send it to the mismatch branch.
                if (converted == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                else if (converted is Address)
                {
                    var castResult = (Address)converted;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// The `as` operator yields null for a mismatched type, so one null test both checks and
        /// casts; 0 means the resolved object is not an Address.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, 
            /*out*/ void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here rather than ToVarInstance, so this path does not
                // take the null-success branch that btp_CastTo has.
                var castResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Address;
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Test-only check for Address with the same contract as the enum wrapper's
        /// btp_IsAssignable; exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Address ? 1 : 0;
        }

        /// <summary>
        /// Casts with no prior test, so a non-Address object throws, is reported and returns 0. If
        /// ToObjInstance yields null, the reference cast accepts it and the null is marshalled with
        /// result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Address)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals typeof(Address) out through argOut_0; 1 on success, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/ void** argOut_0)
        {
            try
            {
                var converted0 = typeof(Address);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted0).ToPointer();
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

    /// <summary>
    /// Wraps AlternativeScheme with the same member pattern as the Address wrapper: a constructor,
    /// Equals, the Instruction string property, and the btp_ type-inspection set.
    /// </summary>
    public static class WrpCs_Alternat_5A852B8D
    {
        /// <summary>
        /// Returns a marshalled reference to a new AlternativeScheme, or 0 if construction or
        /// marshalling threw.
        /// </summary>
        public static nint ctor_000_AlternativeScheme()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new AlternativeScheme());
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
        /// As with Address.Equals, a non-AlternativeScheme argument throws at the cast and ends as
        /// a reported exception and false, indistinguishable by value from a real inequality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            nint arg_self, 
            nint arg_0)
        {
            try
            {
                return ((AlternativeScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((AlternativeScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns Instruction converted by FromString, or 0 on failure.
        /// </summary>
        public static nint get_Instruction(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((AlternativeScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Instruction, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns the converted string to Instruction; a failure leaves only the reported
        /// exception behind.
        /// </summary>
        public static unsafe void set_Instruction(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((AlternativeScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Instruction = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same null-success rule as the Address CastTo: a null variant writes a marshalled null
        /// and returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0, 
            /*out*/ void** argOut_1)
        {
            try
            {
                object converted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before the type test because the `is` check is false for null.
                if (converted == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                else if (converted is AlternativeScheme)
                {
                    var castResult = (AlternativeScheme)converted;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Uses `as` so a mismatched type becomes null and returns 0 without throwing; -1 is kept
        /// for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, 
            /*out*/ void** argOut_1)
        {
            try
            {
                var castResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as AlternativeScheme;
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Test-only, returns 1 or 0; any exception from ToNotNullInstance propagates because there
        /// is no handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is AlternativeScheme ? 1 : 0;
        }

        /// <summary>
        /// Unchecked cast: a wrong type throws and ends as 0 after being reported, while a match is
        /// marshalled back and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AlternativeScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals typeof(AlternativeScheme); returns 1, or 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/ void** argOut_0)
        {
            try
            {
                var converted0 = typeof(AlternativeScheme);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted0).ToPointer();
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

    /// <summary>
    /// Wraps ComplexBarcodeGenerator: it is built from a codetext object, and then renders either
    /// to a stream or path through Save or to an in-memory image through GenerateBarCodeImage.
    /// Members that return objects use FromObjInstance, the same call the CastTo methods use for
    /// null, rather than FromNotNullInstance.
    /// </summary>
    public static class WrpCs_ComplexB_BF4684D9
    {
        /// <summary>
        /// The variant is converted and then cast to IComplexCodetext; a value that does not
        /// implement that interface throws InvalidCastException, which is reported and returns 0
        /// instead of a generator reference.
        /// </summary>
        public static unsafe nint ctor_000_ComplexBarcodeGenerator(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ComplexBarcodeGenerator((IComplexCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Writes to a stream built from the variant by WrpStream.ToProtoStream, with its second
        /// argument passed as null. arg_1 is cast to BarCodeImageFormat without a range check, so
        /// 42 arrives as a BarCodeImageFormat with underlying value 42, and whether Save accepts it
        /// is up to the library.
        /// </summary>
        public static unsafe void call_000_Save(
            nint arg_self, 
            Aspose.WrpGen.Interop.VariantArg* arg_0, 
            int arg_1)
        {
            try
            {
                ((ComplexBarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.BarCode.Generation.BarCodeImageFormat)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same as the stream overload, but writes to the file path read from arg_0; the format int
        /// is cast unchecked in the same way.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((ComplexBarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.BarCode.Generation.BarCodeImageFormat)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Path-only overload: no format is passed, so the choice is left to the library's own
        /// Save(string).
        /// </summary>
        public static unsafe void call_002_Save(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((ComplexBarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Renders the barcode and returns the image as a marshalled object reference, or 0 when
        /// rendering or marshalling threw.
        /// </summary>
        public static nint call_000_GenerateBarCodeImage(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ComplexBarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GenerateBarCodeImage());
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
        /// Returns the generator's Parameters object as a marshalled reference, 0 on failure; this
        /// wrapper offers no set_Parameters, so the property is read-only from this side.
        /// </summary>
        public static nint get_Parameters(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ComplexBarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Parameters);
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
        /// Same null-success contract as the other class wrappers: null gives 1 with a marshalled
        /// null, a ComplexBarcodeGenerator gives 1 with its reference, another type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0, 
            /*out*/ void** argOut_1)
        {
            try
            {
                object converted = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (converted == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                else if (converted is ComplexBarcodeGenerator)
                {
                    var castResult = (ComplexBarcodeGenerator)converted;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Uses `as` on the ToNotNullInstance result; a null from the `as` test means a mismatch
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, 
            /*out*/ void** argOut_1)
        {
            try
            {
                var castResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ComplexBarcodeGenerator;
                if (castResult != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 or 0 from a type test only; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ComplexBarcodeGenerator ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so a wrong type is reported and returns 0; a match is marshalled
        /// back with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ComplexBarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals typeof(ComplexBarcodeGenerator); returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/ void** argOut_0)
        {
            try
            {
                var converted0 = typeof(ComplexBarcodeGenerator);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(converted0).ToPointer();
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
