/*
 * Exposes HIBCPASRecord to a native caller through static entry points that take and return
 * handles, string and variant pointers and plain ints instead of managed objects. Each entry point
 * converts its handle with GenericMarshaler, does one constructor call, property access or type
 * test, and converts the result back. Exceptions never cross the boundary.
 * PyInterruptContextException yields the failure value without a report, while any other exception
 * goes to ExchangeHost.ReportException first. The btp_ functions let the caller test, cast and
 * reinterpret handles against HIBCPASRecord and obtain its Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.ComplexBarcode;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
public static class WrpCs_HIBCPASR_7A7A667A
{
// Constructor wrapper: HIBCPASRecord(HIBCPASDataType, String)
public static unsafe IntPtr ctor_000_HIBCPASRecord(int iarg_0, PyStringArg* iarg_1)
{
    try
    {
        // The data type arrives as a raw int and is cast straight to HIBCPASDataType. C# does no
        // range check on that cast, so an int with no named member still reaches the constructor.
        return GenericMarshaler.FromNotNullInstance(new HIBCPASRecord((HIBCPASDataType)iarg_0, GenericMarshaler.ToString(iarg_1)));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Constructor wrapper: HIBCPASRecord()
public static IntPtr ctor_001_HIBCPASRecord()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new HIBCPASRecord());
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Property DataType on HIBCPASRecord
public static int get_DataType(IntPtr self)
{
    try
    {
        // The enum is returned as its underlying int. A failure also returns 0, which the return
        // value alone cannot tell apart from a member whose value is 0.
        return (int)(((HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).DataType);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_DataType(IntPtr self, int iarg_0)
{
    try
    {
        ((HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).DataType = ((HIBCPASDataType)iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Property Data on HIBCPASRecord
public static unsafe IntPtr get_Data(IntPtr self)
{
    try
    {
        return GenericMarshaler.FromString(((HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static unsafe void set_Data(IntPtr self, PyStringArg* iarg_0)
{
    try
    {
        ((HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Native cast-to for HIBCPASRecord
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
    try
    {
        object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: the marshaled null is written out and 1 is
        // returned. A non-null object of another type returns 0, and -1 is kept for exceptions.
        if (arg == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
            return 1;
        }

        var record = arg as HIBCPASRecord;
        if (record != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(record);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// Native cast-as for HIBCPASRecord
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
    try
    {
        var record = GenericMarshaler.ToNotNullInstance(iarg_0) as HIBCPASRecord;
        if (record != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(record);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// Native is-assignable for HIBCPASRecord
public static int btp_IsAssignable(IntPtr iarg_0)
{
    // Unlike the other entry points, this one has no try/catch. An exception from
    // ToNotNullInstance is not reported here and propagates to the caller.
    if (!((GenericMarshaler.ToNotNullInstance(iarg_0) as HIBCPASRecord) != null))
    {
        return 0;
    }

    return 1;
}

// Native reinterpretation of HIBCPASRecord
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
    // The hard cast makes a handle to an object of another type throw InvalidCastException, which
    // the general catch reports and turns into 0.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

// Native TypeOf for HIBCPASRecord
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HIBCPASRecord));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
}
}
