// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
// The generation parameters: plain holders; a sub-parameter getter returns the live object that it owns.
using System;
using System.Drawing;

namespace Aspose.BarCode.Generation
{
    public class BaseGenerationParameters
    {
        public AutoSizeMode AutoSizeMode { get; set; }
        public Color BackColor { get; set; } = Color.White;
        public Unit ImageWidth { get; set; } = new Unit();
        public Unit ImageHeight { get; set; } = new Unit();
        public float Resolution { get; set; } = 96f;
        public float RotationAngle { get; set; }
        public bool UseAntiAlias { get; set; }
        public BarcodeParameters Barcode { get; } = new BarcodeParameters();
        public BorderParameters Border { get; } = new BorderParameters();
        public CaptionParameters CaptionAbove { get; } = new CaptionParameters();
        public CaptionParameters CaptionBelow { get; } = new CaptionParameters();
        public ImageParameters Image { get; } = new ImageParameters();
    }

    /// <summary>The parameters of one generator.</summary>
    public class Parameters : BaseGenerationParameters { }

    public class BarcodeParameters
    {
        public Color BarColor { get; set; } = Color.Black;
        /// <summary>The module width, 2 pixels unless set.</summary>
        public Unit XDimension { get; set; } = new Unit(2f);
        /// <summary>The bar height of a 1D barcode, 40 pixels unless set.</summary>
        public Unit BarHeight { get; set; } = new Unit(40f);
        public Unit BarWidthReduction { get; set; } = new Unit();
        public bool ChecksumAlwaysShow { get; set; }
        public bool FilledBars { get; set; } = true;
        public EnableChecksum IsChecksumEnabled { get; set; }
        public bool ThrowExceptionWhenCodeTextIncorrect { get; set; } = true;
        public float WideNarrowRatio { get; set; } = 3f;
        /// <summary>The quiet zone around the symbol, 10 pixels a side unless set.</summary>
        public Padding Padding { get; } = new Padding(10f);
        public GS1CompositeBarParameters GS1CompositeBar { get; set; } = new GS1CompositeBarParameters();
        public CodetextParameters CodeTextParameters { get; } = new CodetextParameters();
        public AustralianPostParameters AustralianPost { get; } = new AustralianPostParameters();
        public AztecParameters Aztec { get; } = new AztecParameters();
        public CodabarParameters Codabar { get; } = new CodabarParameters();
        public CodablockParameters Codablock { get; } = new CodablockParameters();
        public Code128Parameters Code128 { get; } = new Code128Parameters();
        public Code16KParameters Code16K { get; } = new Code16KParameters();
        public CouponParameters Coupon { get; } = new CouponParameters();
        public DataBarParameters DataBar { get; } = new DataBarParameters();
        public DataMatrixParameters DataMatrix { get; } = new DataMatrixParameters();
        public DotCodeParameters DotCode { get; } = new DotCodeParameters();
        public HanXinParameters HanXin { get; } = new HanXinParameters();
        public ITFParameters ITF { get; } = new ITFParameters();
        public MaxiCodeParameters MaxiCode { get; } = new MaxiCodeParameters();
        public PatchCodeParameters PatchCode { get; } = new PatchCodeParameters();
        public Pdf417Parameters Pdf417 { get; } = new Pdf417Parameters();
        public PostalParameters Postal { get; } = new PostalParameters();
        public QrParameters QR { get; } = new QrParameters();
        public SupplementParameters Supplement { get; } = new SupplementParameters();
    }

    public class BorderParameters
    {
        public Color Color { get; set; } = Color.Black;
        public BorderDashStyle DashStyle { get; set; }
        public bool Visible { get; set; }
        public Unit Width { get; set; } = new Unit();
    }

    public class CaptionParameters
    {
        public TextAlignment Alignment { get; set; }
        public FontUnit Font { get; } = new FontUnit();
        public bool NoWrap { get; set; }
        public Padding Padding { get; set; } = new Padding();
        public string Text { get; set; } = "";
        public Color TextColor { get; set; } = Color.Black;
        public bool Visible { get; set; }
    }

    public class CodetextParameters
    {
        public TextAlignment Alignment { get; set; }
        public Color Color { get; set; } = Color.Black;
        public FontUnit Font { get; } = new FontUnit();
        public FontMode FontMode { get; set; }
        public CodeLocation Location { get; set; }
        public bool NoWrap { get; set; }
        public Unit Space { get; set; } = new Unit();
        public string TwoDDisplayText { get; set; }
    }

    public class ImageParameters
    {
        public PdfParameters Pdf { get; set; } = new PdfParameters();
        public SvgParameters Svg { get; set; } = new SvgParameters();
    }

    public class PdfParameters
    {
        public CMYKColor CMYKBackColor { get; set; }
        public CMYKColor CMYKBarColor { get; set; }
        public CMYKColor CMYKCaptionAboveColor { get; set; }
        public CMYKColor CMYKCaptionBelowColor { get; set; }
        public CMYKColor CMYKCodetextColor { get; set; }
        public bool IsTextAsPath { get; set; }
    }

    public class SvgParameters
    {
        public bool IsExplicitSizeInPixels { get; set; }
        public bool IsTextDrawnInTextElement { get; set; }
        public SvgColorMode SvgColorMode { get; set; }
    }

    public class AustralianPostParameters
    {
        public CustomerInformationInterpretingType EncodingTable { get; set; }
        public Unit ShortBarHeight { get; set; } = new Unit();
    }

    public class AztecParameters
    {
        public float AspectRatio { get; set; } = 1f;
        public AztecEncodeMode EncodeMode { get; set; }
        /// <summary>The error correction, in percent of the symbol; 0 lets the encoder choose.</summary>
        public int ErrorLevel { get; set; }
        public AztecSymbolMode SymbolMode { get; set; }
        public ECIEncodings ECIEncoding { get; set; }
        public bool IsReaderInitialization { get; set; }
        public int LayersCount { get; set; }
        public int StructuredAppendBarcodeId { get; set; }
        public int StructuredAppendBarcodesCount { get; set; }
        public string StructuredAppendFileId { get; set; }
    }

    public class CodabarParameters
    {
        public CodabarChecksumMode ChecksumMode { get; set; }
        public CodabarSymbol StartSymbol { get; set; }
        public CodabarSymbol StopSymbol { get; set; }
    }

    public class CodablockParameters
    {
        public float AspectRatio { get; set; }
        public int Columns { get; set; }
        public int Rows { get; set; }
    }

    public class Code128Parameters
    {
        public Code128EncodeMode EncodeMode { get; set; }
    }

    public class Code16KParameters
    {
        public float AspectRatio { get; set; }
        public int QuietZoneLeftCoef { get; set; }
        public int QuietZoneRightCoef { get; set; }
    }

    public class CouponParameters
    {
        public Unit SupplementSpace { get; } = new Unit();
    }

    public class DataBarParameters
    {
        public bool AllowOnlyGS1Encoding { get; set; }
        public float AspectRatio { get; set; }
        public int Columns { get; set; }
        public bool Is2DCompositeComponent { get; set; }
        public int Rows { get; set; }
    }

    public class DataMatrixParameters
    {
        public float AspectRatio { get; set; }
        public ECIEncodings ECIEncoding { get; set; }
        public DataMatrixEccType EccType { get; set; }
        public DataMatrixEncodeMode EncodeMode { get; set; }
        public bool IsReaderProgramming { get; set; }
        public MacroCharacter MacroCharacters { get; set; }
        public int StructuredAppendBarcodeId { get; set; }
        public int StructuredAppendBarcodesCount { get; set; }
        public int StructuredAppendFileId { get; set; }
        public DataMatrixVersion Version { get; set; }
    }

    public class DotCodeParameters
    {
        public float AspectRatio { get; set; }
        public int Columns { get; set; }
        public ECIEncodings ECIEncoding { get; set; }
        public DotCodeEncodeMode EncodeMode { get; set; }
        public bool IsReaderInitialization { get; set; }
        public int Rows { get; set; }
        public int StructuredAppendModeBarcodeId { get; set; }
        public int StructuredAppendModeBarcodesCount { get; set; }
    }

    public class GS1CompositeBarParameters
    {
        public bool AllowOnlyGS1Encoding { get; set; }
        public BaseEncodeType LinearComponentType { get; set; }
        public TwoDComponentType TwoDComponentType { get; set; }
    }

    public class HanXinParameters
    {
        public ECIEncodings HanXinECIEncoding { get; set; }
        public HanXinEncodeMode HanXinEncodeMode { get; set; }
        public HanXinErrorLevel HanXinErrorLevel { get; set; }
        public HanXinVersion HanXinVersion { get; set; }
    }

    public class ITFParameters
    {
        public Unit ItfBorderThickness { get; set; } = new Unit();
        public ITF14BorderType ItfBorderType { get; set; }
        public int QuietZoneCoef { get; set; }
    }

    public class MaxiCodeParameters
    {
        public float AspectRatio { get; set; }
        public ECIEncodings ECIEncoding { get; set; }
        public MaxiCodeEncodeMode MaxiCodeEncodeMode { get; set; }
        public MaxiCodeMode MaxiCodeMode { get; set; }
        public int MaxiCodeStructuredAppendModeBarcodeId { get; set; }
        public int MaxiCodeStructuredAppendModeBarcodesCount { get; set; }
    }

    public class PatchCodeParameters
    {
        public string ExtraBarcodeText { get; set; }
        public PatchFormat PatchFormat { get; set; }
    }

    public class Pdf417Parameters
    {
        public float AspectRatio { get; set; }
        public int Columns { get; set; }
        public int Rows { get; set; }
        public ECIEncodings ECIEncoding { get; set; }
        public Pdf417EncodeMode EncodeMode { get; set; }
        /// <summary>The error correction level, 2 unless set.</summary>
        public Pdf417ErrorLevel ErrorLevel { get; set; } = (Pdf417ErrorLevel)2;
        public bool IsCode128Emulation { get; set; }
        public bool IsLinked { get; set; }
        public bool IsReaderInitialization { get; set; }
        public MacroCharacter MacroCharacters { get; set; }
        public string MacroPdf417Addressee { get; set; }
        public int MacroPdf417Checksum { get; set; }
        public ECIEncodings MacroPdf417ECIEncoding { get; set; }
        public int MacroPdf417FileID { get; set; }
        public string MacroPdf417FileName { get; set; }
        public int MacroPdf417FileSize { get; set; }
        public int MacroPdf417SegmentID { get; set; }
        public int MacroPdf417SegmentsCount { get; set; }
        public string MacroPdf417Sender { get; set; }
        public Pdf417MacroTerminator MacroPdf417Terminator { get; set; }
        public DateTime MacroPdf417TimeStamp { get; set; }
        public bool Truncate { get; set; }
    }

    public class PostalParameters
    {
        public Unit ShortBarHeight { get; set; } = new Unit();
    }

    public class QrParameters
    {
        public float AspectRatio { get; set; }
        public MicroQRVersion MicroQRVersion { get; set; }
        public RectMicroQRVersion RectMicroQrVersion { get; set; }
        public ECIEncodings QrECIEncoding { get; set; }
        public QREncodeMode QrEncodeMode { get; set; }
        public QREncodeType QrEncodeType { get; set; }
        public QRErrorLevel QrErrorLevel { get; set; }
        public QRVersion QrVersion { get; set; }
        public QrStructuredAppendParameters StructuredAppend { get; set; } = new QrStructuredAppendParameters();
    }

    public class QrStructuredAppendParameters
    {
        public byte ParityByte { get; set; }
        public int SequenceIndicator { get; set; }
        public int TotalCount { get; set; }
    }

    public class SupplementParameters
    {
        public string SupplementData { get; set; }
        public Unit SupplementSpace { get; } = new Unit();
    }
}
