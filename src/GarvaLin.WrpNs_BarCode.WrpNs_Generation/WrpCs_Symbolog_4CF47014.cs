/*
 * Supplies unmanaged callers with type checks and conversions for SymbologyEncodeType. Values are
 * handed back as object handles from GenericMarshaler.FromObjInstance rather than as ints. A
 * return of 1 means the output was written. A return of 0 means a non-matching type or a caught
 * failure, and the two cast helpers return -1 when they catch an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_Symbolog_4CF47014 {
        /// <summary>
        /// Null is accepted and returned as a handle with status 1, while other non-matching
        /// objects give 0.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (arg is null) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;}
        if (arg is global::Aspose.BarCode.Generation.SymbologyEncodeType) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
/// <summary>
/// Unlike btp_CastTo, this has no null branch, and the handle is resolved with ToNotNullInstance.
/// </summary>
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
    try {object ? arg = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (arg is global::Aspose.BarCode.Generation.SymbologyEncodeType) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static int btp_IsAssignable(nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.SymbologyEncodeType)) return 0; return 1;
}
/// <summary>
/// The explicit cast throws for another type, and the catch converts that into 0.
/// </summary>
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.SymbologyEncodeType)GenericMarshaler.ToObjInstance(iarg_0)); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
/// <summary>
/// Returns 1 with a handle to the SymbologyEncodeType Type object, or 0 if wrapping throws.
/// </summary>
[System.Runtime.InteropServices.UnmanagedCallersOnly]
public static unsafe int btp_TypeOf(nint* oarg_0 ) {
    try {*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.SymbologyEncodeType)); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
    }
}
