/*
 * Lets an outside host test, convert and inspect DeconvolutionMode values through
 * GenericMarshaler, passing the enum as a plain int and objects or Type values as pointers from
 * FromObjInstance. The class is static with no fields, so calls share no state and need no order.
 * Results go out through pointers while the int return is a status: the two cast methods give 1
 * for a match, 0 for no match and -1 for a caught exception, and the other try-wrapped methods
 * give 1 or 0.
 */
namespace GarvaLin
{
    namespace WrpNs_BarCode
    {
        namespace WrpNs_BarCodeRecognition
        {
            public static class WrpCs_Deconvol_E361F7B8
            {
                /// <summary>
                /// A boxed mode with value 2 in the VariantArg writes 2 to *argOut_1 and returns 1.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
                {
                    try
                    {
                        object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        // The is test is false for null as well as for any other type, so both
                        // return 0 with *argOut_1 unwritten; read the out value only after a 1.
                        if (arg_self is Aspose.BarCode.BarCodeRecognition.DeconvolutionMode s_arg_self)
                        {
                            *argOut_1 = (int)s_arg_self;
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // This clause must stay above the System.Exception one, as C# rejects a
                        // catch that follows a catch of its base type; unlike that one it skips
                        // ReportException.
                        return -1;
                    }
                    catch (System.Exception 
                    e_1)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                        return -1;
                    }
                }
                /// <summary>
                /// Same test as btp_CastTo, but on a raw handle resolved by ToNotNullInstance
                /// instead of a VariantArg.
                /// </summary>
                public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (arg_self is Aspose.BarCode.BarCodeRecognition.DeconvolutionMode s_arg_self)
                        {
                            *argOut_1 = (int)s_arg_self;
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return -1;
                    }
                    catch (System.Exception 
                    e_1)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                        return -1;
                    }
                }
                /// <summary>
                /// There is no try block here, so an exception from ToNotNullInstance leaves the
                /// method instead of becoming a status.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.DeconvolutionMode))
                        return 0;
                    return 1;
                }
                /// <summary>
                /// This uses an unboxing cast instead of is: a null or unrelated object makes it
                /// throw, and the catches turn that into 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
                {
                    try
                    {
                        *argOut_1 = (int)((Aspose.BarCode.BarCodeRecognition.DeconvolutionMode)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception 
                    e_1)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                        return (0);
                    }
                }
                /// <summary>
                /// C# does not range-check enum casts, so an int naming no member, say 99, is still
                /// boxed and passed on as a DeconvolutionMode.
                /// </summary>
                public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.BarCode.BarCodeRecognition.DeconvolutionMode)arg_self)).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception 
                    e_1)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                        return (0);
                    }
                }
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        // Independent of any value; 0 comes only from a throw while marshaling the
                        // Type.
                        var type = typeof(Aspose.BarCode.BarCodeRecognition.DeconvolutionMode);
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(type)).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception 
                    e_1)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                        return (0);
                    }
                }
                public static unsafe int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        // Boxing and then calling GetType yields the DeconvolutionMode type for
                        // any int, so this names the same type as btp_TypeOf.
                        var type = ((object)((Aspose.BarCode.BarCodeRecognition.DeconvolutionMode)arg_self)).GetType();
                        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(type)).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception 
                    e_1)
                    {
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                        return (0);
                    }
                }
            }
        }
    }
}
