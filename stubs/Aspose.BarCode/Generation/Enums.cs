// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
// The enums that the generation wrappers cast to and from int. The wrappers accept any int, so an enum here names only
// the values that the stand-in's own behaviour reads; the others carry no members.
namespace Aspose.BarCode.Generation
{
    /// <summary>The file format of a saved barcode image.</summary>
    public enum BarCodeImageFormat { Bmp = 0, Gif = 1, Jpeg = 2, Png = 3, Tiff = 4 }

    /// <summary>The kind of a symbology.</summary>
    public enum BarcodeClassifications { None = 0, Type1D = 1, Type2D = 2, Postal = 3 }

    /// <summary>The error correction level of a QR code.</summary>
    public enum QRErrorLevel { LevelL = 0, LevelM = 1, LevelQ = 2, LevelH = 3 }

    /// <summary>The QR version: Auto lets the encoder choose; the value N (1 to 40) asks for version N.</summary>
    public enum QRVersion { Auto = 0 }

    /// <summary>The PDF417 error correction level: the value N (0 to 8) is level N.</summary>
    public enum Pdf417ErrorLevel { }

    public enum AutoSizeMode { }
    public enum AztecEncodeMode { }
    public enum AztecSymbolMode { }
    public enum BorderDashStyle { }
    public enum CodabarChecksumMode { }
    public enum CodabarSymbol { }
    public enum Code128EncodeMode { }
    public enum CodeLocation { }
    public enum DataMatrixEccType { }
    public enum DataMatrixEncodeMode { }
    public enum DataMatrixVersion { }
    public enum DotCodeEncodeMode { }
    public enum ECIEncodings { }
    public enum EnableChecksum { }
    public enum FontMode { }
    public enum HanXinEncodeMode { }
    public enum HanXinErrorLevel { }
    public enum HanXinVersion { }
    public enum ITF14BorderType { }
    public enum MacroCharacter { }
    public enum MaxiCodeEncodeMode { }
    public enum MaxiCodeMode { }
    public enum MicroQRVersion { }
    public enum PatchFormat { }
    public enum Pdf417CompactionMode { }
    public enum Pdf417EncodeMode { }
    public enum Pdf417MacroTerminator { }
    public enum QREncodeMode { }
    public enum QREncodeType { }
    public enum QrExtCompactionMode { }
    public enum RectMicroQRVersion { }
    public enum SvgColorMode { }
    public enum TextAlignment { }
    public enum TwoDComponentType { }
}
