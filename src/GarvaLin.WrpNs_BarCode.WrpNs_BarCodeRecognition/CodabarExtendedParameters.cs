/*
 * Lets an interop caller read and write the start and stop symbols of CodabarExtendedParameters,
 * and provides the casting and type-query functions the other wrappers share. Each symbol travels
 * as a 16-bit integer. The getters narrow the CodabarSymbol value through Int32 to Int16, and the
 * setters widen the Int16 back through Int32 before casting it to CodabarSymbol. Every function
 * except btp_IsAssignable catches exceptions: it swallows PyInterruptContextException and reports
 * any other exception through ExchangeHost.ReportException.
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
public static class WrpCs_CodabarE_80D74954
{
    /// <summary>
    /// The enum is narrowed to 16 bits, so a symbol value survives the trip only if it fits in
    /// Int16; for example, a value of 65 comes out as 65. A caught exception also returns 0, which
    /// is indistinguishable from a real value of 0.
    /// </summary>
    public static short get_StartSymbol(IntPtr self)
    {
        try
        {
            return (Int16)(Int32)((Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)ToObjInstance(self)).StartSymbol;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr) -> Int16

    /// <summary>
    /// The cast to CodabarSymbol does not check whether the number names a declared symbol, so any
    /// Int16 is passed to the property unchanged, and the property alone decides whether to accept
    /// it.
    /// </summary>
    public static void set_StartSymbol(IntPtr self, Int16 iarg_0)
    {
        try
        {
            ((Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)ToObjInstance(self)).StartSymbol = (Aspose.BarCode.Generation.CodabarSymbol)(Int32)iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); }
    } // (IntPtr, Int16) -> nil

    /// <summary>
    /// Mirrors get_StartSymbol for the stop symbol, with the same 16-bit narrowing and the same 0
    /// returned on error.
    /// </summary>
    public static short get_StopSymbol(IntPtr self)
    {
        try
        {
            return (Int16)(Int32)((Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)ToObjInstance(self)).StopSymbol;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr) -> Int16

    /// <summary>
    /// Mirrors set_StartSymbol; because it returns void, a failure shows only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_StopSymbol(IntPtr self, Int16 iarg_0)
    {
        try
        {
            ((Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)ToObjInstance(self)).StopSymbol = (Aspose.BarCode.Generation.CodabarSymbol)(Int32)iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception vExc) { ExchangeHost.ReportException(vExc); }
    } // (IntPtr, Int16) -> nil

    /// <summary>
    /// Writes a handle and returns 1, returns 0 for a value that is not a
    /// CodabarExtendedParameters, and returns -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var vInputValue = ToDualGensInstance(iarg_0);
            // A null value is treated as a successful cast, so the caller receives whatever
            // FromObjInstance produces for null, together with a status of 1.
            if (vInputValue == null)
            {
                *oarg_1 = FromObjInstance(vInputValue);
                return 1;
            }
            if (vInputValue is Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)
            {
                var vArgCast = (Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)vInputValue;
                *oarg_1 = FromObjInstance(vArgCast);
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return -1; }
    } // (VariantArg*, IntPtr*) -> Int32

    /// <summary>
    /// Reads an object handle rather than a VariantArg; a mismatched type gives 0 and leaves
    /// *oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var vInputValue = ToNotNullInstance(iarg_0);
            if (vInputValue is Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)
            {
                var r = (Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)vInputValue;
                *oarg_1 = FromObjInstance(r);
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return -1; }
    } // (IntPtr, IntPtr*) -> Int32

    /// <summary>
    /// Runs outside any try, so an exception from ToNotNullInstance propagates instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)
            return 1;

        return 0;
    } // (IntPtr) -> Int32

    /// <summary>
    /// Performs no type test before the cast: a wrong type throws, is reported and returns 0, while
    /// null passes the reference cast and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = FromObjInstance((Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)ToObjInstance(iarg_0));

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr, IntPtr*) -> Int32

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters));

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception vExc) { ExchangeHost.ReportException(vExc); return 0; }
    } // (IntPtr*) -> Int32
} // class WrpCs_CodabarE_80D74954
} // namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
