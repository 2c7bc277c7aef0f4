/*
 * Exposes four barcode recognition types, two enums and two parameter classes, to an external
 * caller through flat static functions that trade only in raw handles, pointers, doubles and
 * integer status codes. Each function turns incoming handles into managed objects with
 * GenericMarshaler, does one cast, type test or property read, and hands the result back either as
 * an IntPtr from GenericMarshaler.FromObjInstance or by writing through an out pointer. Enum
 * values cross the boundary as plain ints; class instances cross as handles. Apart from the
 * btp_IsAssignable functions, every function catches its exceptions, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a failure value,
 * so callers must read status codes rather than expect exceptions.
 */
using System;
using System.Security.Cryptography;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
/// <summary>
/// Handles BarCodeConfidence as an int. Values leave as (int) casts and come back through int
/// parameters, so that int is the only representation both sides share.
/// </summary>
public static class WrpCs_BarCodeC_A7D479E3
{
/// <summary>
/// Returns one of three statuses. 1 means the variant held a BarCodeConfidence and its int was
/// written to argOut_1. 0 means it held anything else, including null, since `is` is false for
/// null. -1 means marshaling threw. Nothing is written on 0 or -1, so the caller must check the
/// status before reading argOut_1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence)argObj0;
*argOut_1 = (int)argRes;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
// An interrupt becomes a failure without being reported. This catch must stay ahead of catch
// (Exception): a later, more specific catch is unreachable and does not compile.
return -1;
}
catch (Exception e_033CAF56)
{
// Other exceptions are reported before -1 is returned, so the error detail is held by ExchangeHost
// rather than carried in the status.
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
/// <summary>
/// Keeps btp_CastTo's 1/0/-1 contract, but reads the source from a plain handle with
/// ToNotNullInstance instead of from a VariantArg.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence)argObj0;
*argOut_1 = (int)argRes;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
/// <summary>
/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of becoming
/// a status. The result is 1 only when the object is a BarCodeConfidence.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence))
{
return 0;
}
return 1;
}
/// <summary>
/// Casts without a type test and folds every failure into 0; success returns 1. A null or
/// non-matching object throws on the unboxing cast, so 0 here covers both a wrong type and a
/// reported error.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
var obj_0 = GenericMarshaler.ToObjInstance(arg_0);
var objRes_0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence)obj_0;
*argOut_1 = (int)objRes_0;
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
/// <summary>
/// Casts the int to the enum with no range check, since C# enum casts never validate. An int
/// matching no named member still succeeds, is boxed and is passed to FromObjInstance. Returns 1 on
/// success and 0 on any failure.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence)arg_self;
var argRes = GenericMarshaler.FromObjInstance(argObj0);
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
/// <summary>
/// Writes the enum's Type object to argOut_0. It is the same Type that btp_GetType yields for any
/// value, because a boxed enum keeps its exact type.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
var argRes = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence));
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try
{
// Boxing first is what lets GetType run on the value. The result is the enum type itself,
// whichever int was passed.
var dyn_0 = (object)(global::Aspose.BarCode.BarCodeRecognition.BarCodeConfidence)arg_self;
var dynRes_0 = dyn_0.GetType();
var argRes = GenericMarshaler.FromObjInstance(dynRes_0);
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
}
/// <summary>
/// Wraps BarCodeExtendedParameters as a reference type. Instances arrive as IntPtr handles resolved
/// by ToObjInstance, and every result, including each nested parameter object, leaves as a handle
/// from FromObjInstance.
/// </summary>
public static class WrpCs_BarCodeE_CE959845
{
/// <summary>
/// Every get_ accessor here follows one pattern: resolve arg_self, cast it unchecked to
/// BarCodeExtendedParameters, read one property and return its handle. A wrong-typed self, a failed
/// resolve or a throwing property all end in IntPtr.Zero, reported unless it was an interrupt.
/// </summary>
public static System.IntPtr get_OneD(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var oneD = argObj0.OneD;
var argRes = GenericMarshaler.FromObjInstance(oneD);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_Code128(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var code128 = argObj0.Code128;
var argRes = GenericMarshaler.FromObjInstance(code128);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_QR(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var qR = argObj0.QR;
var argRes = GenericMarshaler.FromObjInstance(qR);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_Pdf417(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var pdf417 = argObj0.Pdf417;
var argRes = GenericMarshaler.FromObjInstance(pdf417);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_DataBar(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var dataBar = argObj0.DataBar;
var argRes = GenericMarshaler.FromObjInstance(dataBar);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_MaxiCode(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var maxiCode = argObj0.MaxiCode;
var argRes = GenericMarshaler.FromObjInstance(maxiCode);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_DotCode(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var dotCode = argObj0.DotCode;
var argRes = GenericMarshaler.FromObjInstance(dotCode);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_DataMatrix(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var dataMatrix = argObj0.DataMatrix;
var argRes = GenericMarshaler.FromObjInstance(dataMatrix);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_Aztec(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var aztec = argObj0.Aztec;
var argRes = GenericMarshaler.FromObjInstance(aztec);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_GS1CompositeBar(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var gS1CompositeBar = argObj0.GS1CompositeBar;
var argRes = GenericMarshaler.FromObjInstance(gS1CompositeBar);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
public static System.IntPtr get_Codabar(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(arg_self);
var codabar = argObj0.Codabar;
var argRes = GenericMarshaler.FromObjInstance(codabar);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
/// <summary>
/// Differs from the enum versions in handling null. A null variant returns 1 with
/// FromObjInstance(null) written out, because null is a legal value for a class type. An object of
/// another type returns 0, and exceptions return -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
// The null test has to come before the `is` check. `is` is false for null, so null would otherwise
// take the 0 path.
if(argObj0 == null)
{
var argRes = GenericMarshaler.FromObjInstance(argObj0);
*argOut_1 = argRes.ToPointer();
return 1;
}
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)argObj0;
var argRes2 = GenericMarshaler.FromObjInstance(argRes);
*argOut_1 = argRes2.ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
/// <summary>
/// Uses ToNotNullInstance and has no null branch, so only a non-null BarCodeExtendedParameters
/// yields 1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)argObj0;
var argRes2 = GenericMarshaler.FromObjInstance(argRes);
*argOut_1 = argRes2.ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
public static int btp_IsAssignable(IntPtr arg_0)
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters))
{
return 0;
}
return 1;
}
/// <summary>
/// A reference cast lets null through, so a null object also returns 1. Only a non-null object of
/// another type throws InvalidCastException and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
var obj_0 = GenericMarshaler.ToObjInstance(arg_0);
var objRes_0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters)obj_0;
var objRes2_0 = GenericMarshaler.FromObjInstance(objRes_0);
*argOut_1 = objRes2_0.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
/// <summary>
/// Publishes typeof(BarCodeExtendedParameters) as a handle through argOut_0. Returns 1 on success
/// and 0 after a failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
var argRes = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BarCodeExtendedParameters));
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
}
/// <summary>
/// Gives BarcodeQualityMode the same int-based treatment as the BarCodeConfidence wrapper, so the
/// same status codes, null rules and unchecked enum casts apply.
/// </summary>
public static class WrpCs_BarcodeQ_95436BE2
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
// A null or non-enum variant fails this test, so the function returns 0 without touching argOut_1.
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)argObj0;
*argOut_1 = (int)argRes;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)argObj0;
*argOut_1 = (int)argRes;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
public static int btp_IsAssignable(IntPtr arg_0)
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode))
{
return 0;
}
return 1;
}
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
var obj_0 = GenericMarshaler.ToObjInstance(arg_0);
// The unboxing cast throws for null or for an object of another type. Either case is reported and
// becomes 0.
var objRes_0 = (global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)obj_0;
*argOut_1 = (int)objRes_0;
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// Any int is accepted here, whether or not it names a BarcodeQualityMode member. Validation, if
// needed, is left to the caller.
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)arg_self;
var argRes = GenericMarshaler.FromObjInstance(argObj0);
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
var argRes = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode));
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try
{
var dyn_0 = (object)(global::Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)arg_self;
var dynRes_0 = dyn_0.GetType();
var argRes = GenericMarshaler.FromObjInstance(dynRes_0);
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
}
/// <summary>
/// Wraps BarCodeRegionParameters. Alongside the handle-returning getters it has a double getter and
/// one that fills a caller-owned struct, so results leave by three routes, each with its own
/// failure signal.
/// </summary>
public static class WrpCs_BarCodeR_59DE16CE
{
/// <summary>
/// Returns the Quadrangle property as a handle. An unchecked cast failure or any other exception
/// gives IntPtr.Zero.
/// </summary>
public static IntPtr get_Quadrangle(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)GenericMarshaler.ToObjInstance(arg_self);
var quadrangle = argObj0.Quadrangle;
var argRes = GenericMarshaler.FromObjInstance(quadrangle);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
/// <summary>
/// Returns the angle as a raw double. On failure it returns 0d, the same value as a genuine zero
/// angle, so a zero result alone does not show whether a failure occurred.
/// </summary>
public static double get_Angle(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)GenericMarshaler.ToObjInstance(arg_self);
var angle = argObj0.Angle;
return angle;
}
catch (PyInterruptContextException)
{
return 0d;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0d;
}
}
/// <summary>
/// Points is marshaled as one object through FromObjInstance; the caller gets a single handle, not
/// individual point values.
/// </summary>
public static IntPtr get_Points(IntPtr arg_self)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)GenericMarshaler.ToObjInstance(arg_self);
var points = argObj0.Points;
var argRes = GenericMarshaler.FromObjInstance(points);
return argRes;
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return IntPtr.Zero;
}
}
/// <summary>
/// DrawingMarshaler copies the rectangle into the ShlRectangleObject the caller supplies, so argRes
/// must point at writable memory for the whole call. If the cast or property read throws,
/// FromRectangle is never called and the struct keeps whatever the caller put there.
/// </summary>
public static unsafe void get_Rectangle(IntPtr arg_self, ShlRectangleObject* argRes)
{
try
{
var argObj0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)GenericMarshaler.ToObjInstance(arg_self);
var rectangle = argObj0.Rectangle;
DrawingMarshaler.FromRectangle(rectangle, argRes);
}
catch (PyInterruptContextException)
{
}
catch (Exception e_033CAF56)
{
// There is no return value, so this report is the only sign of failure. An interrupt leaves no
// sign at all.
ExchangeHost.ReportException(e_033CAF56);
}
}
/// <summary>
/// Uses the same null-accepting contract as the BarCodeExtendedParameters btp_CastTo. Null returns
/// 1, a matching object returns 1 with its handle, any other object returns 0, and an exception
/// returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
if(argObj0 == null)
{
var argRes = GenericMarshaler.FromObjInstance(argObj0);
*argOut_1 = argRes.ToPointer();
return 1;
}
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)argObj0;
var argRes2 = GenericMarshaler.FromObjInstance(argRes);
*argOut_1 = argRes2.ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
/// <summary>
/// Only a non-null BarCodeRegionParameters succeeds. Unlike btp_CastTo, there is no path that
/// accepts null.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)
{
var argRes = (global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)argObj0;
var argRes2 = GenericMarshaler.FromObjInstance(argRes);
*argOut_1 = argRes2.ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return -1;
}
}
/// <summary>
/// Exceptions from ToNotNullInstance propagate unchanged, since nothing here catches them.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(argObj0 is global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters))
{
return 0;
}
return 1;
}
/// <summary>
/// An unchecked reference cast: null passes and returns 1, while a non-null object of another type
/// returns 0 after being reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
var obj_0 = GenericMarshaler.ToObjInstance(arg_0);
var objRes_0 = (global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters)obj_0;
var objRes2_0 = GenericMarshaler.FromObjInstance(objRes_0);
*argOut_1 = objRes2_0.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
/// <summary>
/// Hands out typeof(BarCodeRegionParameters) as a handle through argOut_0. Returns 1 on success and
/// 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
var argRes = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BarCodeRegionParameters));
*argOut_0 = argRes.ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception e_033CAF56)
{
ExchangeHost.ReportException(e_033CAF56);
return 0;
}
}
}
}
#pragma warning restore 0219
