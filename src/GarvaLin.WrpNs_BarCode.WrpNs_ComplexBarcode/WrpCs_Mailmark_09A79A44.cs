/*
 * Makes MailmarkCodetext usable from native code through static entry points for its parameterless
 * constructor, its codetext calls, its int and string properties, and type tests. Each member
 * entry point turns the incoming handle into the object with GenericMarshaler.ToObjInstance and a
 * hard cast to MailmarkCodetext, does one member access, and marshals the result back.
 * PyInterruptContextException produces the failure value without a report; any other exception is
 * passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.ComplexBarcode;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
public static class WrpCs_Mailmark_09A79A44
{
// Constructor wrapper: MailmarkCodetext()
public static IntPtr ctor_000_MailmarkCodetext()
{
    try
    {
        // FromNotNullInstance fits here because a freshly constructed object is never null. A
        // constructor exception yields IntPtr.Zero instead of a handle.
        return GenericMarshaler.FromNotNullInstance(new MailmarkCodetext());
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Interface function GetConstructedCodetext
public static IntPtr call_000_GetConstructedCodetext(IntPtr self)
{
    try
    {
        // The text comes back through FromString with PyExceptionOrigin.PyInterrupt. A failure in
        // either the call or the conversion returns IntPtr.Zero.
        return GenericMarshaler.FromString(((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Interface function InitFromString
public static unsafe void call_000_InitFromString(IntPtr self, PyStringArg* iarg_0)
{
    // The string argument is converted before InitFromString runs. Any exception is reported and
    // swallowed, so the caller gets no return value that signals failure.
    try
    {
        ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).InitFromString(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Interface function GetBarcodeType
public static IntPtr call_000_GetBarcodeType(IntPtr self)
{
    try
    {
        // Unlike the IComplexCodetext wrapper, this hard cast requires a MailmarkCodetext. A
        // handle to any other codetext class throws InvalidCastException and returns IntPtr.Zero
        // after the report.
        return GenericMarshaler.FromObjInstance(((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).GetBarcodeType());
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Property Format on MailmarkCodetext
public static int get_Format(IntPtr self)
{
    try
    {
        // Int properties pass through unchanged. On failure 0 is returned, the same as a stored
        // value of 0.
        return ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).Format;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_Format(IntPtr self, int iarg_0)
{
    // No range check is done at this layer. An exception from the property setter is reported and
    // swallowed, leaving the caller without a failure signal.
    try
    {
        ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).Format = iarg_0;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Property VersionID on MailmarkCodetext
public static int get_VersionID(IntPtr self)
{
    try
    {
        return ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).VersionID;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_VersionID(IntPtr self, int iarg_0)
{
    try
    {
        ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).VersionID = iarg_0;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Property Class on MailmarkCodetext
public static IntPtr get_Class(IntPtr self)
{
    try
    {
        // String properties leave through FromString, and a failure returns IntPtr.Zero.
        return GenericMarshaler.FromString(((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).Class, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static unsafe void set_Class(IntPtr self, PyStringArg* iarg_0)
{
    // The native string is turned into a managed one with ToString before assignment, the same
    // path both string setters in this file use.
    try
    {
        ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).Class = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Property SupplychainID on MailmarkCodetext
public static int get_SupplychainID(IntPtr self)
{
    try
    {
        return ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).SupplychainID;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_SupplychainID(IntPtr self, int iarg_0)
{
    try
    {
        ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).SupplychainID = iarg_0;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Property ItemID on MailmarkCodetext
public static int get_ItemID(IntPtr self)
{
    try
    {
        return ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).ItemID;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_ItemID(IntPtr self, int iarg_0)
{
    try
    {
        ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).ItemID = iarg_0;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Property DestinationPostCodePlusDPS on MailmarkCodetext
public static IntPtr get_DestinationPostCodePlusDPS(IntPtr self)
{
    try
    {
        return GenericMarshaler.FromString(((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).DestinationPostCodePlusDPS, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static unsafe void set_DestinationPostCodePlusDPS(IntPtr self, PyStringArg* iarg_0)
{
    try
    {
        ((MailmarkCodetext)GenericMarshaler.ToObjInstance(self)).DestinationPostCodePlusDPS = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Native cast-to for MailmarkCodetext
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
    try
    {
        object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant succeeds with 1 and a marshaled null. A non-null object of another type
        // gives 0, and -1 is kept for exceptions, so callers must tell three outcomes apart.
        if (arg == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
            return 1;
        }

        var codetext = arg as MailmarkCodetext;
        if (codetext != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(codetext);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// Native cast-as for MailmarkCodetext
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
    try
    {
        // This uses ToNotNullInstance, unlike ToDualGensInstance in btp_CastTo, and has no null
        // shortcut. Only an actual MailmarkCodetext returns 1.
        var codetext = GenericMarshaler.ToNotNullInstance(iarg_0) as MailmarkCodetext;
        if (codetext != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(codetext);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// Native is-assignable for MailmarkCodetext
public static int btp_IsAssignable(IntPtr iarg_0)
{
    // No try/catch surrounds this test, so an exception from ToNotNullInstance escapes without
    // being reported.
    if (!((GenericMarshaler.ToNotNullInstance(iarg_0) as MailmarkCodetext) != null))
    {
        return 0;
    }

    return 1;
}

// Native reinterpretation of MailmarkCodetext
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
    // The hard cast throws InvalidCastException for an object of another type, which is reported
    // and returns 0. A return of 1 means the handle was written.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((MailmarkCodetext)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

// Native TypeOf for MailmarkCodetext
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    // typeof needs no instance, so this works before any MailmarkCodetext exists. It writes the
    // Type handle and returns 1.
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailmarkCodetext));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
}
}
