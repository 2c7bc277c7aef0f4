/*
 * Exposes the enum QrBillStandardVersion to a native caller, which holds its values as plain int
 * and boxed values as nint handles. The btp_CastTo, btp_CastAs and btp_ReInterpretObj methods
 * unwrap a boxed value into its int. The btp_AsUniEnum method boxes an int back into a handle, and
 * btp_TypeOf and btp_GetType report the enum's Type. Failures are caught and reported through
 * ExchangeHost, except in btp_IsAssignable.
 */
using System;
using Aspose.BarCode;
using Aspose.BarCode.ComplexBarcode;
using static Aspose.BarCode.ComplexBarcode.SwissQRBill;
using static Aspose.BarCode.ComplexBarcode.USADriveIdCodetext;
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_QrBillSt_246DACBF
    {

        /// <summary>
        /// Returns 1 with the enum's int value in oarg_1 when the variant holds a
        /// QrBillStandardVersion, 0 for any other content, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is QrBillStandardVersion castto_QrBillStandardVersion)
                {
                    *oarg_1 = (int)castto_QrBillStandardVersion;
                    return 1;
                }
                // Unlike the class wrappers, a null variant is not accepted and falls through to
                // 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle rather than a variant; otherwise it follows the same 1/0/-1
        /// scheme as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is QrBillStandardVersion castas_QrBillStandardVersion)
                {
                    *oarg_1 = (int)castas_QrBillStandardVersion;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is QrBillStandardVersion)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes directly, so a boxed value of another type throws and yields 0 after being
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(QrBillStandardVersion)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignored on purpose
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The C# enum cast does not validate, so any int, including one matching no named member,
        /// is boxed; for example, self = 1 produces a boxed QrBillStandardVersion whose underlying
        /// value is 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                object boxed = (QrBillStandardVersion)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(QrBillStandardVersion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignored on purpose
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing first lets GetType be called on the value, which always gives
        /// typeof(QrBillStandardVersion), the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                object boxed = (QrBillStandardVersion)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    }
}
