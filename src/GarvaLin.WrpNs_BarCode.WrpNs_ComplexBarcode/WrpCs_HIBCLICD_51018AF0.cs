/*
 * Moves HIBCLICDateFormat values between the Python host and .NET, sending them as plain ints and
 * receiving them as boxed objects or ints. The cast entries check a marshaled object for the enum
 * type and write its numeric value to an int out-pointer. AsUniEnum and GetType go the other way,
 * turning an int into the enum and then into an object handle. Codes are 1 for success, 0 for no
 * match, and -1 when CastTo or CastAs catch an exception.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_HIBCLICD_51018AF0
    {
        #region --- cast ---
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch. A null variant does not
        /// match the type test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat p)
                {
                    *argOut_1 = (int)p;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // argOut_1 is written only when the converted object is a HIBCLICDateFormat.
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat p)
                {
                    *argOut_1 = (int)p;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch, so an exception from ToNotNullInstance propagates out of this entry.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)) return 0;
            return 1;
        }
        /// <summary>
        /// This unboxes with a direct cast. A null object throws NullReferenceException and a wrong
        /// type throws InvalidCastException, and both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to the enum without a range check. For example, 7 becomes
        /// (HIBCLICDateFormat)7 and is boxed into a handle whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the cast value always yields the HIBCLICDateFormat type, whatever the int.
        /// This is the same Type as btp_TypeOf, reached through a boxed value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion --- cast ---
    }
}
