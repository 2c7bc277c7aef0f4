using System;
using Aspose.WrpGen.Interop;
using RefNs1 = Aspose.BarCode.ComplexBarcode;
using RefNs2 = System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
public static class WrpCs_HIBCPASR_7A7A667A
{
// Constructor wrapper: HIBCPASRecord(HIBCPASDataType, String)
public static unsafe IntPtr ctor_000_HIBCPASRecord(int iarg_0, PyStringArg* iarg_1)
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new RefNs1.HIBCPASRecord((RefNs1.HIBCPASDataType)iarg_0, GenericMarshaler.ToString(iarg_1)));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (RefNs2.Exception ex)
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
        return GenericMarshaler.FromNotNullInstance(new RefNs1.HIBCPASRecord());
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (RefNs2.Exception ex)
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
        return (int)(((RefNs1.HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).DataType);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (RefNs2.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_DataType(IntPtr self, int iarg_0)
{
    try
    {
        ((RefNs1.HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).DataType = ((RefNs1.HIBCPASDataType)iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (RefNs2.Exception ex)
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
        return GenericMarshaler.FromString(((RefNs1.HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (RefNs2.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

public static unsafe void set_Data(IntPtr self, PyStringArg* iarg_0)
{
    try
    {
        ((RefNs1.HIBCPASRecord)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToString(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (RefNs2.Exception ex)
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
        object n = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (n == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(n);
            return 1;
        }

        var t = n as RefNs1.HIBCPASRecord;
        if (t != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(t);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (RefNs2.Exception ex)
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
        var t26 = GenericMarshaler.ToNotNullInstance(iarg_0) as RefNs1.HIBCPASRecord;
        if (t26 != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(t26);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (RefNs2.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// Native is-assignable for HIBCPASRecord
public static int btp_IsAssignable(IntPtr iarg_0)
{
    if (!((GenericMarshaler.ToNotNullInstance(iarg_0) as RefNs1.HIBCPASRecord) != null))
    {
        return 0;
    }

    return 1;
}

// Native reinterpretation of HIBCPASRecord
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((RefNs1.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (RefNs2.Exception ex)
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
        var t27 = typeof(RefNs1.HIBCPASRecord);
        *oarg_0 = GenericMarshaler.FromObjInstance(t27);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (RefNs2.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
}
}
