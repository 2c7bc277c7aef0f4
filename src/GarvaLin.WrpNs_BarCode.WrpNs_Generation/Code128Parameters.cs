/*
 * Lets a host read and write the EncodeMode setting of an Aspose Code128Parameters object through
 * an IntPtr handle, carrying the enum as its underlying int. The int form matches what the
 * Code128EncodeMode helpers produce and accept. The handle is resolved with
 * GenericMarshaler.ToObjInstance on each call, and no state is kept. The btp_ helpers test and
 * convert handles and report their outcome as an int status. A PyInterruptContextException is
 * swallowed, and other exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    #region WrpCs_Code128P_297648D6
    public static class WrpCs_Code128P_297648D6
    {
        /// <summary>
        /// Returns the enum's underlying int. On failure it returns 0, which cannot be told apart
        /// from an enum value of 0.
        /// </summary>
        public static System.Int32 get_EncodeMode(System.IntPtr self)
        {
            try
            {
                var selfObj = (Aspose.BarCode.Generation.Code128Parameters)GenericMarshaler.ToObjInstance(self);
                return (System.Int32) selfObj.EncodeMode;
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

        /// <summary>
        /// The int is cast straight to Code128EncodeMode. This wrapper does no range check, so
        /// validation, if any, is left to the library setter.
        /// </summary>
        public static void set_EncodeMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var selfObj = (Aspose.BarCode.Generation.Code128Parameters)GenericMarshaler.ToObjInstance(self);
                // For example, passing 2 stores whichever member has underlying value 2, or an
                // unnamed value if none does.
                selfObj.EncodeMode = (Aspose.BarCode.Generation.Code128EncodeMode) iarg_0;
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
            // Status codes: 1 means converted, 0 means not a Code128Parameters, and -1 means an
            // exception was caught.
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: a null handle is written and 1 is
                // returned.
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }
                else if (iarg_0_obj is Aspose.BarCode.Generation.Code128Parameters result1)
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
        /// Has no null branch. A handle that does not resolve to Code128Parameters returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_obj is Aspose.BarCode.Generation.Code128Parameters result1)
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
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg is Aspose.BarCode.Generation.Code128Parameters)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test. A mismatch throws, is reported, and gives 0 instead of a
        /// quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.Code128Parameters)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the Type object for Code128Parameters. This is independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.Code128Parameters));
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
