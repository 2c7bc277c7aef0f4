// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.BarCodeRecognition
{
    /// <summary>The symbology-specific data of a result; only the part of the result's symbology is filled</summary>
    public class BarCodeExtendedParameters
    {
        public OneDExtendedParameters OneD { get; } = new OneDExtendedParameters();
        public Code128ExtendedParameters Code128 { get; } = new Code128ExtendedParameters();
        public QRExtendedParameters QR { get; } = new QRExtendedParameters();
        public Pdf417ExtendedParameters Pdf417 { get; } = new Pdf417ExtendedParameters();
        public DataBarExtendedParameters DataBar { get; } = new DataBarExtendedParameters();
        public AztecExtendedParameters Aztec { get; } = new AztecExtendedParameters();
        public CodabarExtendedParameters Codabar { get; } = new CodabarExtendedParameters();
        public DataMatrixExtendedParameters DataMatrix { get; } = new DataMatrixExtendedParameters();
        public DotCodeExtendedParameters DotCode { get; } = new DotCodeExtendedParameters();
        public MaxiCodeExtendedParameters MaxiCode { get; } = new MaxiCodeExtendedParameters();
        public GS1CompositeBarExtendedParameters GS1CompositeBar { get; } = new GS1CompositeBarExtendedParameters();
    }

    public abstract class BaseExtendedParameters
    {
        /// <summary>True while the reader filled nothing in</summary>
        public bool IsEmpty { get; internal set; } = true;
    }

    public class OneDExtendedParameters : BaseExtendedParameters
    {
        public string Value { get; internal set; } = "";
        public string CheckSum { get; internal set; } = "";
    }

    public enum Code128SubType
    {
        CodeSetA = 1,
        CodeSetB = 2,
        CodeSetC = 3,
    }

    /// <summary>A run of Code128 data written in one code set</summary>
    public class Code128DataPortion
    {
        internal Code128DataPortion(Code128SubType subType, string data)
        {
            Code128SubType = subType;
            Data = data;
        }

        public Code128SubType Code128SubType { get; }
        public string Data { get; }
    }

    public class Code128ExtendedParameters : BaseExtendedParameters
    {
        public Code128DataPortion[] Code128DataPortions { get; internal set; } = Array.Empty<Code128DataPortion>();
    }

    /// <summary>QR version; the number is the version (0: not known)</summary>
    public enum QRVersion { }

    /// <summary>
    /// This enum is empty in this stub, so no version has a name; Aspose.BarCode names the members
    /// of this enum.
    /// </summary>
    public enum MicroQRVersion { }

    /// <summary>
    /// This enum is also empty here, unlike Aspose.BarCode, whose enum has named members.
    /// </summary>
    public enum RectangularMicroQRVersion { }

    public enum ErrorLevel
    {
        LevelL = 0,
        LevelM = 1,
        LevelQ = 2,
        LevelH = 3,
    }

    public class QRExtendedParameters : BaseExtendedParameters
    {
        public QRVersion Version { get; internal set; }
        public MicroQRVersion MicroQRVersion { get; internal set; }
        public RectangularMicroQRVersion RectMicroQRVersion { get; internal set; }
        public ErrorLevel ErrorLevel { get; internal set; }
        /// <summary>Position in a structured-append series (-1: not part of one)</summary>
        public int StructuredAppendModeBarCodeIndex { get; internal set; } = -1;
        public int StructuredAppendModeBarCodesQuantity { get; internal set; } = -1;
        public int StructuredAppendModeParityData { get; internal set; } = -1;
    }

    public class Pdf417ExtendedParameters : BaseExtendedParameters
    {
        public string MacroPdf417FileID { get; internal set; } = "";
        public int MacroPdf417SegmentID { get; internal set; } = -1;
        public int MacroPdf417SegmentsCount { get; internal set; } = -1;
        public string MacroPdf417FileName { get; internal set; } = "";
        public int MacroPdf417FileSize { get; internal set; } = -1;
        public int MacroPdf417Checksum { get; internal set; } = -1;
        public string MacroPdf417Sender { get; internal set; } = "";
        public string MacroPdf417Addressee { get; internal set; } = "";
        public DateTime MacroPdf417TimeStamp { get; internal set; }
        public bool MacroPdf417Terminator { get; internal set; }
        public bool IsReaderInitialization { get; internal set; }
        public bool IsLinked { get; internal set; }
        public bool IsCode128Emulation { get; internal set; }
    }

    public class DataBarExtendedParameters : BaseExtendedParameters
    {
        public bool Is2DCompositeComponent { get; internal set; }
    }

    public class AztecExtendedParameters : BaseExtendedParameters
    {
        public int StructuredAppendBarcodeId { get; internal set; }
        public int StructuredAppendBarcodesCount { get; internal set; }
        public string StructuredAppendFileId { get; internal set; } = "";
        public bool IsReaderInitialization { get; internal set; }
    }

    public class CodabarExtendedParameters : BaseExtendedParameters
    {
        public CodabarSymbol StartSymbol { get; set; }
        public CodabarSymbol StopSymbol { get; set; }
    }

    public class DataMatrixExtendedParameters : BaseExtendedParameters
    {
        public int StructuredAppendBarcodeId { get; internal set; }
        public int StructuredAppendBarcodesCount { get; internal set; }
        public int StructuredAppendFileId { get; internal set; }
        public bool IsReaderProgramming { get; internal set; }
    }

    public class DotCodeExtendedParameters : BaseExtendedParameters
    {
        public int StructuredAppendModeBarcodeId { get; internal set; }
        public int StructuredAppendModeBarcodesCount { get; internal set; }
        public bool IsReaderInitialization { get; internal set; }
    }

    /// <summary>MaxiCode mode; the number is the mode (2 to 6)</summary>
    public enum MaxiCodeMode { }

    public class MaxiCodeExtendedParameters : BaseExtendedParameters
    {
        public MaxiCodeMode Mode { get; internal set; }
        public int StructuredAppendModeBarcodeId { get; internal set; }
        public int StructuredAppendModeBarcodesCount { get; internal set; }
    }

    /// <summary>The symbology of one part of a GS1 composite barcode</summary>
    public enum ExtendedBarcodeType { }

    public class GS1CompositeBarExtendedParameters : BaseExtendedParameters
    {
        public ExtendedBarcodeType OneDType { get; internal set; }
        public string OneDCodeText { get; internal set; } = "";
        public ExtendedBarcodeType TwoDType { get; internal set; }
        public string TwoDCodeText { get; internal set; } = "";
    }
}
