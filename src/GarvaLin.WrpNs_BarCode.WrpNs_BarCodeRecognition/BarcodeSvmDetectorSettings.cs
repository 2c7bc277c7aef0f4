/*
 * Exposes BarcodeSvmDetectorSettings to native callers as flat static functions: property getters
 * and setters, four static preset objects, and type-conversion helpers. Each instance member turns
 * the arg_self handle back into the managed object with GenericMarshaler.ToObjInstance and casts
 * it, so a handle to an object of another type throws and ends in the generic handler. Exceptions
 * do not escape to the caller. Getters and preset accessors return 0 or false, setters simply
 * return, and conversion helpers return a status. Interrupt exceptions are dropped silently, while
 * others are passed to ExchangeHost.ReportException first.
 */
using Aspose.BarCode.BarCodeRecognition;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.BarCode;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_BarcodeS_DCC10361
	{
        /// <summary>
        /// Returns a marshaled handle for the current ScanWindowSizes value, or 0 when reading or
        /// marshaling throws.
        /// </summary>
        public static unsafe nint get_ScanWindowSizes(nint arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance((((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).ScanWindowSizes));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        /// <summary>
        /// The incoming VariantArg is converted to the property's list type by
        /// SiApiList_A4A29720.ToProtoList with the PyInterrupt origin. If that conversion throws,
        /// the assignment never runs and the property keeps its previous value.
        /// </summary>
        public static unsafe void set_ScanWindowSizes(nint arg_self, VariantArg* arg_0)
        {
            try 
            {
                ((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).ScanWindowSizes = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
            }
        }

        /// <summary>
        /// A failure returns 0, the same value as a stored coefficient of zero, so the return alone
        /// does not show whether the read worked.
        /// </summary>
        public static float get_SimilarityCoef(nint arg_self)
        {
            try 
            {
                return ((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).SimilarityCoef;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        /// <summary>
        /// The float is assigned with no checks here. If the cast or the setter throws, the
        /// exception is caught and the call returns with no sign of failure to the caller.
        /// </summary>
        public static void set_SimilarityCoef(nint arg_self, float arg_0)
        {
            try 
            {
                ((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).SimilarityCoef = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
            }
        }

        public static float get_RegionLikelihoodThresholdPercent(nint arg_self)
        {
            try 
            {
                return ((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).RegionLikelihoodThresholdPercent;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        /// <summary>
        /// As with the other setters, a failed assignment gives the caller neither a status nor an
        /// exception; only ReportException sees non-interrupt failures.
        /// </summary>
        public static void set_RegionLikelihoodThresholdPercent(nint arg_self, float arg_0)
        {
            try 
            {
                ((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).RegionLikelihoodThresholdPercent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
            }
        }

        /// <summary>
        /// The I1 marshaling makes the bool cross the boundary as a single byte, so the native side
        /// must read one byte, not a four-byte int. A failure also yields false, which matches a
        /// stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipDiagonalSearch(nint arg_self)
        {
            try 
            {
                return ((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).SkipDiagonalSearch;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise a single byte, because of the I1 attribute on the
        /// parameter.
        /// </summary>
        public static void set_SkipDiagonalSearch(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            {
                ((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_self))).SkipDiagonalSearch = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
            }
        }

        /// <summary>
        /// Returns a handle for the HighPerformance preset read from the static property, or 0 if
        /// reading or marshaling it throws. The next three methods do the same for the
        /// NormalQuality, HighQuality and MaxQuality presets.
        /// </summary>
        public static nint getsa_HighPerformance()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(BarcodeSvmDetectorSettings.HighPerformance);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        public static nint getsa_NormalQuality()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(BarcodeSvmDetectorSettings.NormalQuality);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        public static nint getsa_HighQuality()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(BarcodeSvmDetectorSettings.HighQuality);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        public static nint getsa_MaxQuality()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(BarcodeSvmDetectorSettings.MaxQuality);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object arg = GenericMarshaler.ToDualGensInstance(arg_0);
                
                // A null input is treated as a successful cast: the value FromObjInstance gives
                // for null is written out and 1 is returned. A non-null object of another type
                // returns 0 and leaves *argOut_1 untouched, and -1 means an exception was caught.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                
                var settings = (arg as BarcodeSvmDetectorSettings);
                
                if (settings != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(settings).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and converts it with ToNotNullInstance, so
        /// there is no null success path. A result of 1 means the object is a
        /// BarcodeSvmDetectorSettings and was written out, and 0 means it is of another type.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var settings = (GenericMarshaler.ToNotNullInstance(arg_0) as BarcodeSvmDetectorSettings);
                
                if (settings != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(settings).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates out instead of
        /// becoming a status. The is test returns 1 for BarcodeSvmDetectorSettings and any derived
        /// type, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is BarcodeSvmDetectorSettings) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used instead of as, so a non-null object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned. A result of 1 means the
        /// handle was written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BarcodeSvmDetectorSettings)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of BarcodeSvmDetectorSettings and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BarcodeSvmDetectorSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

	}
}
