/*
 * Lets a host runtime read and write the Columns, Rows and AspectRatio settings of an Aspose
 * CodablockParameters object through an opaque IntPtr handle, and check or convert values of that
 * type. Each accessor turns the handle back into the library object with
 * GenericMarshaler.ToObjInstance on every call and keeps no state of its own. No exception crosses
 * the boundary. A PyInterruptContextException is swallowed silently, and any other exception is
 * passed to ExchangeHost.ReportException, after which a default value or status code is returned.
 * The btp_ helpers signal their outcome through an int status and write their result through an
 * out pointer.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    #region WrpCs_Codabloc_E789931E
    public static class WrpCs_Codabloc_E789931E
    {
        /// <summary>
        /// Returns Columns straight from the library object. On any exception it returns 0, so a
        /// caller cannot tell a failed read from a real value of 0.
        /// </summary>
        public static System.Int32 get_Columns(System.IntPtr self)
        {
            try
            {
                // If the handle resolves to an object of another type, this cast throws
                // InvalidCastException, which the general catch below reports.
                var selfObj = (Aspose.BarCode.Generation.CodablockParameters)GenericMarshaler.ToObjInstance(self);
                return selfObj.Columns;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported. The method just returns the default
                // value.
                return default(System.Int32);
            }
            catch (Exception cbex)
            {
                // Every other exception is reported to the host first, so the host can see the
                // error even though the caller only gets 0.
                ExchangeHost.ReportException(cbex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Passes the value through unchanged; this wrapper checks no range. A void setter gives no
        /// success flag, so a failure inside the library setter is visible only through
        /// ReportException.
        /// </summary>
        public static void set_Columns(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var selfObj = (Aspose.BarCode.Generation.CodablockParameters)GenericMarshaler.ToObjInstance(self);
                selfObj.Columns = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
            }
        }

        /// <summary>
        /// Works the same way as get_Columns, but for Rows, returning 0 on failure.
        /// </summary>
        public static System.Int32 get_Rows(System.IntPtr self)
        {
            try
            {
                var selfObj = (Aspose.BarCode.Generation.CodablockParameters)GenericMarshaler.ToObjInstance(self);
                return selfObj.Rows;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
                return default(System.Int32);
            }
        }

        public static void set_Rows(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var selfObj = (Aspose.BarCode.Generation.CodablockParameters)GenericMarshaler.ToObjInstance(self);
                selfObj.Rows = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
            }
        }

        /// <summary>
        /// AspectRatio crosses the boundary as a float, and a failure yields 0f.
        /// </summary>
        public static System.Single get_AspectRatio(System.IntPtr self)
        {
            try
            {
                var selfObj = (Aspose.BarCode.Generation.CodablockParameters)GenericMarshaler.ToObjInstance(self);
                return selfObj.AspectRatio;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Single);
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
                return default(System.Single);
            }
        }

        public static void set_AspectRatio(System.IntPtr self, System.Single iarg_0)
        {
            try
            {
                var selfObj = (Aspose.BarCode.Generation.CodablockParameters)GenericMarshaler.ToObjInstance(self);
                selfObj.AspectRatio = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
            }
        }

        // type utils
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Status codes: 1 means converted and written to oarg_1, 0 means the value is not a
            // CodablockParameters and nothing is written, and -1 means an exception was caught.
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. Null is written out through
                // FromObjInstance and 1 is returned, so callers must accept a null handle on
                // success.
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }
                else if (iarg_0_obj is Aspose.BarCode.Generation.CodablockParameters result1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// branch. Anything that is not a CodablockParameters returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_obj is Aspose.BarCode.Generation.CodablockParameters result1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg is Aspose.BarCode.Generation.CodablockParameters)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test. A mismatched object throws, is reported, and returns 0,
        /// rather than quietly returning 0 as btp_CastAs does.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.CodablockParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for CodablockParameters. The result does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.CodablockParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cbex)
            {
                ExchangeHost.ReportException(cbex);
                return 0;
            }
        }
    }
    #endregion
}
