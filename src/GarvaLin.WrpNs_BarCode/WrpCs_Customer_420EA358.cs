/*
 * Lets an interop caller test, convert and describe values of the
 * CustomerInformationInterpretingType enum, whose values cross the boundary as plain ints.
 * Incoming objects arrive either as a VariantArg pointer (btp_CastTo) or as an IntPtr handle
 * (btp_CastAs, btp_IsAssignable, btp_ReInterpretObj) and are unwrapped by GenericMarshaler.
 * Results are written through out pointers. The int-returning casts use 1 for success and 0 for a
 * value of another type, and the two Cast functions add -1 when an exception was caught.
 */
using System;

namespace GarvaLin.WrpNs_BarCode
{
    public static class WrpCs_Customer_420EA358
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                Aspose.BarCode.CustomerInformationInterpretingType value = default(Aspose.BarCode.CustomerInformationInterpretingType);
                // The is test fails for null and for any other boxed type, so such input yields 0
                // and *oarg_1 stays unwritten; only a boxed value of this enum is accepted.
                if (inst is Aspose.BarCode.CustomerInformationInterpretingType)
                {
                    value = (Aspose.BarCode.CustomerInformationInterpretingType)inst;
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The argument is an IntPtr handle, so it is unwrapped with ToNotNullInstance
                // instead of the variant path used by btp_CastTo; the return codes are the same.
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.BarCode.CustomerInformationInterpretingType value = default(Aspose.BarCode.CustomerInformationInterpretingType);
                if (inst is Aspose.BarCode.CustomerInformationInterpretingType)
                {
                    value = (Aspose.BarCode.CustomerInformationInterpretingType)inst;
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this call, so any exception from ToNotNullInstance reaches
            // the caller instead of being reported and turned into a return code.
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.BarCode.CustomerInformationInterpretingType)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly, without a type test. If the object is null or incompatible, the unboxing
        /// throws; the exception is reported and 0 is returned, whereas btp_CastAs returns 0
        /// without any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.BarCode.CustomerInformationInterpretingType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Any int is accepted, including one that matches no named member, because an
                // int-to-enum cast never checks the range; for example, self = 99 is boxed as enum
                // value 99.
                Aspose.BarCode.CustomerInformationInterpretingType enumInst = (Aspose.BarCode.CustomerInformationInterpretingType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumInst);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.CustomerInformationInterpretingType));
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed enum gives the enum's Type whatever self holds, so this
                // returns the same Type as btp_TypeOf.
                Aspose.BarCode.CustomerInformationInterpretingType inst = (Aspose.BarCode.CustomerInformationInterpretingType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.GetType());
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
