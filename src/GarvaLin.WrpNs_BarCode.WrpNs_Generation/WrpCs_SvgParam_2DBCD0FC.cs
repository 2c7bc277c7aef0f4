/*
 * Exposes an SvgParameters object to unmanaged callers: two bool properties and the SvgColorMode
 * property as ints, plus type-test and conversion helpers. Booleans travel as ints through
 * Convert, and the enum as its int underlying value, so the caller never handles managed bool or
 * enum types directly. The property accessors resolve the handle with
 * GenericMarshaler.ToObjInstance and cast it to SvgParameters, so a failed cast or read lands in
 * the catch blocks. There a PyInterruptContextException is swallowed silently and anything else is
 * reported through ExchangeHost.ReportException. Getters return 0 on failure, which the caller
 * cannot tell apart from false or an enum value of 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_SvgParam_2DBCD0FC {
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        [UnmanagedCallersOnly]
public static int get_IsExplicitSizeInPixels(nint self) {
    try { return Convert.ToInt32(((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(self)).IsExplicitSizeInPixels );}
    catch (PyInterruptContextException) {return default;} 
    catch (Exception ex) {ExchangeHost.ReportException(ex);return default;}
}
/// <summary>
/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set the flag and only 0
/// clears it.
/// </summary>
[UnmanagedCallersOnly]
public static void set_IsExplicitSizeInPixels(nint self, int iarg_0) {
    try {((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(self)).IsExplicitSizeInPixels  = Convert.ToBoolean(iarg_0);return;}
    catch (PyInterruptContextException) {return;} catch (Exception ex) {ExchangeHost.ReportException(ex);return;} 
}
/// <summary>
/// Same 1/0 mapping as get_IsExplicitSizeInPixels, applied to IsTextDrawnInTextElement.
/// </summary>
[UnmanagedCallersOnly]
public static int get_IsTextDrawnInTextElement(nint self) {
    try { return Convert.ToInt32(((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(self)).IsTextDrawnInTextElement );}
    catch (PyInterruptContextException) {return default;} 
    catch (Exception ex) {ExchangeHost.ReportException(ex);return default;}
}
[UnmanagedCallersOnly]
public static void set_IsTextDrawnInTextElement(nint self, int iarg_0) {
    try {((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(self)).IsTextDrawnInTextElement  = Convert.ToBoolean(iarg_0);return;}
    catch (PyInterruptContextException) {return;} catch (Exception ex) {ExchangeHost.ReportException(ex);return;} 
}
/// <summary>
/// Returns the underlying int of the SvgColorMode value rather than a handle to a boxed enum.
/// </summary>
[UnmanagedCallersOnly]
public static int get_SvgColorMode(nint self) {
    try {return (int)((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(self)).SvgColorMode ;}
    catch (PyInterruptContextException) {return default;} 
    catch (Exception ex) {ExchangeHost.ReportException(ex);return default;}
}
/// <summary>
/// The cast does not validate iarg_0, so an int matching no SvgColorMode member is stored as given.
/// </summary>
[UnmanagedCallersOnly]
public static void set_SvgColorMode(nint self, int iarg_0) {
    try {((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(self)).SvgColorMode  = (global::Aspose.BarCode.Generation.SvgColorMode)iarg_0;return;}
    catch (PyInterruptContextException) {return;} catch (Exception ex) {ExchangeHost.ReportException(ex);return;} 
}

/// <summary>
/// Returns 1 for null or an SvgParameters, 0 for other types with *oarg_1 untouched, and -1 on an
/// exception.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (arg is null) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;}
        if (arg is global::Aspose.BarCode.Generation.SvgParameters) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
[UnmanagedCallersOnly]
public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
    try {object ? arg = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (arg is global::Aspose.BarCode.Generation.SvgParameters) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
/// <summary>
/// Resolves the handle through ToNotNullInstance without a try block and returns 1 or 0 for whether
/// the object is an SvgParameters.
/// </summary>
[UnmanagedCallersOnly]
public static int btp_IsAssignable(nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.SvgParameters)) return 0; return 1;
}
/// <summary>
/// A mismatched object throws on the cast, and the report path returns 0.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(iarg_0)); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
[UnmanagedCallersOnly]
public static unsafe int btp_TypeOf(nint* oarg_0 ) {
    try {*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.SvgParameters)); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
    }
}
