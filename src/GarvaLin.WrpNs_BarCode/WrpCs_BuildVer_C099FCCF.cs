/*
 * Exposes the barcode library's build metadata to native callers as plain entry points. Each
 * getter reads one static BuildVersionInfo member and converts it to a form native code can use:
 * strings become handles from GenericMarshaler, integers pass through unchanged, and the release
 * date is written into caller memory. Every method catches all exceptions. Interrupt exceptions
 * are swallowed, others go to ExchangeHost.ReportException, and the method then returns 0 or
 * writes nothing. No state is kept between calls.
 */
using Aspose.WrpGen.Interop;
using System.Reflection;
using Aspose.BarCode;
using System;

// ------- BuildVersionInfo Module Level Functions --------

namespace GarvaLin.WrpNs_BarCode { public static class WrpCs_BuildVer_C099FCCF

{
public static nint getsa_AssemblyVersion()
{
    try
    {
		return GenericMarshaler.FromString(BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
	}
    catch(PyInterruptContextException)
    {
        // An interrupt-context exception is not reported again; the caller sees 0, the same value
        // used for any other failure.
        return 0;
    }
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}
public static nint getsa_FileVersion()
{
    try
    {
		return GenericMarshaler.FromString(BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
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
public static nint getsa_Product()
{
    try
    {
		return GenericMarshaler.FromString(BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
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
public static int getsa_ProductMajor()
{
    try
    {
		return BuildVersionInfo.ProductMajor;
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
public static int getsa_ProductMinor()
{
    try
    {
		return BuildVersionInfo.ProductMinor;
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
/// The date is written through argRes instead of being returned; on failure this method writes
/// nothing there, so the caller's storage keeps its earlier contents.
/// </summary>
public static unsafe void getsa_ReleaseDate(long* argRes)
{
    try
    {
		GenericMarshaler.FromDateTime(BuildVersionInfo.ReleaseDate, argRes);
	}
    catch(PyInterruptContextException)
    {}
    catch(Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}
/// <summary>
/// Writes a handle for the BuildVersionInfo Type object to argOut_0 and returns 1; on failure it
/// returns 0 and leaves argOut_0 unset.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BuildVersionInfo)).ToPointer();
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
