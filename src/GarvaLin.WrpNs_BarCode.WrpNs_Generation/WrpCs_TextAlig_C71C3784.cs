/*
 * Lets unmanaged code move TextAlignment values across the boundary as their int underlying value.
 * The cast helpers unbox a TextAlignment from a variant or a handle into an int. btp_AsUniEnum and
 * btp_GetType cast an int back to the enum and box it, and btp_TypeOf returns the Type. Success is
 * 1 with the output written; failures give 0, or -1 in the two cast helpers. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_TextAlig_C71C3784 {
        /// <summary>
        /// The typed pattern fails on null, so a null variant returns 0 rather than 1. A matching
        /// value is written as its int, so underlying 1 gives *oarg_1 = 1.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (arg is global::Aspose.BarCode.Generation.TextAlignment alignment) {*oarg_1 = (int)alignment; return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
/// <summary>
/// Handle form of btp_CastTo, resolved via ToNotNullInstance, with the same 1, 0 and -1 results.
/// </summary>
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1) {
    try {object ? arg = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (arg is global::Aspose.BarCode.Generation.TextAlignment alignment) {*oarg_1 = (int)alignment; return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static int btp_IsAssignable(nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.TextAlignment)) return 0; return 1;
}
/// <summary>
/// Unboxes directly, so any other type throws and is turned into 0.
/// </summary>
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    try {*oarg_1 = (int)(global::Aspose.BarCode.Generation.TextAlignment)GenericMarshaler.ToObjInstance(iarg_0); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
/// <summary>
/// The int-to-enum cast has no range check, so an undefined value still comes back as a boxed
/// TextAlignment handle.
/// </summary>
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_AsUniEnum(
    int self,
    nint* oarg_0
) {
    try {global::Aspose.BarCode.Generation.TextAlignment alignment = (global::Aspose.BarCode.Generation.TextAlignment)self;*oarg_0 = GenericMarshaler.FromObjInstance((object)alignment); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_TypeOf(nint* oarg_0 ) {
    try {*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.TextAlignment)); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
/// <summary>
/// Boxing as TextAlignment first makes GetType report the enum type instead of Int32.
/// </summary>
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_GetType( 
    int self, 
    nint* oarg_0
) {
    try {*oarg_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.BarCode.Generation.TextAlignment)self).GetType()); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
    }
}
