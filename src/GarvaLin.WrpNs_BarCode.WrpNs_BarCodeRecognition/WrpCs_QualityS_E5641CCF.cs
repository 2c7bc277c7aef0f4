/*
 * Exposes QualitySettings to the Python side as flat static entry points that take an object
 * handle. Getters unwrap the handle, read a property and convert enums and booleans to int;
 * setters do the reverse. Four static accessors wrap the preset instances as handles. The btp_
 * functions test, cast and re-wrap handles as QualitySettings and return its Type. Every entry
 * point except btp_IsAssignable swallows exceptions: an interrupt returns the default silently,
 * and anything else is first passed to ExchangeHost.ReportException, so a returned 0 alone does
 * not tell a failure from a real zero.
 */
using System;
using static System.Convert;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

 // C# gensapi
// Generated class GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition.WrpCs_QualityS_E5641CCF
// Functions (15)
// - Methods (11)
//     {get,set}_XDimension(Re,Mt)           set_XDimension(Aspose.BarCode.BarCodeRecognition.XDimensionMode value)
//     {get,set}_MinimalXDimension(Flt)      set_MinimalXDimension(Single value)
//     {get,set}_BarcodeQuality(Re,Mt)       set_BarcodeQuality(Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode value)
//     {get,set}_Deconvolution(Re,Mt)        set_Deconvolution(Aspose.BarCode.BarCodeRecognition.DeconvolutionMode value)
//     {get,set}_InverseImage(Re,Mt)         set_InverseImage(Aspose.BarCode.BarCodeRecognition.InverseImageMode value)
//     {get,set}_ComplexBackground(Re,Mt)    set_ComplexBackground(Aspose.BarCode.BarCodeRecognition.ComplexBackgroundMode value)
//     {get,set}_AllowIncorrectBarcodes(Mt)  set_AllowIncorrectBarcodes(Boolean value)
//     {get}_HighPerformance(Py)             HighPerformance
//     {get}_NormalQuality(Py)               NormalQuality
//     {get}_HighQuality(Py)                 HighQuality
//     {get}_MaxQuality(Py)                  MaxQuality
// - Converters (4)
//       WrpCs_QualityS_E5641CCF_btp_CastTo       Convert acceptable value types into this type
//       WrpCs_QualityS_E5641CCF_btp_CastAs       Convert this type into another type if possible
//       WrpCs_QualityS_E5641CCF_btp_IsAssignable Check if the provided object refer a convertible type
//       WrpCs_QualityS_E5641CCF_btp_ReInterpretO Convert this instance into the strict language mapping type
// - Constraints
//     Is Exported: True

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_QualityS_E5641CCF
    {
        /// <summary>
        /// Returns the XDimension enum as its underlying integer via Convert.ToInt32. On failure it
        /// returns 0, which is also a possible enum value, so 0 alone does not prove an error.
        /// </summary>
        public static int get_XDimension(nint self) {
            try {
                return ToInt32(((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).XDimension);
            } catch (PyInterruptContextException) {
                // Interrupts return 0 without calling ReportException. This catch must stay above
                // the general one, since C# rejects a specific catch placed after a general catch.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // ReportException hands the error to the host; the returned 0 carries no error
                // information by itself.
                return 0;
            }
        }
        /// <summary>
        /// The integer from the caller is cast straight to XDimensionMode; the cast accepts any int
        /// value, including one with no named member.
        /// </summary>
        public static void set_XDimension(nint self, int iarg_0) {
            try {
                ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).XDimension = (Aspose.BarCode.BarCodeRecognition.XDimensionMode)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                // Setter failures are only reported; the void return gives the caller no status.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MinimalXDimension is a float passed through unchanged. On failure 0 is returned, which
        /// cannot be told apart from a real 0.0 setting.
        /// </summary>
        public static float get_MinimalXDimension(nint self) {
            try {
                return ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).MinimalXDimension;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_MinimalXDimension(nint self, float iarg_0) {
            try {
                ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).MinimalXDimension = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// BarcodeQuality travels as its underlying int, and set_BarcodeQuality casts it back, so a
        /// value read here can be written back unchanged.
        /// </summary>
        public static int get_BarcodeQuality(nint self) {
            try {
                return ToInt32(((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).BarcodeQuality);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_BarcodeQuality(nint self, int iarg_0) {
            try {
                ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).BarcodeQuality = (Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Deconvolution(nint self) {
            try {
                return ToInt32(((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).Deconvolution);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Deconvolution(nint self, int iarg_0) {
            try {
                ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).Deconvolution = (Aspose.BarCode.BarCodeRecognition.DeconvolutionMode)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// InverseImage and ComplexBackground below follow the same int round trip as
        /// BarcodeQuality.
        /// </summary>
        public static int get_InverseImage(nint self) {
            try {
                return ToInt32(((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).InverseImage);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_InverseImage(nint self, int iarg_0) {
            try {
                ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).InverseImage = (Aspose.BarCode.BarCodeRecognition.InverseImageMode)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_ComplexBackground(nint self) {
            try {
                return ToInt32(((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).ComplexBackground);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_ComplexBackground(nint self, int iarg_0) {
            try {
                ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).ComplexBackground = (Aspose.BarCode.BarCodeRecognition.ComplexBackgroundMode)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool is sent as an int via Convert.ToInt32: true becomes 1 and false becomes 0. A
        /// failure also yields 0, so it reads as false.
        /// </summary>
        public static int get_AllowIncorrectBarcodes(nint self) {
            try {
                return ToInt32(((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).AllowIncorrectBarcodes);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set
        /// AllowIncorrectBarcodes to true; only 0 sets it to false.
        /// </summary>
        public static void set_AllowIncorrectBarcodes(nint self, int iarg_0) {
            try {
                ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(self)).AllowIncorrectBarcodes = ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wraps the static HighPerformance preset in a handle; 0 means the read or the wrapping
        /// failed or was interrupted.
        /// </summary>
        public static nint getsa_HighPerformance() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.HighPerformance);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// NormalQuality, HighQuality and MaxQuality below are wrapped the same way, each from its
        /// own static property.
        /// </summary>
        public static nint getsa_NormalQuality() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.NormalQuality);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_HighQuality() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.HighQuality);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_MaxQuality() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.MaxQuality);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a three-state result: 1 means oarg_1 was written, 0 means the value is not a
        /// QualitySettings, and -1 means an exception was caught. A null input counts as success
        /// and yields the handle FromObjInstance produces for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Any instance of QualitySettings, including one of a derived type, matches the
                // pattern.
                if (obj is Aspose.BarCode.BarCodeRecognition.QualitySettings settings) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(settings);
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
        /// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance and has no null
        /// branch. A non-matching object gives 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.QualitySettings settings) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(settings);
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
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported. Returns 1 for any QualitySettings, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.QualitySettings) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0. A null object passes the cast, is wrapped as null and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(iarg_0)!);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the Type object of QualitySettings for type metadata queries; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.QualitySettings));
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
