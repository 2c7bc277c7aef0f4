/*
 * Exposes the properties of a QrParameters object through handles. The six enum properties cross
 * the boundary as ints, AspectRatio as a float and StructuredAppend as a handle to a nested
 * object. Each accessor first resolves arg_self to QrParameters, so a handle to any other type
 * fails with InvalidCastException inside the try. Getters then return the type's default value,
 * and setters return nothing, so the caller can see the error only through
 * ExchangeHost.ReportException. The cast helpers at the end follow the same 1/0/-1 protocol as the
 * enum wrappers, but they handle a reference type and therefore have a null case.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_QrParame_935677B8
    {
        // __property_get__ QrECIEncoding
        public static int get_QrECIEncoding(IntPtr arg_self)
        {
            try
            {
                // An unchecked cast: a wrong object type throws here, before any property is read.
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The enum is narrowed to its underlying int. A member whose underlying value is 3
                // comes back as 3.
                return ((int)self.QrECIEncoding);
            }
            catch (PyInterruptContextException)
            {
                // default(int) is 0, which may also be a valid enum value, so the return value
                // alone cannot tell a failure from a real 0.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // __property_set__ QrECIEncoding
        public static void set_QrECIEncoding(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The int-to-enum cast does no range check. Any rejection of an undefined value
                // comes from the QrParameters setter, and its exception is reported below.
                self.QrECIEncoding = (global::Aspose.BarCode.Generation.ECIEncodings)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no return value, so this report is its only failure signal.
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ QrEncodeMode
        public static int get_QrEncodeMode(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Same int narrowing as QrECIEncoding, applied to QREncodeMode.
                return ((int)self.QrEncodeMode);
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

        // __property_set__ QrEncodeMode
        public static void set_QrEncodeMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The raw int is cast to QREncodeMode without validation.
                self.QrEncodeMode = (global::Aspose.BarCode.Generation.QREncodeMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ QrEncodeType
        public static int get_QrEncodeType(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Same int narrowing, applied to QREncodeType.
                return ((int)self.QrEncodeType);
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

        // __property_set__ QrEncodeType
        public static void set_QrEncodeType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The raw int is cast to QREncodeType without validation.
                self.QrEncodeType = (global::Aspose.BarCode.Generation.QREncodeType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ QrErrorLevel
        public static int get_QrErrorLevel(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Same int narrowing, applied to QRErrorLevel.
                return ((int)self.QrErrorLevel);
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

        // __property_set__ QrErrorLevel
        public static void set_QrErrorLevel(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The raw int is cast to QRErrorLevel without validation.
                self.QrErrorLevel = (global::Aspose.BarCode.Generation.QRErrorLevel)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ QrVersion
        public static int get_QrVersion(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // QrVersion uses the same QRVersion enum that WrpCs_QRVersio_BBD796A0 converts, so
                // the ints match those its btp_CastTo writes.
                return ((int)self.QrVersion);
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

        // __property_set__ QrVersion
        public static void set_QrVersion(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // An int produced by WrpCs_QRVersio_BBD796A0.btp_CastTo can be passed here
                // unchanged.
                self.QrVersion = (global::Aspose.BarCode.Generation.QRVersion)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ MicroQRVersion
        public static int get_MicroQRVersion(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Same int narrowing, applied to MicroQRVersion.
                return ((int)self.MicroQRVersion);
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

        // __property_set__ MicroQRVersion
        public static void set_MicroQRVersion(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The raw int is cast to MicroQRVersion without validation.
                self.MicroQRVersion = (global::Aspose.BarCode.Generation.MicroQRVersion)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ RectMicroQrVersion
        public static int get_RectMicroQrVersion(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The ints here match those that WrpCs_RectMicr_D1F9ABA7 produces for
                // RectMicroQRVersion.
                return ((int)self.RectMicroQrVersion);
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

        // __property_set__ RectMicroQrVersion
        public static void set_RectMicroQrVersion(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // An int produced by WrpCs_RectMicr_D1F9ABA7.btp_CastTo can be passed here
                // unchanged.
                self.RectMicroQrVersion = (global::Aspose.BarCode.Generation.RectMicroQRVersion)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ AspectRatio
        public static float get_AspectRatio(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The float is passed through with no conversion, unlike the enum getters.
                return self.AspectRatio;
            }
            catch (PyInterruptContextException)
            {
                // On failure the result is 0.0f, which cannot be told apart from a stored 0.
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        // __property_set__ AspectRatio
        public static void set_AspectRatio(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The value is stored as given. NaN, zero and negative values are not checked in
                // this method.
                self.AspectRatio = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ StructuredAppend
        public static IntPtr get_StructuredAppend(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The nested object is returned as a handle, which WrpCs_QrStruct_3C3B65D4 accepts
                // as arg_self.
                return GenericMarshaler.FromObjInstance(self.StructuredAppend);
            }
            catch (PyInterruptContextException)
            {
                // On failure the result is IntPtr.Zero.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // __property_set__ StructuredAppend
        public static void set_StructuredAppend(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_self));
                // A handle to another type throws InvalidCastException. A handle that resolves to
                // null passes the cast, so whether null is accepted rests on the property setter.
                self.StructuredAppend = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(arg_0);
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
                // This is a type assertion, not a conversion: the object is either written out as
                // it is or rejected.
                var arg0Value = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null input counts as success. The marshaled null is written out and 1 is
                // returned, so a null value passes the assertion.
                if ((arg0Value is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0Value).ToPointer();
                    return 1;
                }

                // An `as` cast also accepts subclasses of QrParameters and yields null for any
                // other type.
                global::Aspose.BarCode.Generation.QrParameters typedValue = (arg0Value as global::Aspose.BarCode.Generation.QrParameters);
                if ((typedValue is object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedValue).ToPointer();
                    return 1;
                }

                // A 0 means a non-null object of an unrelated type, and *argOut_1 stays unwritten.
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
                // Unlike btp_CastTo there is no null branch. If this yields null, `as` gives null
                // and the method returns 0.
                global::Aspose.BarCode.Generation.QrParameters typedValue = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.QrParameters);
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
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.QrParameters) ? 1 : 0);
        }

        // ReInterpretObjCastOp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An unchecked cast: the same object is marshaled again after a cast that throws
                // on mismatch. The exception is reported, and 0 is returned.
                var srcTypedValue = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(arg_0);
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
                // The Type object for QrParameters is marshaled as an ordinary instance.
                var resType = typeof(global::Aspose.BarCode.Generation.QrParameters);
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
