/*
 * Wraps the library's metered licensing class for native callers. A caller creates an instance
 * with ctor_000_Metered and passes its handle as arg_self to SetMeteredKey and GetProductName. The
 * consumption getters and IsMeteredLicensed call static members and need no instance. Decimal
 * results are written into memory the caller provides, strings come back as handles, and the
 * licensing check comes back as a one-byte bool. The cast helpers follow the same 1, 0 and -1
 * result scheme as the License wrapper, and btp_CastTo accepts a null variant.
 */
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using System;

// ------- Metered Type Level Functions --------

namespace GarvaLin.WrpNs_BarCode { public static class WrpCs_Metered_B89A9E6B

{
public static nint ctor_000_Metered()
{
    try
    {
		return GenericMarshaler.FromNotNullInstance(new Metered());
	}
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Both key strings are converted before the call; an exception in either conversion or in
/// SetMeteredKey is reported, and nothing is returned to signal it.
/// </summary>
public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
{
    try
    {
		((Metered)GenericMarshaler.ToObjInstance(arg_self))
            .SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
/// <summary>
/// argRes is an address, not a handle, and FromDecimal stores the value there; on failure this
/// method writes nothing to it.
/// </summary>
public static void call_000_GetConsumptionQuantity(nint argRes)
{
    try
    {
		GenericMarshaler.FromDecimal(Metered.GetConsumptionQuantity(), argRes);
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
/// <summary>
/// Follows the same pattern as the quantity getter but reads the static consumption credit.
/// </summary>
public static void call_000_GetConsumptionCredit(nint argRes)
{
    try
    {
		GenericMarshaler.FromDecimal(Metered.GetConsumptionCredit(), argRes);
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
public static nint call_000_GetProductName(nint arg_self)
{
    try
    {
		return GenericMarshaler.FromString(((Metered)GenericMarshaler.ToObjInstance(arg_self))
            .GetProductName(), PyExceptionOrigin.PyInterrupt);
	}
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// The result is marshaled as a single byte. A caught exception also produces false, so it cannot
/// be told apart from an unlicensed state.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool call_000_IsMeteredLicensed()
{
    try
    {
		return Metered.IsMeteredLicensed();
	}
    catch(PyInterruptContextException)
    {
        return default(bool);
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return default(bool);
    }
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object vArg = GenericMarshaler.ToVarInstance(arg_0);
        if(vArg is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(vArg).ToPointer();
            return 1;
        }
        if(vArg is Metered)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Metered)vArg).ToPointer();
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is Metered assertObj)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(assertObj).ToPointer();
            return 1;
        }
        return 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}
public static int btp_IsAssignable(nint arg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Metered))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// Casting a handle that points to a non-Metered object throws InvalidCastException, which is
/// reported and turns into 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
		*argOut_1 = GenericMarshaler.FromObjInstance((Metered)GenericMarshaler.ToObjInstance(arg_0))
            .ToPointer();
        return 1;
	}
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Metered)).ToPointer();
        return 1;
	}
    catch(PyInterruptContextException)
    {
        return 0;
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
}
}
