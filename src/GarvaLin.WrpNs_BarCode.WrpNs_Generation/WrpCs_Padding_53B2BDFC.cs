/*
 * Exposes the four edges of an Aspose.BarCode Padding to native callers. Each edge is a Unit that
 * travels as an IntPtr handle in both directions. Getters resolve the Padding handle, read one
 * edge, and wrap the Unit with GenericMarshaler.FromObjInstance. Setters unwrap the incoming
 * handle with ToObjInstance and cast it to Unit before assigning. The btp_ group tests and
 * converts handles to Padding, with cast functions returning 1, 0 or -1 for success, mismatch and
 * exception. Exceptions become IntPtr.Zero or a silent return, and all except
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_Padding_53B2BDFC
    {
        /// <summary>
        /// Returns a handle for the Top Unit. IntPtr.Zero signals failure, whether from a bad
        /// handle or an interrupt, and only the former is reported.
        /// </summary>
        public static IntPtr get_Top(IntPtr arg_self)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            return GenericMarshaler.FromObjInstance(tmp_self.Top);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are cast before the assignment. If self is not a Padding or arg_0 is not a
        /// Unit, InvalidCastException is thrown first, so Top keeps its old value and the error is
        /// reported.
        /// </summary>
        public static void set_Top(IntPtr arg_self, IntPtr arg_0)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.Top = (Unit)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_Top, returning IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr get_Bottom(IntPtr arg_self)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            return GenericMarshaler.FromObjInstance(tmp_self.Bottom);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle must resolve to a Unit. Otherwise the cast throws and Bottom is left
        /// unchanged.
        /// </summary>
        public static void set_Bottom(IntPtr arg_self, IntPtr arg_0)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.Bottom = (Unit)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_Top. A bad self handle is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Right(IntPtr arg_self)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            return GenericMarshaler.FromObjInstance(tmp_self.Right);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failed cast of either handle is reported, and Right stays as it was.
        /// </summary>
        public static void set_Right(IntPtr arg_self, IntPtr arg_0)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.Right = (Unit)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IntPtr.Zero is the failure value here, as for the other edges.
        /// </summary>
        public static IntPtr get_Left(IntPtr arg_self)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            return GenericMarshaler.FromObjInstance(tmp_self.Left);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The edges are independent, so setting Left does not touch Top, Bottom or Right in this
        /// code.
        /// </summary>
        public static void set_Left(IntPtr arg_self, IntPtr arg_0)
        {
            try {
            Padding tmp_self = (Padding)GenericMarshaler.ToObjInstance(arg_self);
            
            tmp_self.Left = (Unit)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a VariantArg to a Padding handle in *argOut_1. It returns 1 on success, 0 for
        /// another type with *argOut_1 untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp_2 = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null value is treated as success. It is passed to FromObjInstance as a null
                // Padding reference, and 1 is returned.
                if (tmp_2 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Padding)tmp_2).ToPointer();
                    
                    return 1;
                }

                if (tmp_2 is Padding padding)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(padding).ToPointer();
                    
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
        /// Resolves an IntPtr with ToNotNullInstance and, unlike btp_CastTo, has no null branch. A
        /// non-Padding object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Padding padding)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(padding).ToPointer();
                    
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
        /// Has no try/catch, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Padding) ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally. A handle to another type throws InvalidCastException, which is
        /// reported and returned as 0, so here 0 means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Padding)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Padding). It returns 1 on success and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Padding)).ToPointer();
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
