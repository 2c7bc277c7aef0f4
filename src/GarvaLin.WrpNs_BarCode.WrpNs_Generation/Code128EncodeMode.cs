/*
 * Converts Aspose Code128EncodeMode enum values between their boxed object form, which crosses the
 * boundary as an IntPtr handle, and their underlying int. In that int form they pass through
 * Code128Parameters.EncodeMode. The cast helpers go from object to int, btp_AsUniEnum goes from
 * int back to a boxed object, and the type helpers return the enum's Type.
 * PyInterruptContextException is swallowed without reporting, and other exceptions go to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    #region WrpCs_Code128E_EEBF255E
    public static class WrpCs_Code128E_EEBF255E
    {
        // type utils
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Returns 1 after writing the enum's underlying int, 0 if the value is not this enum,
            // and -1 on exception. There is no null branch, because a null fails the is test and
            // yields 0.
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For example, a member whose underlying value is 3 is written to oarg_1 as 3.
                if (iarg_0_obj is Aspose.BarCode.Generation.Code128EncodeMode result1)
                {
                    *oarg_1 = (int)result1;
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
        /// Does the same conversion as btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance. It uses an is test followed by an explicit cast instead of a pattern
        /// variable.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.BarCode.Generation.Code128EncodeMode result1;
                object iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_obj is Aspose.BarCode.Generation.Code128EncodeMode)
                {
                    result1 = (Aspose.BarCode.Generation.Code128EncodeMode)iarg_0_obj;
                    *oarg_1 = (int)result1;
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
        /// Has no exception handling, so errors from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg is Aspose.BarCode.Generation.Code128EncodeMode)
                return 1;
            return 0;
        }

        /// <summary>
        /// The unboxing cast throws unless the object is exactly a boxed Code128EncodeMode. That
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.BarCode.Generation.Code128EncodeMode)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Goes the opposite way to the casts: int to boxed enum. A C# enum cast checks no range,
        /// so an int matching no named member still produces a value of this type and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.BarCode.Generation.Code128EncodeMode selfNative = (Aspose.BarCode.Generation.Code128EncodeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfNative);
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
        /// Returns the enum's Type without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.Code128EncodeMode));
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
        /// GetType on the boxed enum always yields the Code128EncodeMode type, so for every self
        /// this gives the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.BarCode.Generation.Code128EncodeMode selfNative = (Aspose.BarCode.Generation.Code128EncodeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfNative.GetType());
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
