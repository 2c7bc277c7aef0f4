// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
// The symbologies that a generator can be asked for, with the ZXing.Net format that writes each (null: none does).
using System;
using System.Linq;
using ZXing;

namespace Aspose.BarCode.Generation
{
    public abstract class BaseEncodeType
    {
        protected BaseEncodeType(short typeIndex, string typeName, BarcodeClassifications classification)
        {
            TypeIndex = typeIndex;
            TypeName = typeName;
            Classification = classification;
        }

        public short TypeIndex { get; }
        public string TypeName { get; }
        public BarcodeClassifications Classification { get; }

        public static bool TryParse(string parsedName, out BaseEncodeType result)
        {
            result = EncodeTypes.AllEncodeTypes.FirstOrDefault(t => string.Equals(t.TypeName, parsedName, StringComparison.OrdinalIgnoreCase));
            return result != null;
        }

        public static bool TryParse(string parsedName, out SymbologyEncodeType result)
        {
            result = TryParse(parsedName, out BaseEncodeType found) ? found as SymbologyEncodeType : null;
            return result != null;
        }

        public static BaseEncodeType Parse(string parsedName) =>
            TryParse(parsedName, out BaseEncodeType result) ? result : throw new ArgumentException($"'{parsedName}' names no encode type", nameof(parsedName));
    }

    public class SymbologyEncodeType : BaseEncodeType
    {
        internal SymbologyEncodeType(short typeIndex, string typeName, BarcodeClassifications classification, BarcodeFormat? format)
            : base(typeIndex, typeName, classification)
        {
            Format = format;
        }

        /// <summary>The ZXing.Net format that writes this symbology; null when ZXing.Net writes none.</summary>
        internal BarcodeFormat? Format { get; }
    }

    public static class EncodeTypes
    {
        public static readonly BaseEncodeType None = new SymbologyEncodeType(-1, "None", BarcodeClassifications.None, null);
        public static readonly BaseEncodeType Codabar = new SymbologyEncodeType(0, "Codabar", BarcodeClassifications.Type1D, BarcodeFormat.CODABAR);
        /// <summary>
        /// A null format marks a symbology this stub cannot draw: GenerateBarCodeImage throws
        /// NotSupportedException for it, unlike Aspose.BarCode, which generates it; the type still
        /// parses and is listed in AllEncodeTypes.
        /// </summary>
        public static readonly BaseEncodeType Code11 = new SymbologyEncodeType(1, "Code11", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType Code39 = new SymbologyEncodeType(2, "Code39", BarcodeClassifications.Type1D, BarcodeFormat.CODE_39);
        public static readonly BaseEncodeType Code39FullASCII = new SymbologyEncodeType(3, "Code39FullASCII", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType Code93 = new SymbologyEncodeType(4, "Code93", BarcodeClassifications.Type1D, BarcodeFormat.CODE_93);
        public static readonly BaseEncodeType Code128 = new SymbologyEncodeType(5, "Code128", BarcodeClassifications.Type1D, BarcodeFormat.CODE_128);
        public static readonly BaseEncodeType GS1Code128 = new SymbologyEncodeType(6, "GS1Code128", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType EAN8 = new SymbologyEncodeType(7, "EAN8", BarcodeClassifications.Type1D, BarcodeFormat.EAN_8);
        public static readonly BaseEncodeType EAN13 = new SymbologyEncodeType(8, "EAN13", BarcodeClassifications.Type1D, BarcodeFormat.EAN_13);
        public static readonly BaseEncodeType EAN14 = new SymbologyEncodeType(9, "EAN14", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType SCC14 = new SymbologyEncodeType(10, "SCC14", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType SSCC18 = new SymbologyEncodeType(11, "SSCC18", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType UPCA = new SymbologyEncodeType(12, "UPCA", BarcodeClassifications.Type1D, BarcodeFormat.UPC_A);
        public static readonly BaseEncodeType UPCE = new SymbologyEncodeType(13, "UPCE", BarcodeClassifications.Type1D, BarcodeFormat.UPC_E);
        public static readonly BaseEncodeType ISBN = new SymbologyEncodeType(14, "ISBN", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType ISSN = new SymbologyEncodeType(15, "ISSN", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType ISMN = new SymbologyEncodeType(16, "ISMN", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType Standard2of5 = new SymbologyEncodeType(17, "Standard2of5", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType Interleaved2of5 = new SymbologyEncodeType(18, "Interleaved2of5", BarcodeClassifications.Type1D, BarcodeFormat.ITF);
        public static readonly BaseEncodeType Matrix2of5 = new SymbologyEncodeType(19, "Matrix2of5", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DataLogic2of5 = new SymbologyEncodeType(20, "DataLogic2of5", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType ItalianPost25 = new SymbologyEncodeType(21, "ItalianPost25", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType IATA2of5 = new SymbologyEncodeType(22, "IATA2of5", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType ITF14 = new SymbologyEncodeType(23, "ITF14", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType ITF6 = new SymbologyEncodeType(24, "ITF6", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType MSI = new SymbologyEncodeType(25, "MSI", BarcodeClassifications.Type1D, BarcodeFormat.MSI);
        public static readonly BaseEncodeType VIN = new SymbologyEncodeType(26, "VIN", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DeutschePostIdentcode = new SymbologyEncodeType(27, "DeutschePostIdentcode", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DeutschePostLeitcode = new SymbologyEncodeType(28, "DeutschePostLeitcode", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType OPC = new SymbologyEncodeType(29, "OPC", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType PZN = new SymbologyEncodeType(30, "PZN", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType Code32 = new SymbologyEncodeType(31, "Code32", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType Code16K = new SymbologyEncodeType(32, "Code16K", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType Pharmacode = new SymbologyEncodeType(33, "Pharmacode", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DataMatrix = new SymbologyEncodeType(34, "DataMatrix", BarcodeClassifications.Type2D, BarcodeFormat.DATA_MATRIX);
        public static readonly BaseEncodeType QR = new SymbologyEncodeType(35, "QR", BarcodeClassifications.Type2D, BarcodeFormat.QR_CODE);
        public static readonly BaseEncodeType Aztec = new SymbologyEncodeType(36, "Aztec", BarcodeClassifications.Type2D, BarcodeFormat.AZTEC);
        public static readonly BaseEncodeType GS1Aztec = new SymbologyEncodeType(37, "GS1Aztec", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType Pdf417 = new SymbologyEncodeType(38, "Pdf417", BarcodeClassifications.Type2D, BarcodeFormat.PDF_417);
        public static readonly BaseEncodeType MacroPdf417 = new SymbologyEncodeType(39, "MacroPdf417", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType MicroPdf417 = new SymbologyEncodeType(40, "MicroPdf417", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType GS1MicroPdf417 = new SymbologyEncodeType(41, "GS1MicroPdf417", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType GS1DataMatrix = new SymbologyEncodeType(42, "GS1DataMatrix", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType MicroQR = new SymbologyEncodeType(43, "MicroQR", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType RectMicroQR = new SymbologyEncodeType(44, "RectMicroQR", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType GS1QR = new SymbologyEncodeType(45, "GS1QR", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType HanXin = new SymbologyEncodeType(46, "HanXin", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType GS1HanXin = new SymbologyEncodeType(47, "GS1HanXin", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType DotCode = new SymbologyEncodeType(48, "DotCode", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType GS1DotCode = new SymbologyEncodeType(49, "GS1DotCode", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType MaxiCode = new SymbologyEncodeType(50, "MaxiCode", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType CodablockF = new SymbologyEncodeType(51, "CodablockF", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType GS1CodablockF = new SymbologyEncodeType(52, "GS1CodablockF", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType DatabarOmniDirectional = new SymbologyEncodeType(53, "DatabarOmniDirectional", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DatabarTruncated = new SymbologyEncodeType(54, "DatabarTruncated", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DatabarLimited = new SymbologyEncodeType(55, "DatabarLimited", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DatabarExpanded = new SymbologyEncodeType(56, "DatabarExpanded", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType DatabarExpandedStacked = new SymbologyEncodeType(57, "DatabarExpandedStacked", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType DatabarStacked = new SymbologyEncodeType(58, "DatabarStacked", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType DatabarStackedOmniDirectional = new SymbologyEncodeType(59, "DatabarStackedOmniDirectional", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType UpcaGs1Code128Coupon = new SymbologyEncodeType(60, "UpcaGs1Code128Coupon", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType UpcaGs1DatabarCoupon = new SymbologyEncodeType(61, "UpcaGs1DatabarCoupon", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType GS1CompositeBar = new SymbologyEncodeType(62, "GS1CompositeBar", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType PatchCode = new SymbologyEncodeType(63, "PatchCode", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType AustraliaPost = new SymbologyEncodeType(64, "AustraliaPost", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType AustralianPosteParcel = new SymbologyEncodeType(65, "AustralianPosteParcel", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType Postnet = new SymbologyEncodeType(66, "Postnet", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType Planet = new SymbologyEncodeType(67, "Planet", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType OneCode = new SymbologyEncodeType(68, "OneCode", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType RM4SCC = new SymbologyEncodeType(69, "RM4SCC", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType Mailmark = new SymbologyEncodeType(70, "Mailmark", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType DutchKIX = new SymbologyEncodeType(71, "DutchKIX", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType SingaporePost = new SymbologyEncodeType(72, "SingaporePost", BarcodeClassifications.Postal, null);
        public static readonly BaseEncodeType SwissPostParcel = new SymbologyEncodeType(73, "SwissPostParcel", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType HIBCCode39LIC = new SymbologyEncodeType(74, "HIBCCode39LIC", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType HIBCCode128LIC = new SymbologyEncodeType(75, "HIBCCode128LIC", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType HIBCAztecLIC = new SymbologyEncodeType(76, "HIBCAztecLIC", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType HIBCDataMatrixLIC = new SymbologyEncodeType(77, "HIBCDataMatrixLIC", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType HIBCQRLIC = new SymbologyEncodeType(78, "HIBCQRLIC", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType HIBCCode39PAS = new SymbologyEncodeType(79, "HIBCCode39PAS", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType HIBCCode128PAS = new SymbologyEncodeType(80, "HIBCCode128PAS", BarcodeClassifications.Type1D, null);
        public static readonly BaseEncodeType HIBCAztecPAS = new SymbologyEncodeType(81, "HIBCAztecPAS", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType HIBCDataMatrixPAS = new SymbologyEncodeType(82, "HIBCDataMatrixPAS", BarcodeClassifications.Type2D, null);
        public static readonly BaseEncodeType HIBCQRPAS = new SymbologyEncodeType(83, "HIBCQRPAS", BarcodeClassifications.Type2D, null);

        public static readonly BaseEncodeType[] AllEncodeTypes = typeof(EncodeTypes).GetFields()
            .Where(f => f.FieldType == typeof(BaseEncodeType)).Select(f => (BaseEncodeType)f.GetValue(null)).ToArray();

        public static string[] GetNames() => AllEncodeTypes.Select(t => t.TypeName).ToArray();

        public static bool TryParse(string value, out BaseEncodeType type) => BaseEncodeType.TryParse(value, out type);

        /// <summary>As TryParse, but a name that names no encode type throws.</summary>
        public static bool Parse(string value, out BaseEncodeType type)
        {
            type = BaseEncodeType.Parse(value);
            return true;
        }
    }
}
