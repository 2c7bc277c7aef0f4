/*
 * Wraps QrExtCodetextBuilder so native code can create one, call its FNC1 methods and read back
 * the extended codetext as a string, along with the cast and type-query entry points for the
 * class. The constructor hands out a handle to a new builder. Each later call passes that handle
 * back as arg_self, resolved through GenericMarshaler.ToObjInstance, so the calls act on that one
 * builder and GetExtendedCodetext reads the state left by the calls made before it. Void methods
 * catch their exceptions and report non-interrupt ones to ExchangeHost, giving the caller no
 * return signal. Value-returning methods fall back to IntPtr.Zero or a status code.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_QrExtCod_7913C640
    {
        /// <summary>
        /// Creates a builder and returns its handle via FromNotNullInstance. IntPtr.Zero means
        /// construction or marshaling threw, and that handle must not be passed to the other
        /// methods as arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_QrExtCodetextBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.Generation.QrExtCodetextBuilder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls AddFNC1FirstPosition on the builder behind arg_self. A handle to another type
        /// throws an InvalidCastException, which is reported and swallowed.
        /// </summary>
        public static void call_000_AddFNC1FirstPosition(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddFNC1FirstPosition();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString before the builder is
        /// resolved. A conversion failure is therefore reported without AddFNC1SecondPosition being
        /// called.
        /// </summary>
        public static unsafe void call_000_AddFNC1SecondPosition(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var arg_0_local = GenericMarshaler.ToString(arg_0);
                ((Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddFNC1SecondPosition(arg_0_local);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Calls AddFNC1GroupSeparator on the builder behind arg_self, with the same
        /// reported-and-swallowed failure handling as the first-position call.
        /// </summary>
        public static void call_000_AddFNC1GroupSeparator(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddFNC1GroupSeparator();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The builder is cast up to ExtCodetextBuilder, so the call is bound against that type's
        /// declaration of GetExtendedCodetext. The resulting string is returned through FromString
        /// with PyExceptionOrigin.PyInterrupt, and any failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_GetExtendedCodetext(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.BarCode.Generation.ExtCodetextBuilder)(Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self)).GetExtendedCodetext(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a QrExtCodetextBuilder and for a null variant, 0 for other
        /// types with *argOut_1 unwritten, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varResult = GenericMarshaler.ToVarInstance(arg_0);
                if (varResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                Aspose.BarCode.Generation.QrExtCodetextBuilder x = varResult as Aspose.BarCode.Generation.QrExtCodetextBuilder;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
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
        /// Resolves the handle with ToNotNullInstance and has no null branch; the "as" test turns a
        /// mismatch into 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.BarCode.Generation.QrExtCodetextBuilder x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.QrExtCodetextBuilder;
                if (x != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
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
        /// Returns 1 for a QrExtCodetextBuilder or a subclass of it, 0 otherwise. Exceptions here
        /// are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.QrExtCodetextBuilder)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch throws, is reported and gives 0; unlike btp_CastAs,
        /// there is no quiet-mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.QrExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(QrExtCodetextBuilder), with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.QrExtCodetextBuilder)).ToPointer();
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
