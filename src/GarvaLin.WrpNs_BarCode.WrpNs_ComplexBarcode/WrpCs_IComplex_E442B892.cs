/*
 * Forwards the IComplexCodetext calls to whatever object a native handle refers to, so one set of
 * entry points serves any implementing class. Beside these calls it offers type-test functions.
 * Cast-as and is-assignable read a VariantArg through ToDualGensNotNullInstance. There is also a
 * TypeOf for the interface itself, a GetType for the object's concrete runtime type, and a factory
 * for RwpCs_IComplex_E442B892 objects. Interrupt exceptions become the failure value without a
 * report; every other exception is reported through ExchangeHost.ReportException before that value
 * is returned.
 */
using System;
using Aspose.BarCode.ComplexBarcode;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
public static class WrpCs_IComplex_E442B892
{
// Interface function GetConstructedCodetext
public static IntPtr call_000_GetConstructedCodetext(IntPtr self)
{
    try
    {
        return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.IComplexCodetext)GenericMarshaler.ToObjInstance(self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Interface function InitFromString
public static unsafe void call_000_InitFromString(IntPtr self, PyStringArg* iarg_0)
{
    // The native string is converted with ToString before the call, so InitFromString receives a
    // managed string. A failure is reported and swallowed, with no return value to signal it.
    try
    {
        ((Aspose.BarCode.ComplexBarcode.IComplexCodetext)GenericMarshaler.ToObjInstance(self)).InitFromString(GenericMarshaler.ToString(iarg_0));
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}

// Interface function GetBarcodeType
public static IntPtr call_000_GetBarcodeType(IntPtr self)
{
    try
    {
        // The result goes through FromObjInstance, the general object path, rather than a string
        // or int conversion.
        return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.IComplexCodetext)GenericMarshaler.ToObjInstance(self)).GetBarcodeType());
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Native cast-to for IComplexCodetext
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
    try
    {
        object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is a successful cast to the interface. Only a non-null object that does
        // not implement IComplexCodetext returns 0.
        if (arg == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
            return 1;
        }

        var codetext = arg as Aspose.BarCode.ComplexBarcode.IComplexCodetext;
        if (codetext != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(codetext);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// Native cast-as for IComplexCodetext
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
    try
    {
        var codetext = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.IComplexCodetext;
        if (codetext != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(codetext);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// Native is-assignable for IComplexCodetext
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
    // There is no try/catch here, so an exception raised while reading the variant is neither
    // reported nor turned into 0.
    if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.IComplexCodetext) != null))
    {
        return 0;
    }

    return 1;
}

// Native TypeOf for IComplexCodetext
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.IComplexCodetext));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

// Returns extra-bind for native GetType of IComplexCodetext
public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
{
    try
    {
        // GetType on the instance yields its concrete class, not IComplexCodetext. btp_TypeOf is
        // the entry point that returns the interface type.
        Aspose.BarCode.ComplexBarcode.IComplexCodetext codetext = (Aspose.BarCode.ComplexBarcode.IComplexCodetext)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(codetext.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

// Returns extra-bind for native type of IComplexCodetext
public static IntPtr btp_GetTpExtraBind()
{
    try
    {
        // The marshaled Func<object> builds a new RwpCs_IComplex_E442B892 each time it is invoked,
        // so nothing is constructed until then.
        return GenericMarshaler.FromObjInstance((System.Func<object>)(() => { return new RwpCs_IComplex_E442B892(); }));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}
}
}
