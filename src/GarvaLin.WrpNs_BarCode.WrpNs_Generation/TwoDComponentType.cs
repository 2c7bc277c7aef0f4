/*
 * Exposes TwoDComponentType to native code, sending enum values out as their int value and boxing
 * incoming ints into marshaler handles. Each method except btp_IsAssignable runs inside a try. A
 * PyInterruptContextException just returns a failure code; any other exception is reported to
 * ExchangeHost first. The cast methods return 1 for a match, 0 for a mismatch and -1 on exception.
 * The remaining methods return 1 for success and 0 for any failure, writing their out pointer only
 * on success.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_TwoDComp_25BA9DF3
    {
        /// <summary>
        /// Writes the enum's numeric value only when the variant holds a boxed TwoDComponentType;
        /// for a member with value 3, it writes 3 and returns 1. Null or another type returns 0 and
        /// writes nothing.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_0 is global::Aspose.BarCode.Generation.TwoDComponentType)
                {
                    global::Aspose.BarCode.Generation.TwoDComponentType tmp_1 = (global::Aspose.BarCode.Generation.TwoDComponentType)tmp_0;
                    *argOut_1 = (int)tmp_1;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions skip reporting but return the same -1 as reported ones.
                return -1;
            }
            catch (global::System.Exception tmp_2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_2);
                return -1;
            }
        }


        /// <summary>
        /// Performs the btp_CastTo test on an object handle obtained through ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.BarCode.Generation.TwoDComponentType tmpOut_0;
                object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_0 is global::Aspose.BarCode.Generation.TwoDComponentType)
                {
                    tmpOut_0 = (global::Aspose.BarCode.Generation.TwoDComponentType)tmp_0;
                    *argOut_1 = (int)tmpOut_0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception tmp_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_1);
                return -1;
            }
        }


        /// <summary>
        /// Tests the type only. Because nothing catches here, an exception from resolving the
        /// handle escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.TwoDComponentType))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Casts directly with no is test, so a null or wrong-typed object ends in a caught
        /// exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.BarCode.Generation.TwoDComponentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


        /// <summary>
        /// C# casts int to an enum without range checking; arg_self 250 yields TwoDComponentType
        /// 250 even with no such member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.TwoDComponentType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


        /// <summary>
        /// Returns a handle to the Type object for TwoDComponentType rather than to a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.TwoDComponentType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


        /// <summary>
        /// GetType of the boxed value is always TwoDComponentType, the same type btp_TypeOf
        /// returns, for any int passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.TwoDComponentType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


    }

}
