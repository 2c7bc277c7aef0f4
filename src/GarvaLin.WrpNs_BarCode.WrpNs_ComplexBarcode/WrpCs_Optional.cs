/*
 * Exposes managed OptionalFields objects, the type nested in USADriveIdCodetext, to unmanaged
 * callers through static entry points marked UnmanagedCallersOnly. A caller first gets an nint
 * handle from ctor_000_OptionalFields and then passes it as self to the get_ and set_ exports.
 * Each of those exports turns the handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it, and reads or writes one property, converting strings, dates, enum values and ints at
 * the boundary. Every export except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before a neutral value is returned. The final region answers type
 * questions about handles with integer status codes and writes results through out pointers.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
/// <summary>
/// Keeps no fields, so the object each call works on is fixed entirely by the handle passed in. Any
/// number of OptionalFields instances can be served by these same static methods at once.
/// </summary>
public static class WrpCs_Optional_E2866695
{
    /// <summary>
    /// Creates a new OptionalFields with whatever defaults its own constructor sets and returns the
    /// handle that every other export here takes as self or iarg_0. Because of
    /// UnmanagedCallersOnly, it can only be reached through a function pointer from unmanaged code,
    /// not by a normal C# call.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  nint ctor_000_OptionalFields()
    {
        // An exception that escapes a method marked UnmanagedCallersOnly cannot be passed to the
        // unmanaged caller and ends the process. For that reason, every failure is caught here and
        // turned into a 0 return.
        try {
            // FromNotNullInstance receives an object just made with new, so its argument is never
            // null on this path. This class keeps no reference of its own, so the returned handle
            // is the caller's only way to reach the object again.
            return GenericMarshaler.FromNotNullInstance( new Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields());
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }






                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AddressStreet2 */ 
    [UnmanagedCallersOnly]
    public static  nint get_AddressStreet2(nint self)
    {
        // Uses the same catch shape as the constructor. A PyInterruptContextException yields 0
        // with no report. Any other exception also yields 0 after being reported, including an
        // InvalidCastException when self names an object of another type.
        try {
            // The steps run in a fixed order: the handle is resolved, the cast checks the type,
            // the property getter runs, and only then FromString converts the string, also
            // receiving PyExceptionOrigin.PyInterrupt. A 0 from the catch blocks gives no sign of
            // which step failed.
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AddressStreet2, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// The setter counterpart is unsafe because the new value arrives as a PyStringArg pointer,
    /// which GenericMarshaler.ToString turns into a managed string. Since it returns void, a
    /// failure shows only through ExchangeHost.ReportException, never through a result.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_AddressStreet2(nint self, PyStringArg* iarg_0)
    {
        // C# evaluates the target object first, then the right-hand side, and calls the property
        // setter last. So if the handle cast or the string conversion throws, AddressStreet2 keeps
        // its earlier value.
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AddressStreet2 = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AddressStreet2 */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.HairColor */ 
    [UnmanagedCallersOnly]
    public static  int get_HairColor(nint self)
    {
        // Handles failures like the string getters, but the result is a plain int. A 0 from the
        // catch blocks therefore looks exactly like a hair color whose underlying value is 0.
        try {
            // HairColor is held as USADriveIdHairColor on the managed side. Casting it to int
            // hands the caller the enum's underlying number rather than a name or an object
            // handle.
            return (int) ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).HairColor;
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Takes the new color as an int, mirroring get_HairColor, so a value read with the getter can
    /// be passed back unchanged.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_HairColor(nint self, int iarg_0)
    {
        // A C# cast from int to an enum does not check the value against the declared members, so
        // any int is stored as given. For example, 999 becomes a USADriveIdHairColor whose value
        // is 999 even if no member has that value.
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).HairColor = (Aspose.BarCode.ComplexBarcode.USADriveIdHairColor) iarg_0;
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.HairColor */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.PlaceOfBirth */ 
    [UnmanagedCallersOnly]
    public static  nint get_PlaceOfBirth(nint self)
    {
        // PlaceOfBirth follows the string getter pattern: resolve self, cast to OptionalFields,
        // read the property, convert with FromString. Any exception other than
        // PyInterruptContextException is reported before 0 is returned.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).PlaceOfBirth, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// GenericMarshaler.ToString converts the PyStringArg pointer before the PlaceOfBirth setter
    /// runs. If the conversion fails, the exception is caught below and the property keeps its
    /// earlier value.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_PlaceOfBirth(nint self, PyStringArg* iarg_0)
    {
        // Like every setter here, this try/catch keeps all exceptions from reaching the unmanaged
        // caller. A PyInterruptContextException is swallowed silently, and anything else is
        // reported.
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).PlaceOfBirth = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.PlaceOfBirth */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AuditInformation */ 
    [UnmanagedCallersOnly]
    public static  nint get_AuditInformation(nint self)
    {
        // Nothing is cached in this class, so each call reads AuditInformation afresh from the
        // object behind self.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AuditInformation, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// As with every string setter here, the second parameter is a raw pointer. The method is
    /// therefore unsafe, and the memory behind iarg_0 must stay valid for the whole call.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_AuditInformation(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AuditInformation = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AuditInformation */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.InventoryControlNumber */ 
    [UnmanagedCallersOnly]
    public static  nint get_InventoryControlNumber(nint self)
    {
        // String properties use different forms in each direction: getters return an nint built by
        // FromString, while setters accept a PyStringArg pointer read by ToString.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).InventoryControlNumber, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Resolves self again on every call rather than remembering it. A handle that no longer maps
    /// to an OptionalFields fails in the cast and is reported.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_InventoryControlNumber(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).InventoryControlNumber = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.InventoryControlNumber */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AliasAKAFamilyName */ 
    [UnmanagedCallersOnly]
    public static  nint get_AliasAKAFamilyName(nint self)
    {
        // The three alias getters, for family, given and suffix name, share one shape and differ
        // only in the property they read.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AliasAKAFamilyName, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets the alias family name. ToString must succeed before the property setter is reached.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_AliasAKAFamilyName(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AliasAKAFamilyName = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AliasAKAFamilyName */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AliasAKAGivenName */ 
    [UnmanagedCallersOnly]
    public static  nint get_AliasAKAGivenName(nint self)
    {
        // Reads the alias given name. On any caught exception it returns 0 instead of a string
        // handle.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AliasAKAGivenName, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets the alias given name from the pointed-to argument. Failures are reported and leave the
    /// property unchanged.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_AliasAKAGivenName(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AliasAKAGivenName = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AliasAKAGivenName */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AliasAKASuffixName */ 
    [UnmanagedCallersOnly]
    public static  nint get_AliasAKASuffixName(nint self)
    {
        // Reads the alias suffix name, the last of the three alias properties.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AliasAKASuffixName, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets the alias suffix name. It is separate from NameSuffix below, which has its own get_ and
    /// set_ pair.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_AliasAKASuffixName(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).AliasAKASuffixName = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.AliasAKASuffixName */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.NameSuffix */ 
    [UnmanagedCallersOnly]
    public static  nint get_NameSuffix(nint self)
    {
        // NameSuffix is read through the same cast of self to OptionalFields. A handle to any
        // other type raises InvalidCastException and yields 0.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).NameSuffix, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets NameSuffix. The value is converted from the PyStringArg pointer on every call, with no
    /// check that it differs from the current one.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_NameSuffix(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).NameSuffix = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.NameSuffix */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.WeightRange */ 
    [UnmanagedCallersOnly]
    public static  nint get_WeightRange(nint self)
    {
        // WeightRange crosses the boundary as a string, while WeightPounds and WeightKilograms
        // further down are passed as plain ints.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).WeightRange, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Stores the converted string in WeightRange. This method does nothing to keep WeightPounds or
    /// WeightKilograms in step with it.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_WeightRange(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).WeightRange = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.WeightRange */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.RaceEthnicity */ 
    [UnmanagedCallersOnly]
    public static  nint get_RaceEthnicity(nint self)
    {
        // Reads RaceEthnicity as a string handle, with the same 0-on-failure rule as the other
        // string getters.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).RaceEthnicity, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets RaceEthnicity. The string passes straight to the property, with no validation in this
    /// method.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_RaceEthnicity(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).RaceEthnicity = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.RaceEthnicity */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.StandardVehClassification */ 
    [UnmanagedCallersOnly]
    public static  nint get_StandardVehClassification(nint self)
    {
        // StandardVehClassification, StandardEndorsementCode and StandardRestrictionCode are each
        // read as strings through FromString.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).StandardVehClassification, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets StandardVehClassification. Because this method is void, a conversion or cast failure
    /// only reaches ExchangeHost.ReportException.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_StandardVehClassification(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).StandardVehClassification = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.StandardVehClassification */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.StandardEndorsementCode */ 
    [UnmanagedCallersOnly]
    public static  nint get_StandardEndorsementCode(nint self)
    {
        // Reads StandardEndorsementCode. The object behind self is not changed by the call.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).StandardEndorsementCode, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets StandardEndorsementCode from the PyStringArg pointer once GenericMarshaler.ToString has
    /// converted it.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_StandardEndorsementCode(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).StandardEndorsementCode = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.StandardEndorsementCode */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.StandardRestrictionCode */ 
    [UnmanagedCallersOnly]
    public static  nint get_StandardRestrictionCode(nint self)
    {
        // Reads StandardRestrictionCode, following the same resolve, cast, read and convert order
        // as the getters above.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).StandardRestrictionCode, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets StandardRestrictionCode. A failed cast of self means the setter is never called.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_StandardRestrictionCode(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).StandardRestrictionCode = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.StandardRestrictionCode */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.VehClassDescription */ 
    [UnmanagedCallersOnly]
    public static  nint get_VehClassDescription(nint self)
    {
        // The three description properties, VehClassDescription, EndorsementCodeDescription and
        // RestrictionCodeDescription, each have their own getter and setter here.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).VehClassDescription, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets VehClassDescription as a plain string. No link to StandardVehClassification is kept by
    /// this code.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_VehClassDescription(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).VehClassDescription = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.VehClassDescription */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.EndorsementCodeDescription */ 
    [UnmanagedCallersOnly]
    public static  nint get_EndorsementCodeDescription(nint self)
    {
        // Reads EndorsementCodeDescription. Like every getter here, it returns 0 on any caught
        // exception.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).EndorsementCodeDescription, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets EndorsementCodeDescription. Errors other than PyInterruptContextException are reported.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_EndorsementCodeDescription(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).EndorsementCodeDescription = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.EndorsementCodeDescription */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.RestrictionCodeDescription */ 
    [UnmanagedCallersOnly]
    public static  nint get_RestrictionCodeDescription(nint self)
    {
        // Reads RestrictionCodeDescription through FromString with PyExceptionOrigin.PyInterrupt.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).RestrictionCodeDescription, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets RestrictionCodeDescription. The PyStringArg pointer is read only during this call.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_RestrictionCodeDescription(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).RestrictionCodeDescription = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.RestrictionCodeDescription */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.ComplianceType */ 
    [UnmanagedCallersOnly]
    public static  nint get_ComplianceType(nint self)
    {
        // ComplianceType is exchanged as a string, like the other text properties.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).ComplianceType, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets ComplianceType. The target is resolved first, then the argument is converted, then the
    /// property is assigned.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_ComplianceType(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).ComplianceType = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.ComplianceType */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.CardRevisionDate */ 
    [UnmanagedCallersOnly]
    public static  nint get_CardRevisionDate(nint self)
    {
        // CardRevisionDate is a date. It goes out as an nint built by FromDateTime, while the
        // setter below takes a long and converts it with ToDateTime. The two directions use
        // different parameter types, so a getter result is not passed back to the setter as is.
        try {
            return GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).CardRevisionDate, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Receives the date as a long. GenericMarshaler.ToDateTime fixes how that number maps to a
    /// DateTime, and a value it rejects is caught and reported.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_CardRevisionDate(nint self, long iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).CardRevisionDate = GenericMarshaler.ToDateTime(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.CardRevisionDate */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.HAZMATEndorsementExpDate */ 
    [UnmanagedCallersOnly]
    public static  nint get_HAZMATEndorsementExpDate(nint self)
    {
        // HAZMATEndorsementExpDate uses the same date conversion as CardRevisionDate: FromDateTime
        // going out, and 0 on a caught exception.
        try {
            return GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).HAZMATEndorsementExpDate, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets HAZMATEndorsementExpDate from a long through ToDateTime. If the conversion throws, the
    /// setter is never called.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_HAZMATEndorsementExpDate(nint self, long iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).HAZMATEndorsementExpDate = GenericMarshaler.ToDateTime(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.HAZMATEndorsementExpDate */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.LimitedDurationDocIndicator */ 
    [UnmanagedCallersOnly]
    public static  nint get_LimitedDurationDocIndicator(nint self)
    {
        // LimitedDurationDocIndicator is exchanged as a string, not as a bool or int, so the
        // caller sends and receives text.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).LimitedDurationDocIndicator, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets LimitedDurationDocIndicator. The string is passed on without any check against a set of
    /// allowed values.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_LimitedDurationDocIndicator(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).LimitedDurationDocIndicator = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.LimitedDurationDocIndicator */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.WeightPounds */ 
    [UnmanagedCallersOnly]
    public static  int get_WeightPounds(nint self)
    {
        // WeightPounds is a plain int that needs no conversion. A failure also returns 0, which is
        // the same as a stored weight of 0.
        try {
            return ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).WeightPounds;
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Takes the weight as an int with no range check in this method. Negative or very large values
    /// reach the property setter as given, and only that setter decides whether to accept them.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_WeightPounds(nint self, int iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).WeightPounds = iarg_0;
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.WeightPounds */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.WeightKilograms */ 
    [UnmanagedCallersOnly]
    public static  int get_WeightKilograms(nint self)
    {
        // WeightKilograms is read exactly like WeightPounds. Neither getter converts from or to
        // the other unit.
        try {
            return ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).WeightKilograms;
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Assigns iarg_0 directly to WeightKilograms, leaving WeightPounds untouched by this method.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_WeightKilograms(nint self, int iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).WeightKilograms = iarg_0;
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.WeightKilograms */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.Under18Until */ 
    [UnmanagedCallersOnly]
    public static  nint get_Under18Until(nint self)
    {
        // Under18Until, Under19Until and Under21Until are dates, handled through FromDateTime and
        // ToDateTime like CardRevisionDate.
        try {
            return GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).Under18Until, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets Under18Until from a long. This method does not check it against the other Under...Until
    /// dates.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_Under18Until(nint self, long iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).Under18Until = GenericMarshaler.ToDateTime(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.Under18Until */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.Under19Until */ 
    [UnmanagedCallersOnly]
    public static  nint get_Under19Until(nint self)
    {
        // Reads Under19Until, returning 0 if resolving, casting or converting throws.
        try {
            return GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).Under19Until, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets Under19Until. A bad handle or an unconvertible long is reported, and the property is
    /// not changed.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_Under19Until(nint self, long iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).Under19Until = GenericMarshaler.ToDateTime(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.Under19Until */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.Under21Until */ 
    [UnmanagedCallersOnly]
    public static  nint get_Under21Until(nint self)
    {
        // Reads Under21Until, the last of the three age-limit dates.
        try {
            return GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).Under21Until, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets Under21Until from a long through GenericMarshaler.ToDateTime.
    /// </summary>
    [UnmanagedCallersOnly]
    public static  void set_Under21Until(nint self, long iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).Under21Until = GenericMarshaler.ToDateTime(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.Under21Until */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.OrganDonorIndicator */ 
    [UnmanagedCallersOnly]
    public static  nint get_OrganDonorIndicator(nint self)
    {
        // OrganDonorIndicator is exchanged as a string, like LimitedDurationDocIndicator, not as a
        // bool.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).OrganDonorIndicator, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets OrganDonorIndicator from the PyStringArg pointer.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_OrganDonorIndicator(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).OrganDonorIndicator = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.OrganDonorIndicator */ 
                  /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.VeteranIndicator */ 
    [UnmanagedCallersOnly]
    public static  nint get_VeteranIndicator(nint self)
    {
        // VeteranIndicator is the last property export and uses the same string getter pattern.
        try {
            return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).VeteranIndicator, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) { return 0;} catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    /// <summary>
    /// Sets VeteranIndicator. As in every setter here, failures are reported and never returned.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe  void set_VeteranIndicator(nint self, PyStringArg* iarg_0)
    {
        try {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(self)).VeteranIndicator = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) { } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); }
    }
              /* prop Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields.VeteranIndicator */ 
          /* class OptionalFields ... properties */ 


#region BoxToPointer/CastAs/IsAssignable/ReinterpretCast/TypeOf
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        // Status codes for this method: 1 means *oarg_1 holds a usable handle, 0 means the value
        // is not an OptionalFields, and -1 means an exception was caught. It is the only helper
        // here that takes a VariantArg pointer, and ToDualGensInstance may turn that into null.
        try {
            // The instance may be null here, unlike in btp_CastAs, which uses ToNotNullInstance on
            // a plain handle.
            object? instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // null always passes
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                // A null input counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, so a caller can pass null along without a separate check.
                return 1;
            }
            // type checks
            if (instance is Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields result)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                // The is pattern matches OptionalFields and any type derived from it, and writes
                // the typed reference out as a new handle.
                return 1;
            }
            // On this path *oarg_1 is not written, so whatever the caller put in the slot
            // beforehand is still there.
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; }
    }
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            // Takes an object handle and resolves it with ToNotNullInstance, with no null branch.
            // It uses the same 1, 0 and -1 codes as btp_CastTo.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields result)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                // On a match, the output slot gets a handle to the same object, now known to be an
                // OptionalFields.
                return 1;
            }
            // No match: 0 is returned and *oarg_1 is left as the caller set it.
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return -1; }
    }
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Writes nothing out and returns only 1 or 0, answering whether the object behind iarg_0
        // is an OptionalFields or a type derived from it.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) return 1;
        // Any object of another type yields 0. This method has no -1 code.
        return 0;
    }
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // Unlike btp_CastAs, this cast is unconditional. A handle to another type throws
        // InvalidCastException, which is reported and turned into 0, so here 0 means failure, not
        // just a mismatch.
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields) GenericMarshaler.ToObjInstance(iarg_0));
            // 1 means the output slot now holds a handle typed as OptionalFields for the same
            // object.
            return 1;
        } catch (PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Needs no input. It writes a handle to the System.Type object for OptionalFields, which
        // lets the caller identify the managed type behind these exports.
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.OptionalFields));
            // Returns 1 once the type handle is written. It returns 0 only if one of the catch
            // blocks runs.
            return 1;
        } catch (PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { ExchangeHost.ReportException(_ex_); return 0; }
    }
#endregion
}
