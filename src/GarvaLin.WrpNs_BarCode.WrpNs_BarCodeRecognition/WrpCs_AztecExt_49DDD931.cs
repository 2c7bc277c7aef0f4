/*
 * Gives handle-based, read-only access to the structured-append values and the
 * reader-initialization flag of an AztecExtendedParameters object, plus the same btp_ type-query
 * functions used for other wrapped classes. Each getter resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it, and returns the property as an int or, for the file
 * id, as a pointer made by GenericMarshaler.FromString. Interrupt exceptions are dropped, others
 * go to ExchangeHost.ReportException, and the caller gets a default value or a status code.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using Aspose.BarCode.BarCodeRecognition;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_AztecExt_49DDD931
    {

        /// <summary>
        /// The count is passed through unchanged; a failed call also yields 0, so 0 alone does not
        /// show an error.
        /// </summary>
        public static int get_StructuredAppendBarcodesCount(IntPtr self)
        {
            try
            {
                return ((AztecExtendedParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodesCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static int get_StructuredAppendBarcodeId(IntPtr self)
        {
            try
            {
                return ((AztecExtendedParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodeId;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The string crosses over as a pointer from GenericMarshaler.FromString; on any caught
        /// exception the function returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_StructuredAppendFileId(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((AztecExtendedParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendFileId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, and 0 is also the error result.
        /// </summary>
        public static int get_IsReaderInitialization(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((AztecExtendedParameters)GenericMarshaler.ToObjInstance(self)).IsReaderInitialization);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// 1 means the converted handle is in *oarg_1, 0 means the value is not an
        /// AztecExtendedParameters, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objSource = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is treated as castable: the marshaled null is written out and 1
                // returned.
                if (objSource == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSource);
                    return 1;
                }

                {
                    AztecExtendedParameters backCast = objSource as AztecExtendedParameters;
                    if (backCast != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(backCast);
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
        /// Takes a plain handle read through ToNotNullInstance and uses the same 1/0/-1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                AztecExtendedParameters castSubject = GenericMarshaler.ToNotNullInstance(iarg_0) as AztecExtendedParameters;
                if (castSubject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castSubject);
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
        /// Sits outside any try block, so an exception from ToNotNullInstance propagates to the
        /// caller rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AztecExtendedParameters))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type; that is reported and 0
        /// returned, so 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AztecExtendedParameters)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the Type object for AztecExtendedParameters, returning 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AztecExtendedParameters));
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
