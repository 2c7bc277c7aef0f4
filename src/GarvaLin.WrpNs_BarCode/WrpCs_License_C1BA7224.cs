/*
 * Wraps the library's License class for native callers. ctor_000_License creates an instance and
 * returns its handle. That handle is then passed as arg_self to either SetLicense overload, one
 * taking a string and one taking a stream built by WrpStream. The cast helpers check a handle or
 * variant against License and hand back a new handle, returning 1, 0 or -1 for matched, not
 * matched and failed. Exceptions are caught in every method except btp_IsAssignable and reported
 * through ExchangeHost unless they are interrupt exceptions.
 */
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using System;

// ------- License Type Level Functions --------

namespace GarvaLin.WrpNs_BarCode { public static class WrpCs_License_C1BA7224

{
public static nint ctor_000_License()
{
    try
    {
		return GenericMarshaler.FromNotNullInstance(new License());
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
/// Both overloads return nothing, so the caller learns of a failed SetLicense only through the
/// reported exception.
/// </summary>
public static unsafe void call_000_SetLicense(nint arg_self, PyStringArg* arg_0)
{
    try
    {
		((License)GenericMarshaler.ToObjInstance(arg_self))
            .SetLicense(GenericMarshaler.ToString(arg_0));
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
public static unsafe void call_001_SetLicense(nint arg_self, VariantArg* arg_0)
{
    try
    {
		((License)GenericMarshaler.ToObjInstance(arg_self))
            .SetLicense(WrpStream.ToProtoStream(arg_0, null));
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object vArg = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: a handle for null is written and 1 is
        // returned.
        if(vArg is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(vArg).ToPointer();
            return 1;
        }
        if(vArg is License)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((License)vArg).ToPointer();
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
        // The pattern both tests the type and binds assertObj, so the new handle wraps the same
        // License object.
        if(GenericMarshaler.ToNotNullInstance(arg_0) is License assertObj)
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
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is License))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// The cast is not checked beforehand: an object that is not a License throws InvalidCastException,
/// which is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
		*argOut_1 = GenericMarshaler.FromObjInstance((License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(License)).ToPointer();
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
