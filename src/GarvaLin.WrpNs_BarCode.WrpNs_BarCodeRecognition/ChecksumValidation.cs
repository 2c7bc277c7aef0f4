/*
 * Converts ChecksumValidation enum values between the Int32 form and the object handles that an
 * interop caller holds. The casting functions write the enum's underlying integer through an int
 * pointer, while btp_AsUniEnum and btp_GetType take a raw integer and rebuild the enum from it.
 * The casting functions return 1 on success, 0 on a type mismatch and -1 on a caught exception;
 * the others return 1, or 0 after an exception. A PyInterruptContextException is caught without a
 * report, and other exceptions go to ExchangeHost.ReportException.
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
public static class WrpCs_Checksum_AB9695BC
{
    /// <summary>
    /// Unlike the wrappers for reference types, this has no null branch: a null value fails the
    /// is-test, so the call returns 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var vInputValue = ToDualGensInstance(iarg_0);
            if (vInputValue is Aspose.BarCode.BarCodeRecognition.ChecksumValidation)
            {
                // The enum is written as its underlying integer, so a member whose value is 2
                // reaches the caller as 2.
                var vArgCast = (Aspose.BarCode.BarCodeRecognition.ChecksumValidation)vInputValue;

                *oarg_1 = (Int32)vArgCast;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return -1; }
    } // (VariantArg*, Int32*) -> Int32

    /// <summary>
    /// Same result scheme as btp_CastTo, but it reads an object handle rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.BarCode.BarCodeRecognition.ChecksumValidation r;
            var vInputValue = ToNotNullInstance(iarg_0);
            if (vInputValue is Aspose.BarCode.BarCodeRecognition.ChecksumValidation)
            {
                r = (Aspose.BarCode.BarCodeRecognition.ChecksumValidation)vInputValue;

                *oarg_1 = (Int32)r;
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return -1; }
    } // (IntPtr, Int32*) -> Int32

    /// <summary>
    /// There is no try here, so an exception raised while the handle is resolved propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.ChecksumValidation)
            return 1;

        return 0;
    } // (IntPtr) -> Int32

    /// <summary>
    /// Unboxes without checking the type first, so a null or mismatched object throws; the
    /// exception is reported, the call yields 0 and *oarg_1 stays unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (Int32)(Aspose.BarCode.BarCodeRecognition.ChecksumValidation)ToObjInstance(iarg_0);

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr, Int32*) -> Int32

    /// <summary>
    /// Any Int32 is accepted, including one that matches no declared member, because a C# cast to
    /// an enum performs no validation; the value is then boxed and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            Aspose.BarCode.BarCodeRecognition.ChecksumValidation sysObj = (Aspose.BarCode.BarCodeRecognition.ChecksumValidation)self;
            *oarg_0 = FromObjInstance(sysObj);

            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (Int32, IntPtr*) -> Int32

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.ChecksumValidation));

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr*) -> Int32

    /// <summary>
    /// GetType on a boxed enum returns the enum's own type, so this gives the same Type as
    /// btp_TypeOf whatever integer is passed.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            Aspose.BarCode.BarCodeRecognition.ChecksumValidation sysObj = (Aspose.BarCode.BarCodeRecognition.ChecksumValidation)self;
            *oarg_0 = FromObjInstance(sysObj.GetType());

            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (Int32, IntPtr*) -> Int32
} // class WrpCs_Checksum_AB9695BC

} // namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
