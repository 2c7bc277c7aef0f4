/*
 * Exposes a SupplementParameters object to unmanaged callers through static entry points marked
 * UnmanagedCallersOnly. It offers a string getter and setter for SupplementData, a handle getter
 * for SupplementSpace, and type-test and conversion helpers. The entry points turn incoming
 * handles into managed objects with GenericMarshaler and hand results back as handles or integer
 * status codes. Where a try block is present, a PyInterruptContextException yields the default or
 * failure value without a report. Any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_Suppleme_72D3C449 {
        /// <summary>
        /// Returns a handle for the SupplementData string. It returns 0 when the handle's object is
        /// not a SupplementParameters or the read throws, so a caller sees 0 for any failure.
        /// </summary>
        [UnmanagedCallersOnly]
public static nint get_SupplementData(nint self) {
    try { return GenericMarshaler.FromString(((global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(self)).SupplementData, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException) {return default;} 
    catch (Exception ex) {ExchangeHost.ReportException(ex);return default;}
}
/// <summary>
/// Converts the incoming string argument with GenericMarshaler.ToString before assigning it. The
/// return type is void, so a failure is visible only through the exception report.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe void set_SupplementData(nint self, PyStringArg* iarg_0) {
    try {((global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(self)).SupplementData = GenericMarshaler.ToString(iarg_0);return;}
    catch (PyInterruptContextException) {return;} catch (Exception ex) {ExchangeHost.ReportException(ex);return;} 
}
/// <summary>
/// Wraps the SupplementSpace value in a handle with FromObjInstance and returns 0 on failure.
/// </summary>
[UnmanagedCallersOnly]
public static nint get_SupplementSpace(nint self) {
    try { return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(self)).SupplementSpace);}
    catch (PyInterruptContextException) {return default;} 
    catch (Exception ex) {ExchangeHost.ReportException(ex);return default;}
}

/// <summary>
/// Returns 1 with a handle in *oarg_1 when the variant resolves to null or to a
/// SupplementParameters. Other types give 0 with *oarg_1 left unwritten, and an exception gives -1.
/// Null passes here because a reference-type target can hold it.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {  object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (arg is null) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;}
        if (arg is global::Aspose.BarCode.Generation.SupplementParameters) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
/// <summary>
/// Same status codes as btp_CastTo, but the argument is a handle resolved by ToNotNullInstance and
/// there is no separate null branch.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) {
    try {object ? arg = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (arg is global::Aspose.BarCode.Generation.SupplementParameters) {*oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1;} return 0;}
    catch (PyInterruptContextException) {return -1;} catch (Exception ex) {ExchangeHost.ReportException(ex);return -1;} 
}
/// <summary>
/// Has no try/catch, so exceptions here are not routed to ExchangeHost. It returns 1 only when the
/// resolved object is a SupplementParameters.
/// </summary>
[UnmanagedCallersOnly]
public static int btp_IsAssignable(nint iarg_0) {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.SupplementParameters)) return 0; return 1;
}
/// <summary>
/// Uses a hard cast, so an object of another type throws InvalidCastException, which is reported
/// and turned into 0. Failure here is 0, unlike the -1 of the cast helpers.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(iarg_0)); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
/// <summary>
/// Writes a handle for the SupplementParameters Type object and returns 1, or 0 if wrapping throws.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_TypeOf(nint* oarg_0 ) {
    try {*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.SupplementParameters)); return 1;}
    catch (PyInterruptContextException) {return 0;} catch (Exception ex) {ExchangeHost.ReportException(ex);return 0;} 
}
    }
}
