/*
 * Exposes the static build information of Aspose.BarCode.BuildVersionInfo to an interop caller
 * through flat static functions that return pointers or ints. String and date values are turned
 * into IntPtr handles by GenericMarshaler, and the two version numbers are returned as plain ints.
 * Every method uses the same pattern: a PyInterruptContextException quietly yields the failure
 * value, and any other exception is first passed to ExchangeHost.ReportException. The functions
 * share no state and can be called in any order.
 */
using System;

namespace GarvaLin.WrpNs_BarCode
{
    public static class WrpCs_BuildVer_FFCD4ACF
    {
        /// <summary>
        /// Returns a marshaled string handle, or IntPtr.Zero on failure, so a zero handle is the
        /// caller's only sign that the value could not be produced.
        /// </summary>
        public static IntPtr getsa_AssemblyVersion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.BarCode.BuildVersionInfo.AssemblyVersion, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case is not reported, unlike the general catch below, but the
                // caller sees the same IntPtr.Zero either way.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_FileVersion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.BarCode.BuildVersionInfo.FileVersion, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_Product()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.BarCode.BuildVersionInfo.Product, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the raw int. Because failure also returns 0, a caller cannot tell a major
        /// version of 0 from an error except through what ReportException recorded.
        /// </summary>
        public static int getsa_ProductMajor()
        {
            try
            {
                return Aspose.BarCode.BuildVersionInfo.ProductMajor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int getsa_ProductMinor()
        {
            try
            {
                return Aspose.BarCode.BuildVersionInfo.ProductMinor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static IntPtr getsa_ReleaseDate()
        {
            try
            {
                // The DateTime goes through FromDateTime rather than FromString, so the handle
                // carries a date value and not its text.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(Aspose.BarCode.BuildVersionInfo.ReleaseDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object through the out pointer and returns 1, or returns 0
        /// after a caught exception, in which case *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BuildVersionInfo));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
