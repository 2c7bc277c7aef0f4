/*
 * Lets an interop caller read the Data text and the Code128SubType of a Code128DataPortion, and
 * convert handles to and from that type. Both accessors are read-only. Data is returned as a
 * pointer built by FromString, and the subtype is returned as its Int32 value, the same integer
 * form that btp_AsUniEnum in WrpCs_Code128S_57F96EF4 takes. PyInterruptContextException is caught
 * silently, other exceptions are passed to ExchangeHost.ReportException, and a fallback value is
 * returned.
 */
#nullable enable

using static Aspose.WrpGen.Interop.GenericMarshaler;

using System;

using System.Drawing.Imaging;


using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;


using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

#pragma warning disable CA2235
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
public static class WrpCs_Code128D_BA1EEFE8
{
    /// <summary>
    /// The text is marshaled by FromString, with PyExceptionOrigin.PyInterrupt passed alongside it;
    /// a caught exception returns a zero pointer.
    /// </summary>
    public static IntPtr get_Data(IntPtr self)
    {
        try
        {
            return FromString(((Aspose.BarCode.BarCodeRecognition.Code128DataPortion)ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return (IntPtr)0; }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); return (IntPtr)0; }
    } // (IntPtr) -> IntPtr

    /// <summary>
    /// Returns the enum's underlying integer. Because an exception also yields 0, a result of 0
    /// alone does not show whether the call failed.
    /// </summary>
    public static int get_Code128SubType(IntPtr self)
    {
        try
        {
            return (Int32)((Aspose.BarCode.BarCodeRecognition.Code128DataPortion)ToObjInstance(self)).Code128SubType;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr) -> Int32

    /// <summary>
    /// Returns 1 once a handle is written, 0 if the value is some other type, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var vInputValue = ToDualGensInstance(iarg_0);
            // Null counts as success, so FromObjInstance is given null and the status is 1.
            if (vInputValue == null)
            {
                *oarg_1 = FromObjInstance(vInputValue);
                return 1;
            }
            if (vInputValue is Aspose.BarCode.BarCodeRecognition.Code128DataPortion)
            {
                var vArgCast = (Aspose.BarCode.BarCodeRecognition.Code128DataPortion)vInputValue;
                *oarg_1 = FromObjInstance(vArgCast);
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return -1; }
    } // (VariantArg*, IntPtr*) -> Int32

    /// <summary>
    /// Reads an object handle rather than a VariantArg and needs no null branch; the status codes
    /// match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var vInputValue = ToNotNullInstance(iarg_0);
            if (vInputValue is Aspose.BarCode.BarCodeRecognition.Code128DataPortion)
            {
                var r = (Aspose.BarCode.BarCodeRecognition.Code128DataPortion)vInputValue;
                *oarg_1 = FromObjInstance(r);
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return -1; }
    } // (IntPtr, IntPtr*) -> Int32

    /// <summary>
    /// This call has no exception handling, so failures surface directly to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.Code128DataPortion)
            return 1;

        return 0;
    } // (IntPtr) -> Int32

    /// <summary>
    /// Casts directly, without an is-test: a mismatched type throws and is reported, yielding 0,
    /// while a null object passes through with a status of 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = FromObjInstance((Aspose.BarCode.BarCodeRecognition.Code128DataPortion)ToObjInstance(iarg_0));

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr, IntPtr*) -> Int32

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.Code128DataPortion));

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr*) -> Int32
} // class WrpCs_Code128D_BA1EEFE8
} // namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
