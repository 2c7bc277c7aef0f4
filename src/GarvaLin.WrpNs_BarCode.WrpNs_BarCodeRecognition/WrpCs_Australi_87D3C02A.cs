/*
 * Forms the two directions of the decoder bridge. PyTpApi_Australi_87D3C02A lazily fetches the
 * native Decode callback that RwpCs_Australi_87D3C02A invokes. WrpCs_Australi_87D3C02A exposes
 * static entry points that unwrap handles with GenericMarshaler, call into the .NET decoder and
 * wrap the results. Every entry point except btp_IsAssignable follows one error rule: a
 * PyInterruptContextException returns a failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;


namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;

internal static class PyTpApi_Australi_87D3C02A
{
    /// <summary>
    /// With isThreadSafe set to true, GetPyToCsReglTpFx(0) runs at most once even if several
    /// threads call Decode first together, and every later call reuses that delegate.
    /// </summary>
    internal static Lazy<PyDelegate_000_Decode> PyField_000_Decode = new Lazy<PyDelegate_000_Decode>( () =>
        { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Decode>(0);}, true);
    /// <summary>
    /// This signature and StdCall must match the function returned by the host; the int result is
    /// compared with 1 by the caller to detect success.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Decode(IntPtr self, IntPtr iarg_0, PyStringArg* resarg, IntPtr* todecrefarg);
}
}

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{

using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;


public static class WrpCs_Australi_87D3C02A
{
    // Method AustraliaPostCustomerInformationDecoder.Decode:(String)String
    public static unsafe IntPtr call_000_Decode(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            // Unwraps self, runs the .NET Decode, and wraps the returned string as a new native
            // string pointer.
            return FromString(((Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Decode(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A zero pointer is the only failure signal here, because the method returns a pointer
            // and has no status code.
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }
    // RWP Cast to (explicit) AustraliaPostCustomerInformationDecoder#0
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var dval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted: a wrapped null is written out and the cast reports success.
            if (dval_0 == null) // null is always assignable so return a new IntPtr
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dval_0);
                return 1;
            }
            if (dval_0 is Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder dvres_0)
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dvres_0);
                return 1;
            }
            // Results are 1 when converted, 0 when the value is not a decoder, and -1 when an
            // exception was caught.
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
    // RWP Cast to (not null explicit) AustraliaPostCustomerInformationDecoder#0
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, this path uses the not-null conversion, so a null never reaches
            // the success branch through a null check.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder dvres_0)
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
    /// <summary>
    /// There is no try/catch here, so an exception thrown by ToDualGensNotNullInstance reaches the
    /// caller rather than being reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder)
            return 0;
        return 1;
    }
    // RWP typeOf AustraliaPostCustomerInformationDecoder
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder));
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
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
        try
        {
            // Returns the runtime type of the instance, which can be a concrete implementation
            // such as the callback class above, whereas btp_TypeOf always returns the interface
            // type.
            var dval_self = (Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder)GenericMarshaler.ToObjInstance(self);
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
    // Python argument preprocessor for creating extended wrapper for unwrappable argument
    public static IntPtr btp_GetTpExtraBind()
    {
        try
        {
            // Returns a wrapped factory rather than an object; each call of that factory builds a
            // new RwpCs_Australi_87D3C02A.
            return GenericMarshaler.FromObjInstance(new Func<object>(()=>new RwpCs_Australi_87D3C02A()));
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
}
}
