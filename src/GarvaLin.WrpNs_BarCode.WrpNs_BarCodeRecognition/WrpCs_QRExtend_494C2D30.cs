/*
 * Exposes the read-only properties of a QRExtendedParameters object to native callers that hold it
 * only as an IntPtr handle, along with btp_ helpers for type checks and casts on such handles.
 * Each getter resolves the handle with GenericMarshaler.ToObjInstance, casts it and reads one
 * property. The version and error-level properties are converted to Int32 numbers. No state is
 * kept between calls, so they can be made in any order.
 */
#pragma warning disable CS1591
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_QRExtend_494C2D30
    {
        // Class Aspose.BarCode.BarCodeRecognition.QRExtendedParameters
        public static System.Int32 get_QRStructuredAppendModeBarCodesQuantity(IntPtr arg_self)
        {
            // Every getter here follows the same error convention. A PyInterruptContextException
            // returns 0 without reporting, and any other exception goes to
            // ExchangeHost.ReportException and also returns 0. A result of 0 alone therefore does
            // not tell the caller whether the read succeeded.
            try
            {
                // If the handle refers to some other type, the cast throws InvalidCastException,
                // which lands in the general catch and yields 0.
                return ((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_self))).@QRStructuredAppendModeBarCodesQuantity;
            } catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); }
        }
        public static System.Int32 get_QRStructuredAppendModeBarCodeIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_self))).@QRStructuredAppendModeBarCodeIndex;
            } catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); }
        }
        public static System.Int32 get_QRStructuredAppendModeParityData(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_self))).@QRStructuredAppendModeParityData;
            } catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); }
        }
        public static System.Int32 get_QRVersion(IntPtr arg_self)
        {
            try
            {
                // The explicit (Int32) cast hands the caller the numeric value of QRVersion rather
                // than a managed object. MicroQRVersion, RectMicroQRVersion and QRErrorLevel below
                // use the same conversion.
                return (Int32)((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_self))).@QRVersion;
            } catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); }
        }
        public static System.Int32 get_MicroQRVersion(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_self))).@MicroQRVersion;
            } catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); }
        }
        public static System.Int32 get_RectMicroQRVersion(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_self))).@RectMicroQRVersion;
            } catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); }
        }
        public static System.Int32 get_QRErrorLevel(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_self))).@QRErrorLevel;
            } catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); }
        }
        /// <summary>
        /// Returns one of three codes. It returns 1 when the variant holds null or a
        /// QRExtendedParameters, with a handle written to *argOut_1. It returns 0 when the variant
        /// holds some other type, leaving *argOut_1 untouched. It returns -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the null value itself is passed
                // to FromObjInstance and written to the out slot.
                if (x == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                Aspose.BarCode.BarCodeRecognition.QRExtendedParameters b = x as Aspose.BarCode.BarCodeRecognition.QRExtendedParameters;
                if (b != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch,
        /// so only an actual QRExtendedParameters instance gives 1. The 1/0/-1 codes otherwise
        /// match btp_CastTo.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.BarCode.BarCodeRecognition.QRExtendedParameters x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.BarCodeRecognition.QRExtendedParameters;
                if (x != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported. Otherwise 1 means the object is a QRExtendedParameters and 0
        /// means it is not.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object x = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(x is Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)) 
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast is used instead of as, so a mismatched object throws, is reported, and 0 is
        /// returned. A result of 1 means *argOut_1 received a handle for the cast object.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle for the System.Type of QRExtendedParameters into *argOut_0 and returns
        /// 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.QRExtendedParameters)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
#pragma warning restore CS1591
