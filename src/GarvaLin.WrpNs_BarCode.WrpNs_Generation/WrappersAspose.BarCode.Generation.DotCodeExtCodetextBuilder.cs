/*
 * Exposes DotCodeExtCodetextBuilder to a foreign caller through static functions that take and
 * return native handles. A caller creates the builder, adds markers through the parameterless Add
 * functions and AddStructuredAppendMode, then reads the assembled codetext. The type-query
 * functions at the end use the same 1, 0 and -1 status convention as the other builder wrappers.
 * Exceptions stay on the managed side, and only non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
    public static class WrpCs_DotCodeE_E8DE345A {
        /// <summary>
        /// A zero handle means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_DotCodeExtCodetextBuilder() {
            try {
                return GenericMarshaler.FromNotNullInstance(new DotCodeExtCodetextBuilder());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The three parameterless Add functions differ only in the builder method they call. They
        /// return nothing, so a bad handle can only show up as a report.
        /// </summary>
        public static void call_000_AddFNC1FormatIdentifier(IntPtr arg_self) {
            try {
                var self = (DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.AddFNC1FormatIdentifier();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_AddFNC3SymbolSeparator(IntPtr arg_self) {
            try {
                var self = (DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.AddFNC3SymbolSeparator();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_000_AddFNC3ReaderInitialization(IntPtr arg_self) {
            try {
                var self = (DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.AddFNC3ReaderInitialization();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes both ints to AddStructuredAppendMode unchanged, leaving any range check to the
        /// builder; a rejection is visible only as a reported exception.
        /// </summary>
        public static void call_000_AddStructuredAppendMode(IntPtr arg_self, int arg_0, int arg_1) {
            try {
                var self = (DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                self.AddStructuredAppendMode(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the text through the ExtCodetextBuilder type and marshals it with
        /// PyExceptionOrigin.PyInterrupt. A zero pointer stands for any failure.
        /// </summary>
        public static IntPtr call_000_GetExtendedCodetext(IntPtr arg_self) {
            try {
                var self = (DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var result = ((ExtCodetextBuilder)(DotCodeExtCodetextBuilder)self).GetExtendedCodetext();
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 for this builder or a subtype, 0 for any other non-null value with argOut_1
        /// unwritten, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the marshaled null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var ext = obj as DotCodeExtCodetextBuilder;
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
        /// Reads an object handle rather than a variant and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as DotCodeExtCodetextBuilder;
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
        /// Has no try block, so an exception from ToNotNullInstance is not reported here and goes
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var result = (obj != null && obj is DotCodeExtCodetextBuilder);
            return result ? 1 : 0;
        }
        /// <summary>
        /// Returns 0 for a handle of another type, because the cast throws and the exception is
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var objSelf = (DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_0);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DotCodeExtCodetextBuilder)).ToPointer();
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
