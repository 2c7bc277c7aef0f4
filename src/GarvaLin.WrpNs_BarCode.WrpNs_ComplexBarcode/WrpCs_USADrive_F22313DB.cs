/*
 * Wraps USADriveIdJurisdSubfile, a list-like container of DataElement items, for native callers.
 * Each function unwraps self with ToObjInstance and a cast, calls the matching .NET member, and
 * wraps any object result with FromObjInstance. Strings arrive as PyStringArg pointers and
 * booleans as int. Overloads of one method are told apart by numbered suffixes such as _000_ and
 * _001_. Sequence access goes through btp_SqGetItem and btp_SqSetItem, which return status codes,
 * while ordinary methods return a zero pointer or 0 when an exception is caught and report every
 * exception except PyInterruptContextException. The cast helpers follow the same pattern as other
 * wrapped classes.
 */
using System;


namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;


public static class WrpCs_USADrive_F22313DB
{
    // Method USADriveIdJurisdSubfile.USADriveIdJurisdSubfile:()V#0
    public static IntPtr ctor_000_USADriveIdJurisdSubfile()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // Method USADriveIdJurisdSubfile.RemoveAt:(I)I#0
    public static int call_000_RemoveAt(IntPtr self, int iarg_0)
    {
        try
        {
            return Convert.ToInt32(((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // Method USADriveIdJurisdSubfile.RemoveAt:(String)I#1
    public static unsafe int call_001_RemoveAt(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            return Convert.ToInt32(((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(GenericMarshaler.ToString(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // Method USADriveIdJurisdSubfile.AddOrReplace:(USADriveIdJurisdSubfile/DataElement)USADriveIdJurisdSubfile/DataElement#0
    public static IntPtr call_000_AddOrReplace(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOrReplace((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // Method USADriveIdJurisdSubfile.AddOrReplace:(String, String)USADriveIdJurisdSubfile/DataElement#1
    public static unsafe IntPtr call_001_AddOrReplace(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOrReplace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // Method USADriveIdJurisdSubfile.FindDataElement:(String, Z)USADriveIdJurisdSubfile/DataElement#0
    public static unsafe IntPtr call_000_FindDataElement(IntPtr self, PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FindDataElement(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // Method USADriveIdJurisdSubfile.Clear:()V
    public static void call_000_Clear(IntPtr self)
    {
        try
        {
            ((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }
    // Method USADriveIdJurisdSubfile.Insert:(I, USADriveIdJurisdSubfile/DataElement)USADriveIdJurisdSubfile/DataElement
    public static IntPtr call_000_Insert(IntPtr self, int iarg_0, IntPtr iarg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, (Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // Property USADriveIdJurisdSubfile.Count:I
    public static int get_Count(IntPtr self)
    {
        try
        {
            // The live Count of the object is read on each call, and 0 is returned after a caught
            // exception.
            return ((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    /// <summary>
    /// Status codes are 0 with *oarg_0 set, 2 for an ArgumentOutOfRangeException, and 3 for an
    /// interrupt or any other exception, which is reported. The index is passed unchanged, so
    /// negative indexes are not adjusted here. For example, if the indexer throws for index 5 on a
    /// three-item list, the result is 2 and *oarg_0 is left untouched.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0) // IntPtr self
    {
        try
        {
            var dval_self = (Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(dval_self[index]);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 3;
        }
    }

    /// <summary>
    /// Uses the same codes as btp_SqGetItem. A handle that is not a DataElement fails the cast with
    /// InvalidCastException, so the result is 3 with a report rather than 2.
    /// </summary>
    public static int btp_SqSetItem(IntPtr self, int index, IntPtr iarg_0) // IntPtr self
    {
        try
        {
            var dval_self = (Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)GenericMarshaler.ToObjInstance(self);
            dval_self[index] = (Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 3;
        }
    }
    // RWP Cast to (explicit) USADriveIdJurisdSubfile#0
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var dval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted: a wrapped null is written out and the result is 1.
            if (dval_0 == null) // null is always assignable so return a new IntPtr
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dval_0);
                return 1;
            }
            if (dval_0 is Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile dvres_0)
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dvres_0);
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
    // RWP Cast to (not null explicit) USADriveIdJurisdSubfile#0
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The plain-handle variant uses ToNotNullInstance, and a non-matching type yields 0
            // without a report.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile dvres_0)
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dvres_0);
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
        // There is no try/catch, so exceptions from ToNotNullInstance reach the caller.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)
            return 0;
        return 1;
    }
    // RWP Cast to (keep C# ref) USADriveIdJurisdSubfile#0
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
             *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile)GenericMarshaler.ToObjInstance(iarg_0));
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
    // RWP typeOf USADriveIdJurisdSubfile
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile));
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
