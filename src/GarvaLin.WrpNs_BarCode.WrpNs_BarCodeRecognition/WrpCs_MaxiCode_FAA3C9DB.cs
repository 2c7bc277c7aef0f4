/*
 * Gives an outside host three values of a MaxiCodeExtendedParameters object, plus cast, test and
 * type helpers for that class, over GenericMarshaler handles. Each getter resolves the handle with
 * ToObjInstance, casts it, reads one property and returns it as an int, converting the
 * MaxiCodeMode enum to its numeric value. The cast helpers signal success, mismatch and exception
 * with 1, 0 and -1, and the later helpers use 1 and 0 only. Being static and fieldless, the
 * methods need no set-up or call order.
 */
namespace GarvaLin
{
    namespace WrpNs_BarCode
    {
        namespace WrpNs_BarCodeRecognition
        {
            public static class WrpCs_MaxiCode_FAA3C9DB
            {
                /// <summary>
                /// MaxiCodeMode crosses as its number through an int cast, not as a marshaled enum
                /// object.
                /// </summary>
                public static int get_MaxiCodeMode(System.IntPtr arg_self)
                {
                    try
                    {
                        return ((int)(((Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxiCodeMode));
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // An interrupt gives 0 without ReportException, and a bare 0 does not by
                        // itself show that a failure happened.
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
                /// Fails like get_MaxiCodeMode: a null or wrongly typed handle throws and comes
                /// back as 0 after the general catch reports it.
                /// </summary>
                public static int get_MaxiCodeStructuredAppendModeBarcodeId(System.IntPtr arg_self)
                {
                    try
                    {
                        return ((Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxiCodeStructuredAppendModeBarcodeId;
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
                /// Same path again for the count, so a result of 0 may be a real count or a caught
                /// exception.
                /// </summary>
                public static int get_MaxiCodeStructuredAppendModeBarcodesCount(System.IntPtr arg_self)
                {
                    try
                    {
                        return ((Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxiCodeStructuredAppendModeBarcodesCount;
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
                /// Accepts a VariantArg holding null or this class and writes a FromObjInstance
                /// handle; other objects give 0 and exceptions give -1.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                        switch (arg_self)
                        {
                            // Without this case null would reach default, because the type pattern
                            // below never matches null.
                            case null:
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(arg_self)).ToPointer();
                                return 1;
                            case Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters s_arg_self:
                                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(s_arg_self)).ToPointer();
                                return 1;
                            default:
                                return 0;
                        }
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
                /// There is no null case here, so a null from ToNotNullInstance fails the is test
                /// and returns 0, the opposite of btp_CastTo.
                /// </summary>
                public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                        if (arg_self is Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters s_arg_self)
                        {
                            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(s_arg_self)).ToPointer();
                            return 1;
                        }
                        return 0;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        // -1 keeps a caught exception apart from the 0 of a mismatch.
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
                /// The only method without a try block; exceptions from ToNotNullInstance propagate
                /// to its caller.
                /// </summary>
                public static int btp_IsAssignable(System.IntPtr arg_0)
                {
                    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters))
                        return 0;
                    return 1;
                }
                /// <summary>
                /// The reference cast passes null on to FromObjInstance; a handle of another type
                /// throws, is reported, and returns 0.
                /// </summary>
                public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                        return 1;
                    }
                    catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (System.Exception 
                    e_1)
                    {
                        // Unlike the cast helpers, 0 here marks any failure, since a mismatch
                        // surfaces as an exception.
                        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_1);
                        return (0);
                    }
                }
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        // No instance is read, so only a marshaling throw yields 0.
                        var type = typeof(Aspose.BarCode.BarCodeRecognition.MaxiCodeExtendedParameters);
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
