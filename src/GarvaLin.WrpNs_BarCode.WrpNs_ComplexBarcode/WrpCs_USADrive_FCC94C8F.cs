/*
 * Bridges the enum USADriveIdHairColor, which crosses the boundary as a plain int. The cast
 * helpers match a boxed enum with the is operator and write its underlying int. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int back into a boxed enum value before wrapping it.
 * Caught exceptions give -1 in btp_CastTo and btp_CastAs and 0 elsewhere, and only exceptions that
 * are not PyInterruptContextException are reported.
 */
using System;


namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;


public static class WrpCs_USADrive_FCC94C8F
{
    // RWP Cast to (explicit) USADriveIdHairColor#0
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var dval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike the reference-type wrappers, there is no null branch: null fails the pattern
            // match, and the result is 0.
            if (dval_0 is Aspose.BarCode.ComplexBarcode.USADriveIdHairColor dvres_0)
            {
                 *oarg_1 = (int)dvres_0;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return -1;
        }
    }
    // RWP Cast to (not null explicit) USADriveIdHairColor#0
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            // Only a boxed USADriveIdHairColor matches; a boxed plain int of the same value does
            // not, and yields 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.USADriveIdHairColor dvres_0)
            {
                 *oarg_1 = (int)dvres_0;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // There is no exception handling here, so anything thrown by ToNotNullInstance propagates.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.BarCode.ComplexBarcode.USADriveIdHairColor)
            return 0;
        return 1;
    }
    // RWP Cast to (keep C# ref) USADriveIdHairColor#0
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
             *oarg_1 = (int)(Aspose.BarCode.ComplexBarcode.USADriveIdHairColor)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }
    // Convert this C# Enum object to its corresponding Python enum instance
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            // Casting an int to an enum never fails, so a value that no member names is still
            // boxed and wrapped.
            var dval_self = (Aspose.BarCode.ComplexBarcode.USADriveIdHairColor)self;
             *oarg_0 = GenericMarshaler.FromObjInstance((object)dval_self);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }
    // RWP typeOf USADriveIdHairColor
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.USADriveIdHairColor));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }
    // Special method for getting sharp string type for .net instance
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            // GetType on the boxed value always gives USADriveIdHairColor itself, so this gives
            // the same type as btp_TypeOf.
            var dval_self = (Aspose.BarCode.ComplexBarcode.USADriveIdHairColor)self;
             *oarg_0 = GenericMarshaler.FromObjInstance(((object)dval_self).GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }
}
}
