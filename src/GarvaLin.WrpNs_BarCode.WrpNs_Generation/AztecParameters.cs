/*
 * Lets native callers read and write the settings of an AztecParameters object behind an nint
 * handle. Each get_/set_ pair resolves arg_self through GenericMarshaler and converts the property
 * value to a form that crosses the boundary. Enums travel as ints, strings as handles or
 * PyStringArg pointers, flags as one-byte bools, and numbers pass through directly. Getters return
 * 0 or false on any exception and setters just return, so a failed call leaves the property
 * unchanged. The btp_ methods then test and convert a handle's type.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose;
    using Aspose.BarCode;
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing.Drawing2D;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_AztecPar_B98B585A
    {
        /// <summary>
        /// Returns the enum's underlying int. A value of 0 from this getter can also mean the call
        /// failed, because both catch paths return 0.
        /// </summary>
        public static int get_AztecEncodeMode(nint arg_self)
        {
            try
            {
                return (int)((((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AztecEncodeMode);
            }
            catch (PyInterruptContextException x)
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
        /// The int is cast to AztecEncodeMode without validation. If arg_self is the wrong type,
        /// the cast throws before the assignment, so nothing changes and the exception is reported.
        /// </summary>
        public static void set_AztecEncodeMode(nint arg_self, int arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AztecEncodeMode = ((AztecEncodeMode)arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads ECIEncoding and returns it as its int value, with the same 0-on-failure rule.
        /// </summary>
        public static int get_ECIEncoding(nint arg_self)
        {
            try
            {
                return (int)((((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).ECIEncoding);
            }
            catch (PyInterruptContextException x)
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
        /// Any int is cast to ECIEncodings as given. Whether the value is accepted is up to the
        /// property setter, and any exception it throws is reported and swallowed here.
        /// </summary>
        public static void set_ECIEncoding(nint arg_self, int arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).ECIEncoding = ((ECIEncodings)arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// StructuredAppendBarcodeId is already an int, so it is returned with no conversion.
        /// </summary>
        public static int get_StructuredAppendBarcodeId(nint arg_self)
        {
            try
            {
                return (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).StructuredAppendBarcodeId;
            }
            catch (PyInterruptContextException x)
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
        /// The value is stored as given. An exception from the property setter ends in
        /// ExchangeHost.ReportException, and the method still returns normally.
        /// </summary>
        public static void set_StructuredAppendBarcodeId(nint arg_self, int arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).StructuredAppendBarcodeId = (arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns StructuredAppendBarcodesCount directly. A result of 0 is ambiguous between a
        /// stored 0 and a failed call.
        /// </summary>
        public static int get_StructuredAppendBarcodesCount(nint arg_self)
        {
            try
            {
                return (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).StructuredAppendBarcodesCount;
            }
            catch (PyInterruptContextException x)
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
        /// Assigns the count as passed. This wrapper does not compare it with
        /// StructuredAppendBarcodeId; any such rule lives in AztecParameters.
        /// </summary>
        public static void set_StructuredAppendBarcodesCount(nint arg_self, int arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).StructuredAppendBarcodesCount = (arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The string property is returned as a handle built by FromString. On failure the return
        /// is 0, which stands in for no handle.
        /// </summary>
        public static nint get_StructuredAppendFileId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).StructuredAppendFileId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException x)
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
        /// arg_0 is a pointer, so the method is unsafe. GenericMarshaler.ToString converts the
        /// pointed-to argument before the assignment, and a conversion failure leaves the old file
        /// id in place.
        /// </summary>
        public static unsafe void set_StructuredAppendFileId(nint arg_self, PyStringArg *arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).StructuredAppendFileId = GenericMarshaler.ToString((arg_0));
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// AztecErrorLevel is a plain int and is returned unchanged.
        /// </summary>
        public static int get_AztecErrorLevel(nint arg_self)
        {
            try
            {
                return (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AztecErrorLevel;
            }
            catch (PyInterruptContextException x)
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
        /// The level is assigned without range checks here, so any bounds are enforced only by the
        /// property itself.
        /// </summary>
        public static void set_AztecErrorLevel(nint arg_self, int arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AztecErrorLevel = (arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the AztecSymbolMode enum as its underlying int.
        /// </summary>
        public static int get_AztecSymbolMode(nint arg_self)
        {
            try
            {
                return (int)((((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AztecSymbolMode);
            }
            catch (PyInterruptContextException x)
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
        /// The cast from int is unchecked. For example, a number that AztecSymbolMode does not name
        /// still reaches the property.
        /// </summary>
        public static void set_AztecSymbolMode(nint arg_self, int arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AztecSymbolMode = ((AztecSymbolMode)arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns LayersCount directly as an int.
        /// </summary>
        public static int get_LayersCount(nint arg_self)
        {
            try
            {
                return (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).LayersCount;
            }
            catch (PyInterruptContextException x)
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
        /// The layer count is stored as given; this wrapper checks neither sign nor upper limit.
        /// </summary>
        public static void set_LayersCount(nint arg_self, int arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).LayersCount = (arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The MarshalAs attribute makes the bool cross the boundary as a single byte. false is
        /// also what both catch paths return, so false can mean failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReaderInitialization(nint arg_self)
        {
            try
            {
                return ((((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).IsReaderInitialization);
            }
            catch (PyInterruptContextException x)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise read as a single byte before being assigned.
        /// </summary>
        public static void set_IsReaderInitialization(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).IsReaderInitialization = (arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// The float passes through unchanged; 0 is returned on failure.
        /// </summary>
        public static float get_AspectRatio(nint arg_self)
        {
            try
            {
                return (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AspectRatio;
            }
            catch (PyInterruptContextException x)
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
        /// The ratio is assigned as given, so zero, negative or NaN values are not filtered here.
        /// </summary>
        public static void set_AspectRatio(nint arg_self, float arg_0)
        {
            try
            {
                (((AztecParameters)GenericMarshaler.ToObjInstance(arg_self))).AspectRatio = (arg_0);
                return;
            }
            catch (PyInterruptContextException x)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for an AztecParameters or a null variant. It returns 0 for
        /// other objects, with nothing written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var _x_8 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the null reference goes to
                // FromObjInstance.
                if (_x_8 is null)
                {
                    {
                        var _x_2 = _x_8 as AztecParameters;
                        var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_2);
                        (*((nint*)argOut_1) = _x_1);
                        return 1;
                    }
                }
                else
                {
                    {
                        var _x_4 = _x_8 as AztecParameters;
                        if (_x_4 is not null)
                        {
                            {
                                var _x_2 = _x_4 as AztecParameters;
                                var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_2);
                                (*((nint*)argOut_1) = _x_1);
                                return 1;
                            }
                        }
                        // Reached only when the variant holds a non-null object that is not an
                        // AztecParameters.
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException x)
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
        /// This path uses ToNotNullInstance in place of the variant and has no null branch;
        /// otherwise its codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var _x_9 = GenericMarshaler.ToNotNullInstance(arg_0);
                var _x_5 = _x_9 as AztecParameters;
                if (_x_5 is not null)
                {
                    {
                        var _x_2 = _x_5 as AztecParameters;
                        var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_2);
                        (*((nint*)argOut_1) = _x_1);
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException x)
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
        /// Answers 1 for an AztecParameters or a subtype and 0 otherwise. Because there is no try
        /// block, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var _x_36 = GenericMarshaler.ToNotNullInstance(arg_0) as AztecParameters;
            var _x_35 = (object)_x_36;
            if (_x_35 is not null)
            {
                {
                    return 1;
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts hard, so a mismatched object throws InvalidCastException. That case is reported
        /// and returns 0, and success returns 1 with the handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                var _x_3 = (AztecParameters)GenericMarshaler.ToObjInstance(arg_0);
                var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_3);
                (*((nint*)argOut_1) = _x_1);
                return 1;
            }
            catch (PyInterruptContextException x)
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
        /// Writes a handle to typeof(AztecParameters) without reading any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var _x_1 = (nint)GenericMarshaler.FromObjInstance(typeof(AztecParameters));
                (*((nint*)argOut_0) = _x_1);
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
