/*
 * Gives a native caller get and set access to the PostalShortBarHeight property of a
 * PostalParameters object, plus the cast and type-query entry points for that class. The object
 * arrives as an IntPtr handle resolved by GenericMarshaler.ToObjInstance, and the height travels
 * as a handle to a Unit object in both directions. Failures are caught inside each guarded method
 * and reported to ExchangeHost unless they are interrupts. They are then turned into a zero handle
 * or a 0 or -1 status.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PostalPa_5D7E13A9
    {
        /// <summary>
        /// Returns a handle to the Unit held in PostalShortBarHeight. It returns IntPtr.Zero if
        /// arg_self does not resolve to PostalParameters or any other exception occurs.
        /// </summary>
        public static System.IntPtr get_PostalShortBarHeight(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.PostalParameters)GenericMarshaler.ToObjInstance(arg_self)).PostalShortBarHeight);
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
        /// arg_0 must resolve to a Unit; otherwise the cast throws before the assignment, the
        /// property keeps its old value, and the void return leaves the error visible only through
        /// ExchangeHost.
        /// </summary>
        public static void set_PostalShortBarHeight(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.PostalParameters)GenericMarshaler.ToObjInstance(arg_self)).PostalShortBarHeight = (Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for a PostalParameters and also for a null variant, which is passed through as
        /// a marshaled null. It returns 0 for a value of another type, with *argOut_1 unwritten,
        /// and -1 on exception.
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

                Aspose.BarCode.Generation.PostalParameters x = varResult as Aspose.BarCode.Generation.PostalParameters;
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
        /// Resolves the handle with ToNotNullInstance and has no null branch; a
        /// non-PostalParameters object gives 0 through the "as" test rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.BarCode.Generation.PostalParameters x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.PostalParameters;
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
        /// Returns 1 if the object is PostalParameters or derived from it, 0 otherwise. It has no
        /// try block, so exceptions from resolving the handle propagate out.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.PostalParameters)
                return 1;

            return 0;
        }

        /// <summary>
        /// A hard cast means a wrong type throws and yields 0 after reporting, so 0 here signals a
        /// failure rather than a quiet mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.PostalParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type of PostalParameters, independent of any instance; 1 on
        /// success, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.PostalParameters)).ToPointer();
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
