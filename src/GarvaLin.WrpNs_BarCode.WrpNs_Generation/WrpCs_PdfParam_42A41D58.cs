/*
 * Exposes the PdfParameters object's five CMYK color properties and its IsTextAsPath flag to a
 * native caller, and supplies the type-check and cast entry points the interop layer uses for that
 * class. Every entry point gets the object as an IntPtr handle and turns it back into the managed
 * instance with GenericMarshaler.ToObjInstance. It casts that instance to PdfParameters and reads
 * or writes one property, and object results go back out as handles made by
 * GenericMarshaler.FromObjInstance. No state is kept here; all state lives in the PdfParameters
 * instance behind the handle. Exceptions are caught in each guarded method: an interrupt exception
 * is dropped unreported, any other goes to ExchangeHost.ReportException, and the method returns a
 * zero-like default.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PdfParam_42A41D58
    {
        /// <summary>
        /// Returns a handle to the CMYKColor stored in CMYKBarColor. It returns IntPtr.Zero on any
        /// failure, including when arg_self does not resolve to a PdfParameters and the cast
        /// throws.
        /// </summary>
        public static System.IntPtr get_CMYKBarColor(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKBarColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                // An interrupt is not handed to ExchangeHost.ReportException, yet the caller gets
                // the same IntPtr.Zero as for a reported failure, so the return value alone cannot
                // tell the two apart.
                return System.IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Any other exception is reported before the zero handle is returned, for example
                // an InvalidCastException from a handle to an object of another type.
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes CMYKBarColor from the object behind arg_0. The cast to CMYKColor runs before the
        /// assignment, so an object of another type throws, is reported, and leaves the property
        /// unchanged. Being void, the method gives the caller no sign of success or failure.
        /// </summary>
        public static void set_CMYKBarColor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKBarColor = (Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same read path as the bar color, returning a handle to CMYKBackColor or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static System.IntPtr get_CMYKBackColor(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKBackColor);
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
        /// Same write path as the bar color setter, targeting CMYKBackColor; a wrong-typed arg_0
        /// leaves the old value in place.
        /// </summary>
        public static void set_CMYKBackColor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKBackColor = (Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Reads CMYKCodetextColor through the same resolve-cast-marshal sequence; failures give
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_CMYKCodetextColor(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKCodetextColor);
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
        /// Assigns CMYKCodetextColor; a failed cast on either handle is reported and nothing is
        /// stored.
        /// </summary>
        public static void set_CMYKCodetextColor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKCodetextColor = (Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to CMYKCaptionAboveColor, or IntPtr.Zero if resolving or casting
        /// arg_self fails.
        /// </summary>
        public static System.IntPtr get_CMYKCaptionAboveColor(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKCaptionAboveColor);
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
        /// Assigns CMYKCaptionAboveColor from the CMYKColor behind arg_0, with the same
        /// silent-on-interrupt, reported-otherwise handling.
        /// </summary>
        public static void set_CMYKCaptionAboveColor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKCaptionAboveColor = (Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to CMYKCaptionBelowColor, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_CMYKCaptionBelowColor(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKCaptionBelowColor);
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
        /// Assigns CMYKCaptionBelowColor; as with the other setters, the caller learns of a failure
        /// only through what ExchangeHost records.
        /// </summary>
        public static void set_CMYKCaptionBelowColor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).CMYKCaptionBelowColor = (Aspose.BarCode.Generation.CMYKColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The bool crosses as a one-byte value because of UnmanagedType.I1 on the return. On
        /// failure the method returns false, which the caller cannot tell apart from a stored
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsTextAsPath(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).IsTextAsPath;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __exPyInterrupt)
            {
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is read as one byte via UnmanagedType.I1, matching the getter's
        /// return, and then stored in IsTextAsPath directly with no handle conversion.
        /// </summary>
        public static void set_IsTextAsPath(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_self)).IsTextAsPath = arg_0;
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
        /// Converts a variant argument to a PdfParameters handle written to *argOut_1. It returns 1
        /// on success, 0 when the value is of some other type (leaving *argOut_1 unwritten), and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varResult = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so null passes where a wrong type gives 0.
                if (varResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                // The "as" operator yields null for a mismatched type instead of throwing, which
                // sends mismatches to the 0 return rather than the -1 exception path.
                Aspose.BarCode.Generation.PdfParameters x = varResult as Aspose.BarCode.Generation.PdfParameters;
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
        /// Works like btp_CastTo, but it takes a handle resolved through
        /// GenericMarshaler.ToNotNullInstance and has no null-success branch. A non-PdfParameters
        /// object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.BarCode.Generation.PdfParameters x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.PdfParameters;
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
        /// Returns 1 when the resolved object is a PdfParameters or a subclass of it, else 0.
        /// Unlike the other entry points it has no try block, so an exception from
        /// ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.PdfParameters)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of the wrong type throws, is reported, and yields 0 with
        /// *argOut_1 unwritten. Unlike btp_CastAs, 0 here always means an exception occurred, and
        /// there is no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.PdfParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of PdfParameters; it needs no instance and returns 1
        /// on success or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.PdfParameters)).ToPointer();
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
