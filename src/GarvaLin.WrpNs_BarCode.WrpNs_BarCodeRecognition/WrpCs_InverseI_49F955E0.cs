/*
 * Bridges the InverseImageMode enum to a native caller, passing enum values as ints and the types
 * and boxed values as GenericMarshaler handles. Cast methods turn a variant or handle into an
 * object, check it against InverseImageMode and write its numeric value. btp_AsUniEnum goes the
 * other way, boxing an int as the enum. Each method except btp_IsAssignable catches exceptions.
 * PyInterruptContextException is dropped silently, other exceptions are reported through
 * ExchangeHost.ReportException, and a failure code follows.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_InverseI_49F955E0
    {
        /// <summary>
        /// Returns 1 and writes the value if the variant holds an InverseImageMode, 0 for any other
        /// type or null, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is Aspose.BarCode.BarCodeRecognition.InverseImageMode)
                {
                    // The value is written as its underlying number; for example, a member defined
                    // as 1 is written as 1.
                    Aspose.BarCode.BarCodeRecognition.InverseImageMode specific_instance = (Aspose.BarCode.BarCodeRecognition.InverseImageMode)arg; *oarg_1 = (int)specific_instance;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from an object handle passed to ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.BarCode.BarCodeRecognition.InverseImageMode specific_instance;
                var arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is Aspose.BarCode.BarCodeRecognition.InverseImageMode)
                {
                    specific_instance = (Aspose.BarCode.BarCodeRecognition.InverseImageMode)arg; *oarg_1 = (int)specific_instance;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Because there is no try/catch, an exception from ToNotNullInstance escapes this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.InverseImageMode))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.BarCode.BarCodeRecognition.InverseImageMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is not checked against the defined members, so a value such as 42 is
                // boxed as-is.
                var specific_instance = (Aspose.BarCode.BarCodeRecognition.InverseImageMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)specific_instance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.InverseImageMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var specific_instance = (Aspose.BarCode.BarCodeRecognition.InverseImageMode)self; *oarg_0 = GenericMarshaler.FromObjInstance(((object)specific_instance).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
