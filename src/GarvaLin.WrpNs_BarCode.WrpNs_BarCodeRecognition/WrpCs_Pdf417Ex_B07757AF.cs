/*
 * Exposes read access to the Macro PDF417 properties and flags of a Pdf417ExtendedParameters
 * object, plus the cast and type helpers. Each getter resolves self, reads one property and
 * marshals it by its type: strings through FromString, the timestamp through FromDateTime,
 * integers unchanged and flag values through Convert.ToInt32. Every failure gives 0, so a zero int
 * or flag also matches a real zero or false; only the exception report tells them apart, and an
 * interrupt is not reported at all.
 */
using System;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// Holds no state; each member works only on the handle it is given, so the getters may be
    /// called in any order.
    /// </summary>
    public static class WrpCs_Pdf417Ex_B07757AF
    {
        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417FileID
        public static nint get_MacroPdf417FileID(nint self)
        {
            try
            {
                // String properties go through FromString with the PyInterrupt origin, like every
                // string getter in these wrappers; a failure yields a zero handle.
                return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417FileID, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417SegmentID
        public static int get_MacroPdf417SegmentID(nint self)
        {
            try
            {
                // The segment id is returned as a raw int, so a failed read and a segment id of 0
                // both produce 0.
                return ((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417SegmentID;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417SegmentsCount
        public static int get_MacroPdf417SegmentsCount(nint self)
        {
            try
            {
                // Read by a separate call from the segment id; nothing here relates the two values
                // to each other.
                return ((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417SegmentsCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417FileName
        public static nint get_MacroPdf417FileName(nint self)
        {
            try
            {
                // Another string property marshalled through FromString; a wrong self type throws
                // on the cast and gives a reported zero handle.
                return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417FileSize
        public static int get_MacroPdf417FileSize(nint self)
        {
            try
            {
                // The file size passes through as a plain int, with 0 shared between a real size
                // of 0 and a failure.
                return ((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417FileSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417Sender
        public static nint get_MacroPdf417Sender(nint self)
        {
            try
            {
                // Sender text is marshalled the same way as the other string properties.
                return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417Sender, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417Addressee
        public static nint get_MacroPdf417Addressee(nint self)
        {
            try
            {
                // Addressee text is marshalled the same way as the other string properties.
                return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417Addressee, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417TimeStamp
        public static nint get_MacroPdf417TimeStamp(nint self)
        {
            try
            {
                // The timestamp is the only DateTime here and is the only value marshalled through
                // FromDateTime, which also receives the PyInterrupt origin.
                return GenericMarshaler.FromDateTime(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417TimeStamp, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417Checksum
        public static int get_MacroPdf417Checksum(nint self)
        {
            try
            {
                // This checksum is an int, unlike the string CheckSum of the one-dimensional
                // parameters.
                return ((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417Checksum;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.MacroPdf417Terminator
        public static int get_MacroPdf417Terminator(nint self)
        {
            try
            {
                // The terminator value goes through Convert.ToInt32 rather than being returned
                // directly; for a boolean that gives 1 or 0.
                return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MacroPdf417Terminator);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.IsReaderInitialization
        public static int get_IsReaderInitialization(nint self)
        {
            try
            {
                // Converted with Convert.ToInt32, so a true flag gives 1 and false or a failure
                // gives 0.
                return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsReaderInitialization);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.IsLinked
        public static int get_IsLinked(nint self)
        {
            try
            {
                // Same flag conversion as above, so 0 means false, an interrupt or a reported
                // failure.
                return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLinked);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- Pdf417ExtendedParameters.IsCode128Emulation
        public static int get_IsCode128Emulation(nint self)
        {
            try
            {
                // Same flag conversion again; only the ExchangeHost report separates a failure
                // from false.
                return System.Convert.ToInt32(((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCode128Emulation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a Pdf417ExtendedParameters, 0 for any other
        /// type and -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is written out as a successful cast instead of being rejected as a
                // mismatch.
                if (obj_2 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_2);
                    return 1;
                }

                // The is pattern accepts derived types as well as Pdf417ExtendedParameters itself.
                if (obj_2 is Pdf417ExtendedParameters obj_base_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_base_0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return -1;
            }
        }

        /// <summary>
        /// Works from an existing handle instead of a variant; a non-matching object returns 0 and
        /// leaves the out slot unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Pdf417ExtendedParameters obj_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_2);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return -1;
            }
        }

        /// <summary>
        /// No handler surrounds this check, so an exception while resolving the handle leaves the
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Pdf417ExtendedParameters)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The unconditional cast throws on a wrong type, which is reported and returns 0; a match
        /// writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Pdf417ExtendedParameters, not to an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Pdf417ExtendedParameters));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }
    }
}
