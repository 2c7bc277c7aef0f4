/*
 * Maps the BarcodeQualityMode enum to and from plain ints for callers that work with handles, and
 * reports its Type. Values cross the boundary as their underlying int: the cast and reinterpret
 * functions unwrap a marshaled object and write its int to an out pointer, while btp_AsUniEnum
 * casts an int to the enum and marshals it. Within try blocks, interrupt exceptions are dropped
 * and others go to ExchangeHost.ReportException, so every failure becomes a status code.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using Aspose.BarCode.BarCodeRecognition;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_BarcodeQ_47520F9B
    {

        /// <summary>
        /// 1 writes the enum's int to *oarg_1, 0 means the value is not a BarcodeQualityMode, and
        /// -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object objSource = GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    // A null source fails this is test and returns 0, unlike the class wrappers in
                    // this document, which return 1 for null.
                    if (objSource is Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode) {
                        Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode backCast =  (Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)objSource;
                        *oarg_1 = (int)backCast;
                        return 1;
                    }
                }
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Applies the same test to a handle read with ToNotNullInstance, using the same 1/0/-1
        /// codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode castSubject;
                object objSource = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (objSource is Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode) {
                    castSubject = (Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode) objSource;
                    *oarg_1 = (int)castSubject;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Without a try block, any exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxing to the enum throws InvalidCastException for a wrong type and throws on a null
        /// object; both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int becomes an enum with no range check, so an undefined number such as 99 still
        /// marshals and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode objSelf_ = (Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(objSelf_);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input; it returns 0 only if marshaling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// An enum value's GetType returns the enum's Type whatever the number, so for every self
        /// this yields the same Type object that btp_TypeOf marshals.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode objSelf_ = (Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(objSelf_.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
