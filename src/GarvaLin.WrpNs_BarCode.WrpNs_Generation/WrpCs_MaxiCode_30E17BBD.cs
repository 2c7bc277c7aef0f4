/*
 * Exposes the MaxiCodeParameters properties of Aspose.BarCode to native callers through static
 * functions that receive the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to MaxiCodeParameters, and reads or writes one
 * property. Enum-typed properties cross the boundary as their underlying int. The btp_ functions
 * form a separate group that tests, casts and re-wraps handles and returns integer status codes.
 * Every function except btp_IsAssignable turns exceptions into a default return value, and reports
 * all of them except PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_MaxiCode_30E17BBD
    {
        /// <summary>
        /// Returns the mode as its underlying int. After a failure it also returns 0, which the
        /// caller cannot tell apart from a stored value of 0. Errors are therefore visible only
        /// through ExchangeHost.ReportException, and a PyInterruptContextException leaves no report
        /// at all.
        /// </summary>
        public static int get_MaxiCodeMode(IntPtr arg_self)
        {
            try {
            // If the handle does not resolve to a MaxiCodeParameters, this cast throws
            // InvalidCastException, which is reported and turned into the 0 result.
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            return (int)tmp_self.MaxiCodeMode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the int as a MaxiCodeMode. A C# enum cast performs no range check, so 99 becomes
        /// MaxiCodeMode value 99 without complaint here. Any exception from the setter is reported
        /// and swallowed, so the void return gives the caller no sign of failure.
        /// </summary>
        public static void set_MaxiCodeMode(IntPtr arg_self, int arg_0)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.MaxiCodeMode = (MaxiCodeMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same int round trip as get_MaxiCodeMode, with the same ambiguous 0 on failure.
        /// </summary>
        public static int get_MaxiCodeEncodeMode(IntPtr arg_self)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            return (int)tmp_self.MaxiCodeEncodeMode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to MaxiCodeEncodeMode with no range check, exactly as in
        /// set_MaxiCodeMode.
        /// </summary>
        public static void set_MaxiCodeEncodeMode(IntPtr arg_self, int arg_0)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.MaxiCodeEncodeMode = (MaxiCodeEncodeMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property holds an ECIEncodings value, which is narrowed to int by a plain cast. A
        /// failure returns 0, just like a stored 0.
        /// </summary>
        public static int get_ECIEncoding(IntPtr arg_self)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            return (int)tmp_self.ECIEncoding;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ECIEncodings unchecked. An undefined number reaches the property
        /// setter as is.
        /// </summary>
        public static void set_ECIEncoding(IntPtr arg_self, int arg_0)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.ECIEncoding = (ECIEncodings)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The id is a plain int passed through unchanged. A failure yields 0.
        /// </summary>
        public static int get_MaxiCodeStructuredAppendModeBarcodeId(IntPtr arg_self)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            return tmp_self.MaxiCodeStructuredAppendModeBarcodeId;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No check happens here, so zero or negative ids go straight to the property setter, and
        /// anything it throws is reported and swallowed.
        /// </summary>
        public static void set_MaxiCodeStructuredAppendModeBarcodeId(IntPtr arg_self, int arg_0)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.MaxiCodeStructuredAppendModeBarcodeId = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The count is returned unchanged. As elsewhere, 0 also means failure.
        /// </summary>
        public static int get_MaxiCodeStructuredAppendModeBarcodesCount(IntPtr arg_self)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            return tmp_self.MaxiCodeStructuredAppendModeBarcodesCount;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No relation between the count and the barcode id is checked here. Each setter assigns
        /// its value independently.
        /// </summary>
        public static void set_MaxiCodeStructuredAppendModeBarcodesCount(IntPtr arg_self, int arg_0)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.MaxiCodeStructuredAppendModeBarcodesCount = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// On failure this returns 0f, which is indistinguishable from a real ratio of 0.
        /// </summary>
        public static float get_AspectRatio(IntPtr arg_self)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            return tmp_self.AspectRatio;
            } catch (PyInterruptContextException) {
                return 0f;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        public static void set_AspectRatio(IntPtr arg_self, float arg_0)
        {
            try {
            MaxiCodeParameters tmp_self = (MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.AspectRatio = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a VariantArg into a MaxiCodeParameters handle written to *argOut_1. It returns
        /// 1 on success and 0 when the value is of another type, leaving *argOut_1 untouched. It
        /// returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp_2 = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null value counts as a successful cast. It is handed to FromObjInstance as a
                // null MaxiCodeParameters reference, and 1 is returned even though there is no
                // object.
                if (tmp_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((MaxiCodeParameters)tmp_2).ToPointer();
                    
                    return 1;
                }

                if (tmp_2 is MaxiCodeParameters parameters)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(parameters).ToPointer();
                    
                    return 1;
                }

            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Starts from an IntPtr handle resolved with ToNotNullInstance rather than a VariantArg,
        /// and has no null branch. A non-matching object yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is MaxiCodeParameters parameters)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(parameters).ToPointer();
                    
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Has no try/catch, so an exception thrown by ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is MaxiCodeParameters) ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. A handle of another type throws
        /// InvalidCastException, which is reported and returned as 0. Here 0 means failure, whereas
        /// in btp_CastAs failure is -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((MaxiCodeParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MaxiCodeParameters. It returns 1 on success and 0
        /// on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MaxiCodeParameters)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
