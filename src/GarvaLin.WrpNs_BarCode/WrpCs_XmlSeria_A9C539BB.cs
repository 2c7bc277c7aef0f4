/*
 * Exposes the XmlSerializationAttribute class to native callers through a constructor, property
 * accessors and cast helpers. A handle from ctor_000_XmlSerializationAttribute is passed back as
 * arg_self to get and set Type, Name and DefaultValue. Each accessor converts the handle to the
 * object, then converts the value between native and managed forms. Type crosses as the enum's
 * int, Name as a string handle, and DefaultValue through VariantMarshaler. Setters return nothing,
 * so a failure shows only through the exception reported to ExchangeHost. Getters return 0
 * instead.
 */
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using System;

// ------- XmlSerializationAttribute Type Level Functions --------

namespace GarvaLin.WrpNs_BarCode { public static class WrpCs_XmlSeria_A9C539BB

{
public static nint ctor_000_XmlSerializationAttribute()
{
    try
    {
		return GenericMarshaler.FromNotNullInstance(new XmlSerializationAttribute());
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
/// A failure returns 0, the same int as an enum member whose value is 0, so the two cannot be told
/// apart here.
/// </summary>
public static int get_Type(nint arg_self)
{
    try
    {
		return (int)((XmlSerializationAttribute)GenericMarshaler.ToObjInstance(arg_self))
            .Type;
	}
    catch(PyInterruptContextException)
    {
        return default(int);
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return default(int);
    }
}
/// <summary>
/// C# enum casts do not check range, so any int is stored, including one that matches no declared
/// XmlSerializationType member.
/// </summary>
public static void set_Type(nint arg_self, int arg_0)
{
    try
    {
		((XmlSerializationAttribute)GenericMarshaler.ToObjInstance(arg_self))
            .Type = ((Aspose.BarCode.XmlSerializationType)arg_0);
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
public static nint get_Name(nint arg_self)
{
    try
    {
		return GenericMarshaler.FromString(((XmlSerializationAttribute)GenericMarshaler.ToObjInstance(arg_self))
            .Name, PyExceptionOrigin.PyInterrupt);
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
public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
{
    try
    {
		((XmlSerializationAttribute)GenericMarshaler.ToObjInstance(arg_self))
            .Name = GenericMarshaler.ToString(arg_0);
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
/// <summary>
/// DefaultValue goes through VariantMarshaler rather than GenericMarshaler; 0 is returned on
/// failure.
/// </summary>
public static nint get_DefaultValue(nint arg_self)
{
    try
    {
		return VariantMarshaler.FromVariant(((XmlSerializationAttribute)GenericMarshaler.ToObjInstance(arg_self))
            .DefaultValue, PyExceptionOrigin.PyInterrupt);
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
/// The incoming variant is converted before the assignment, so if that conversion throws, the
/// property keeps its old value.
/// </summary>
public static unsafe void set_DefaultValue(nint arg_self, VariantArg* arg_0)
{
    try
    {
		((XmlSerializationAttribute)GenericMarshaler.ToObjInstance(arg_self))
            .DefaultValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        // A null variant succeeds here and yields a handle for null with a result of 1.
        if(vArg is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(vArg).ToPointer();
            return 1;
        }
        if(vArg is XmlSerializationAttribute)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((XmlSerializationAttribute)vArg).ToPointer();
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
        if(GenericMarshaler.ToNotNullInstance(arg_0) is XmlSerializationAttribute assertObj)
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
/// <summary>
/// Unlike the other helpers in this class, this one has no try block, so conversion exceptions
/// leave the method.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmlSerializationAttribute))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// Casting to XmlSerializationAttribute throws InvalidCastException for any other object type; that
/// exception is reported and the method returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
		*argOut_1 = GenericMarshaler.FromObjInstance((XmlSerializationAttribute)GenericMarshaler.ToObjInstance(arg_0))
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlSerializationAttribute)).ToPointer();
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
