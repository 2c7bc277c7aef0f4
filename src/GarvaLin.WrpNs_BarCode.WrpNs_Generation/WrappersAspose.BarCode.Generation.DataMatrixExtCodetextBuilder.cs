/*
 * Exposes DataMatrixExtCodetextBuilder to a foreign caller as static functions that pass native
 * handles and plain integers instead of managed objects. A caller creates the builder, appends
 * codetext through the Add functions, then reads the combined text. Each try-guarded function
 * turns the handle back into the builder with GenericMarshaler and makes one call. A
 * PyInterruptContextException is swallowed silently; any other exception is passed to
 * ExchangeHost.ReportException and never reaches the caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_DataMatr_A906D6CE {
        /// <summary>
        /// IntPtr.Zero signals that no builder was created, and the caller gets no other error
        /// value.
        /// </summary>
        public static IntPtr ctor_000_DataMatrixExtCodetextBuilder() {
            try {
                return GenericMarshaler.FromNotNullInstance(new DataMatrixExtCodetextBuilder());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both ints are cast to their enums without a range check, so out-of-range values reach
        /// the builder as they are. Since this returns void, a failure shows up only through
        /// ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static unsafe void call_000_AddECICodetextWithEncodeMode(IntPtr arg_self, int arg_0, int arg_1, PyStringArg* arg_2) {
            try {
                var self = (DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.AddECICodetextWithEncodeMode((ECIEncodings)arg_0, (DataMatrixEncodeMode)arg_1, GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void call_000_AddCodetextWithEncodeMode(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
            try {
                var self = (DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.AddCodetextWithEncodeMode((DataMatrixEncodeMode)arg_0, GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Calls GetExtendedCodetext through the ExtCodetextBuilder type, and IntPtr.Zero takes the
        /// place of the string whenever anything throws.
        /// </summary>
        public static IntPtr call_000_GetExtendedCodetext(IntPtr arg_self) {
            try {
                var self = (DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var result = ((ExtCodetextBuilder)(DataMatrixExtCodetextBuilder)self).GetExtendedCodetext();
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 on a match, 0 with argOut_1 unwritten on a type mismatch,
        /// and -1 when marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to a null handle.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var ext = obj as DataMatrixExtCodetextBuilder;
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as DataMatrixExtCodetextBuilder;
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller. It returns 1
        /// only for this builder type or a type derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var result = (obj != null && obj is DataMatrixExtCodetextBuilder);
            return result ? 1 : 0;
        }
        /// <summary>
        /// The direct cast throws for any other type, and that exception is reported and returned
        /// as 0. This differs from btp_CastTo, which separates a mismatch (0) from an exception
        /// (-1).
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var objSelf = (DataMatrixExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataMatrixExtCodetextBuilder)).ToPointer();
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
