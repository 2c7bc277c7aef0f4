/*
 * Lets a foreign caller read and write the settings of a DotCodeParameters object held behind a
 * handle. Each getter or setter converts the handle back with GenericMarshaler, touches one
 * property, and maps the value to a wire type: enums travel as Int32 and bools as a single byte.
 * Getters return the type's default on any exception, and setters return nothing. The type queries
 * at the end use the same 1, 0 and -1 status codes as the builder wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_DotCodeP_62558C95 {
        /// <summary>
        /// On failure this returns default(Single), which is 0.0, and the caller cannot tell that
        /// apart from a stored ratio of 0.0. Only a non-interrupt exception leaves a report with
        /// ExchangeHost.ReportException.
        /// </summary>
        public static Single get_AspectRatio(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.AspectRatio;
                return result;
            } catch (PyInterruptContextException) {
                return default(Single);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Single);
            }
        }
        /// <summary>
        /// If the handle cast throws, nothing is assigned. A value the property setter rejects
        /// becomes a reported exception rather than an error result.
        /// </summary>
        public static void set_AspectRatio(IntPtr arg_self, Single arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.AspectRatio = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the enum's underlying Int32. A failure also returns 0, which is the same int as
        /// any DotCodeEncodeMode member whose value is 0.
        /// </summary>
        public static int get_DotCodeEncodeMode(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.DotCodeEncodeMode;
                return (Int32)result;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast to DotCodeEncodeMode without a range check, so an unnamed value such as
        /// 42 reaches the property as it is.
        /// </summary>
        public static void set_DotCodeEncodeMode(IntPtr arg_self, int arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.DotCodeEncodeMode = (DotCodeEncodeMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 returns the bool as one byte, 1 for true and 0 for false, instead of the
        /// 4-byte platform-invoke default. A failure returns false, the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReaderInitialization(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.IsReaderInitialization;
                return result;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// arg_0 is also read as a single byte, so the caller must pass a byte-sized bool, and any
        /// nonzero byte counts as true.
        /// </summary>
        public static void set_IsReaderInitialization(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.IsReaderInitialization = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The barcode id and the barcode count are separate properties. Nothing here checks one
        /// against the other, so consistency between them is left to DotCodeParameters.
        /// </summary>
        public static int get_DotCodeStructuredAppendModeBarcodeId(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.DotCodeStructuredAppendModeBarcodeId;
                return result;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_DotCodeStructuredAppendModeBarcodeId(IntPtr arg_self, int arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.DotCodeStructuredAppendModeBarcodeId = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_DotCodeStructuredAppendModeBarcodesCount(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.DotCodeStructuredAppendModeBarcodesCount;
                return result;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_DotCodeStructuredAppendModeBarcodesCount(IntPtr arg_self, int arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.DotCodeStructuredAppendModeBarcodesCount = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the ECIEncodings value as its underlying Int32, the same form the ECIEncodings
        /// wrapper's cast functions write out.
        /// </summary>
        public static int get_ECIEncoding(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ECIEncoding;
                return (Int32)result;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Casts the int to ECIEncodings without a range check, just as set_DotCodeEncodeMode does.
        /// </summary>
        public static void set_ECIEncoding(IntPtr arg_self, int arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.ECIEncoding = (ECIEncodings)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Rows and Columns pass as raw Int32 in both directions, and a failed get returns 0, which
        /// looks the same as a stored 0.
        /// </summary>
        public static int get_Rows(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Rows;
                return result;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_Rows(IntPtr arg_self, int arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.Rows = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Columns(IntPtr arg_self) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Columns;
                return result;
            } catch (PyInterruptContextException) {
                return default(Int32);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static void set_Columns(IntPtr arg_self, int arg_0) {
            try {
                var self = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_self);
                self.Columns = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for a DotCodeParameters or a subtype, 0 with argOut_1 unwritten for any other
        /// value, and -1 when something throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still returns 1 and writes the marshaled null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var ext = obj as DotCodeParameters;
                if (ext != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ext).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads an object handle rather than a variant, and an object of another type yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as DotCodeParameters;
                if (obj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions here are neither caught nor reported, so they reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var result = (obj != null && obj is DotCodeParameters);
            return result ? 1 : 0;
        }
        /// <summary>
        /// Expects the handle to already be DotCodeParameters; any other type throws, and the
        /// reported exception becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var objSelf = (DotCodeParameters)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type of DotCodeParameters and returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DotCodeParameters)).ToPointer();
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
