// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
namespace Aspose.BarCode.BarCodeRecognition
{
    public enum BarcodeQualityMode
    {
        Normal = 0,
        /// <summary>Looks harder (ZXing's TryHarder) and in every rotation</summary>
        High = 1,
        /// <summary>Fast: one pass, no TryHarder</summary>
        Low = 2,
    }

    public enum InverseImageMode
    {
        Auto = 0,
        Disabled = 1,
        /// <summary>Also reads light bars on a dark background</summary>
        Enabled = 2,
    }

    public enum ComplexBackgroundMode { }

    public enum DeconvolutionMode { }

    public enum XDimensionMode { }

    /// <summary>How hard the reader looks (a holder; BarcodeQuality and InverseImage steer ZXing)</summary>
    public class QualitySettings
    {
        public BarcodeQualityMode BarcodeQuality { get; set; }
        public InverseImageMode InverseImage { get; set; }
        public ComplexBackgroundMode ComplexBackground { get; set; }
        public DeconvolutionMode Deconvolution { get; set; }
        public XDimensionMode XDimension { get; set; }
        public float MinimalXDimension { get; set; }
        public bool AllowIncorrectBarcodes { get; set; }

        // presets are new objects at every call, so that changing one does not change the preset
        public static QualitySettings HighPerformance => new QualitySettings { BarcodeQuality = BarcodeQualityMode.Low };
        public static QualitySettings NormalQuality => new QualitySettings();
        public static QualitySettings HighQuality => new QualitySettings { BarcodeQuality = BarcodeQualityMode.High };
        public static QualitySettings MaxQuality => new QualitySettings
        {
            BarcodeQuality = BarcodeQualityMode.High,
            InverseImage = InverseImageMode.Enabled,
            AllowIncorrectBarcodes = true,
        };
    }

    public enum ChecksumValidation
    {
        Default = 0,
        /// <summary>A Code39 or MSI check digit must be present and right</summary>
        On = 1,
        Off = 2,
    }

    /// <summary>How results are checked and written (a holder; ChecksumValidation steers ZXing)</summary>
    public class BarcodeSettings
    {
        public ChecksumValidation ChecksumValidation { get; set; }
        public bool StripFNC { get; set; }
        public bool DetectEncoding { get; set; } = true;
        public bool OnlyRequestedTypes { get; set; } = true;
        public AustraliaPostSettings AustraliaPost { get; } = new AustraliaPostSettings();
    }

    /// <summary>Reads the customer-information field of an Australia Post barcode; Python classes implement it</summary>
    public interface AustraliaPostCustomerInformationDecoder
    {
        string Decode(string customerInformationField);
    }

    public class AustraliaPostSettings
    {
        public CustomerInformationInterpretingType CustomerInformationInterpretingType { get; set; }
        public bool IgnoreEndingFillingPatternsForCTable { get; set; }
        public AustraliaPostCustomerInformationDecoder CustomerInformationDecoder { get; set; }
    }

    /// <summary>Settings of a learned barcode-region detector (a holder: ZXing has no such detector)</summary>
    public class BarcodeSvmDetectorSettings
    {
        public System.Collections.Generic.List<int> ScanWindowSizes { get; set; } = new System.Collections.Generic.List<int> { 10, 15, 20 };
        public float SimilarityCoef { get; set; } = 0.9f;
        public float RegionLikelihoodThresholdPercent { get; set; } = 0.9f;
        public bool SkipDiagonalSearch { get; set; }

        // presets are new objects at every call, so that changing one does not change the preset
        public static BarcodeSvmDetectorSettings HighPerformance => new BarcodeSvmDetectorSettings { SkipDiagonalSearch = true };
        public static BarcodeSvmDetectorSettings NormalQuality => new BarcodeSvmDetectorSettings();
        public static BarcodeSvmDetectorSettings HighQuality => new BarcodeSvmDetectorSettings { ScanWindowSizes = { 25 } };
        public static BarcodeSvmDetectorSettings MaxQuality => new BarcodeSvmDetectorSettings { ScanWindowSizes = { 25, 30 }, SimilarityCoef = 0.8f };
    }

    /// <summary>An 8-bit luminance image, rows <see cref="RowStride"/> bytes apart</summary>
    public class LuminanceFrame
    {
        public LuminanceFrame(byte[] data, int width, int height, int rowStride) : this(data, width, height, rowStride, 0) { }

        public LuminanceFrame(byte[] data, int width, int height, int rowStride, int rotationDegrees)
        {
            if (data == null)
                throw new System.ArgumentNullException(nameof(data));
            if (width <= 0 || height <= 0 || rowStride < width || data.Length < (long)rowStride * (height - 1) + width)
                throw new System.ArgumentException($"{data.Length} bytes do not hold {height} rows of {width} pixels, {rowStride} bytes apart");
            if (rotationDegrees % 90 != 0)
                throw new System.ArgumentException("the rotation must be a multiple of 90 degrees", nameof(rotationDegrees));
            Data = data;
            Width = width;
            Height = height;
            RowStride = rowStride;
            RotationDegrees = rotationDegrees;
        }

        public byte[] Data { get; }
        public int Width { get; }
        public int Height { get; }
        public int RowStride { get; }
        /// <summary>How far the frame is turned clockwise from upright</summary>
        public int RotationDegrees { get; }
    }
}
