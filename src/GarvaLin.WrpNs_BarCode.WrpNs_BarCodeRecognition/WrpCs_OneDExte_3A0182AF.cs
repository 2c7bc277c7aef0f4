/*
 * Gives an unmanaged caller read access to OneDExtendedParameters through two string getters and
 * the same btp_ type helpers used for other wrapped types. Each getter resolves arg_self with
 * ToObjInstance, casts it, reads one property and returns a handle from
 * GenericMarshaler.FromString. On failure a getter returns 0, after reporting any exception other
 * than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// Holds no fields; each entry point depends only on its own arguments.
    /// </summary>
    public static class WrpCs_OneDExte_3A0182AF
    {
        /// <summary>
        /// Returns the Value string as a handle. A 0 result can come from a caught exception, such
        /// as the InvalidCastException thrown when arg_self refers to another type.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {

            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Follows the same path as get_Value, for the CheckSum property.
        /// </summary>
        public static nint get_CheckSum(nint arg_self)
        {

            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).CheckSum, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns 1 for null or a OneDExtendedParameters with the handle written to *argOut_1.
        /// Another type returns 0 with nothing written, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (var_0 == null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = varOut_0.ToPointer();
                    return 1;
                }

                global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters
                rpl_sim_0_0 = var_0 as global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters;
                if (rpl_sim_0_0 != null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(rpl_sim_0_0);
                    *argOut_1 = varOut_0.ToPointer();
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
        /// Non-null variant of the cast: arg_0 goes through ToNotNullInstance and gets the same
        /// 1/0/-1 result as btp_CastTo, but without the null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters
                rpl_sim_0_0 = var_0 as global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters;
                if (rpl_sim_0_0 != null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(rpl_sim_0_0);
                    *argOut_1 = varOut_0.ToPointer();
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
        /// Pure type test returning 1 or 0, accepting derived types. With no try block, exceptions
        /// from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var
            var_0 = GenericMarshaler.ToNotNullInstance(arg_0);


            if (!(var_0 is global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Direct cast, so a mismatched type throws and is reported, returning 0. btp_CastAs also
        /// returns 0 for a mismatch, but without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToObjInstance(arg_0);

                var varOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters)var_0);
                *argOut_1 = varOut_0.ToPointer();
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

        /// <summary>
        /// Writes the handle of typeof(OneDExtendedParameters) to *argOut_0 and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {

            try
            {
                var varOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters));
                *argOut_0 = varOut_0.ToPointer();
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
