/*
 * Lets native code pass XmlSerializationType enum values as their underlying ints. The cast
 * helpers unpack a variant or handle, test it against the enum and write its integer to argOut_1.
 * They return 1 on a match, 0 on none and -1 on an exception. The other helpers box an int back
 * into the enum to produce handles for the value, for its Type, or for the enum type itself.
 */
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using System;

// ------- XmlSerializationType Type Level Functions --------

namespace GarvaLin.WrpNs_BarCode { public static class WrpCs_XmlSeria_350E1B66

{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
    try
    {
        object vArg = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant fails this pattern, so null input returns 0 rather than a null handle.
        if(vArg is XmlSerializationType)
        {
            XmlSerializationType castObj = (XmlSerializationType)vArg;
            *argOut_1 = (int)castObj;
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
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
    try
    {
        XmlSerializationType castObj;
        object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
        if(objVal is XmlSerializationType)
        {
            castObj = (XmlSerializationType)objVal;
            *argOut_1 = (int)castObj;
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
    // Exceptions from the conversion are not caught in this method.
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is XmlSerializationType))
    {
        return 0;
    }
    return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
    // Unboxing needs exactly an XmlSerializationType; any other boxed type throws, and the method
    // returns 0.
    try
    {
		*argOut_1 = (int)(XmlSerializationType)GenericMarshaler.ToObjInstance(arg_0);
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
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
    try
    {
		*argOut_0 = GenericMarshaler.FromObjInstance((object)(((XmlSerializationType)arg_self)))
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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(XmlSerializationType)).ToPointer();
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
/// <summary>
/// The int is cast to the enum before GetType is called, so the handle is for the enum's Type, not
/// Int32.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
    try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(((XmlSerializationType)arg_self).GetType()).ToPointer();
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
