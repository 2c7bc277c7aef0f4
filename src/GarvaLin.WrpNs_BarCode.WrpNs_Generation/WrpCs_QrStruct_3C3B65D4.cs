/*
 * Exposes the three properties of a QrStructuredAppendParameters object through handles:
 * ParityByte as a byte, and SequenceIndicator and TotalCount as ints. All are passed through
 * without conversion. A handle for this object can come from
 * WrpCs_QrParame_935677B8.get_StructuredAppend. Each accessor resolves arg_self and casts it
 * without a check, and failures end in a default return value or a silent setter. The cast helpers
 * use the same 1/0/-1 protocol, with null accepted by btp_CastTo, as the QrParameters wrapper.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_QrStruct_3C3B65D4
    {
        // __property_get__ ParityByte
        public static byte get_ParityByte(IntPtr arg_self)
        {
            try
            {
                // A handle to any other type throws InvalidCastException here, and the catch
                // blocks below handle it.
                var self = ((global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The parameter type itself holds the value to 0–255, so no conversion is needed.
                return self.ParityByte;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, which cannot be told from a stored parity of 0.
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }

        // __property_set__ ParityByte
        public static void set_ParityByte(IntPtr arg_self, byte arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The host must narrow to a byte before the call, because the signature takes no
                // wider value.
                self.ParityByte = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ SequenceIndicator
        public static int get_SequenceIndicator(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The int is returned as stored, with no conversion.
                return self.SequenceIndicator;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, which may also be a stored value.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // __property_set__ SequenceIndicator
        public static void set_SequenceIndicator(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_self));
                // No relation to TotalCount is checked here. For example, SequenceIndicator 5 with
                // TotalCount 3 is passed on, and any rejection would come from the property
                // setter.
                self.SequenceIndicator = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ TotalCount
        public static int get_TotalCount(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The int is returned as stored.
                return self.TotalCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // __property_set__ TotalCount
        public static void set_TotalCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_self));
                // These setters impose no call order, so TotalCount may be set before or after
                // SequenceIndicator.
                self.TotalCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // asserttype 
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // As in the QrParameters wrapper, a null input is written out and counted as
                // success (1).
                var arg0Value = GenericMarshaler.ToDualGensInstance(arg_0);
                if ((arg0Value is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0Value).ToPointer();
                    return 1;
                }

                // The `as` cast accepts subclasses and yields null for unrelated types, which
                // leads to a return of 0.
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters typedValue = (arg0Value as global::Aspose.BarCode.Generation.QrStructuredAppendParameters);
                if ((typedValue is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A -1 marks an exception, as distinct from the 0 for a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // as_cast
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, so a null from `as` returns 0.
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters typedValue = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.QrStructuredAppendParameters);
                if ((typedValue is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // isinst
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions reach the caller.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.QrStructuredAppendParameters) ? 1 : 0);
        }

        // ReInterpretObjCastOp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An unchecked cast: a mismatch throws, is reported, and gives 0.
                var srcTypedValue = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(srcTypedValue).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // StaticPyProperty
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object is marshaled as an ordinary instance.
                var resType = typeof(global::Aspose.BarCode.Generation.QrStructuredAppendParameters);
                *argOut_0 = GenericMarshaler.FromObjInstance(resType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
