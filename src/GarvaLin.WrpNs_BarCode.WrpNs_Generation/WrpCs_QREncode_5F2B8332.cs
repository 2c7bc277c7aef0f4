/*
 * Moves QREncodeType enum values between native code and managed code as plain ints, and exposes
 * the enum's Type. The cast entry points pattern-match a managed object against QREncodeType and
 * write its integer value out. btp_AsUniEnum boxes an int back into the enum and returns a handle
 * to it. The checked casts return 1, 0 or -1 for success, mismatch or exception; the other methods
 * return 1 or 0.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_QREncode_5F2B8332
    {
        /// <summary>
        /// Unlike the QREncodeMode cast, this one reads the variant through
        /// GenericMarshaler.ToDualGensInstance before the pattern test. A null result or another
        /// type returns 0, while a boxed QREncodeType with underlying value 1 writes 1 and returns
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(arg_0);
                if (arg is Aspose.BarCode.Generation.QREncodeType encodeType)
                {
                    *argOut_1 = (int)encodeType;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance; only a boxed QREncodeType passes, and
        /// anything else returns 0 without touching *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.QREncodeType encodeType)
                {
                    *argOut_1 = (int)encodeType;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a boxed QREncodeType and 0 otherwise. With no try block, an exception from
        /// resolving arg_0 propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.QREncodeType)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses an unboxing cast: an object that cannot be unboxed to QREncodeType throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = (Aspose.BarCode.Generation.QREncodeType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)res;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as QREncodeType with no range check from the C# cast, so any int,
        /// including one naming no member, produces a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.QREncodeType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(QREncodeType); 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.QREncodeType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is QREncodeType for every arg_self, so the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.QREncodeType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
