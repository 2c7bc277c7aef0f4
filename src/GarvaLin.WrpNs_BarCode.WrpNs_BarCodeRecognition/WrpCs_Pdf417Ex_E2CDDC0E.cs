/*
 * Gives an unmanaged caller read access to Pdf417ExtendedParameters, with one getter per property
 * plus the btp_ type helpers. Each getter resolves arg_self with ToObjInstance, casts it, and
 * converts the value according to its type. Strings become handles through FromString, integers
 * are returned directly, booleans are returned as one byte, and the timestamp is written through
 * an Int64 pointer by FromDateTime. On failure a getter returns 0 or false, or writes nothing,
 * after sending any exception other than PyInterruptContextException to
 * ExchangeHost.ReportException. These failure values overlap with real ones, so a 0 or false
 * result does not by itself show that the call succeeded.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// Holds no fields; calls need no particular order beyond the caller holding a valid handle.
    /// </summary>
    public static class WrpCs_Pdf417Ex_E2CDDC0E
    {
        /// <summary>
        /// Passes MacroPdf417FileID on as a string handle. An exception also gives 0, for example
        /// the InvalidCastException thrown when arg_self is not a Pdf417ExtendedParameters.
        /// </summary>
        public static nint get_MacroPdf417FileID(nint arg_self)
        {

            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417FileID, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns the property value unchanged, so a real value of 0 and a caught exception both
        /// give 0.
        /// </summary>
        public static int get_MacroPdf417SegmentID(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417SegmentID;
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

        /// <summary>
        /// Returns MacroPdf417SegmentsCount unchanged, with 0 on failure as in
        /// get_MacroPdf417SegmentID.
        /// </summary>
        public static int get_MacroPdf417SegmentsCount(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417SegmentsCount;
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

        /// <summary>
        /// String getter that uses the same FromString conversion and PyInterrupt origin as
        /// get_MacroPdf417FileID.
        /// </summary>
        public static nint get_MacroPdf417FileName(nint arg_self)
        {

            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417FileName, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns the property's int as is; no range check is applied here.
        /// </summary>
        public static int get_MacroPdf417FileSize(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417FileSize;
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

        /// <summary>
        /// Returns the string handle of MacroPdf417Sender, or 0 on failure.
        /// </summary>
        public static nint get_MacroPdf417Sender(nint arg_self)
        {

            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417Sender, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns the string handle of MacroPdf417Addressee, or 0 on failure.
        /// </summary>
        public static nint get_MacroPdf417Addressee(nint arg_self)
        {

            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417Addressee, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The DateTime is not returned; FromDateTime writes it into the Int64 the caller supplies
        /// in argRes. If the cast or the property read throws, argRes keeps whatever the caller put
        /// there, so a preset value is the only way to notice the failure from this call.
        /// </summary>
        public static unsafe void get_MacroPdf417TimeStamp(nint arg_self, System.Int64* argRes)
        {

            try
            {
                GenericMarshaler.FromDateTime(((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417TimeStamp, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns MacroPdf417Checksum as an int, or 0 on failure.
        /// </summary>
        public static int get_MacroPdf417Checksum(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417Checksum;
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

        /// <summary>
        /// MarshalAs I1 sends the bool across the boundary as a single byte rather than the
        /// four-byte default for bool in platform invoke. Every bool getter in this class carries
        /// the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MacroPdf417Terminator(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).MacroPdf417Terminator;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns IsReaderInitialization; false also stands for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReaderInitialization(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).IsReaderInitialization;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns IsLinked, or false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinked(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns IsCode128Emulation, or false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCode128Emulation(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).IsCode128Emulation;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Three-way cast for a VariantArg. Null or a Pdf417ExtendedParameters writes *argOut_1 and
        /// returns 1, another type returns 0 without writing, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (var_0 == null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = varOut_0.ToPointer();
                    return 1;
                }

                // The as test does not throw on a type mismatch, which keeps mismatches at 0 and
                // off the -1 exception path.
                global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters
                rpl_sim_0_0 = var_0 as global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters;
                if (rpl_sim_0_0 != null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(rpl_sim_0_0);
                    *argOut_1 = varOut_0.ToPointer();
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

        /// <summary>
        /// Same as btp_CastTo, but starts from an nint resolved with ToNotNullInstance, so there is
        /// no null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters
                rpl_sim_0_0 = var_0 as global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters;
                if (rpl_sim_0_0 != null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(rpl_sim_0_0);
                    *argOut_1 = varOut_0.ToPointer();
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

        /// <summary>
        /// Returns 1 when the object is a Pdf417ExtendedParameters or derives from it, and 0
        /// otherwise. This is the only helper here without a try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var
            var_0 = GenericMarshaler.ToNotNullInstance(arg_0);


            if (!(var_0 is global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forced cast: a wrong type throws InvalidCastException, which is reported and returned as
        /// 0. A null object from ToObjInstance passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToObjInstance(arg_0);

                var varOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters)var_0);
                *argOut_1 = varOut_0.ToPointer();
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

        /// <summary>
        /// Writes typeof(Pdf417ExtendedParameters) as a handle to *argOut_0 and returns 1, or
        /// returns 0 after an exception with nothing written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {

            try
            {
                var varOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.Pdf417ExtendedParameters));
                *argOut_0 = varOut_0.ToPointer();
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
