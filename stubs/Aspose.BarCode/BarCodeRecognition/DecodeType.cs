// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using System.Collections.Generic;
using System.Linq;
using ZXing;

namespace Aspose.BarCode.BarCodeRecognition
{
    /// <summary>Every decode type by name, and the groups of them. Only the types with a ZXing reader are ever found.</summary>
    public static class DecodeType
    {
        private static readonly List<SingleDecodeType> sAll = new List<SingleDecodeType>();
        private static readonly HashSet<SingleDecodeType> s2D = new HashSet<SingleDecodeType>();
        private static readonly HashSet<SingleDecodeType> sPostal = new HashSet<SingleDecodeType>();

        private static SingleDecodeType One(string name, BarcodeFormat? format = null, bool gs1 = false)
        {
            var t = new SingleDecodeType((short)sAll.Count, name, format, gs1);
            sAll.Add(t);
            return t;
        }

        private static SingleDecodeType Two(string name, BarcodeFormat? format = null, bool gs1 = false)
        {
            var t = One(name, format, gs1);
            s2D.Add(t);
            return t;
        }

        private static SingleDecodeType Postal(string name, BarcodeFormat? format = null)
        {
            var t = One(name, format);
            sPostal.Add(t);
            return t;
        }

        public static readonly SingleDecodeType None = new SingleDecodeType(-1, "None", null, false);
        public static SingleDecodeType Codabar { get; } = One("Codabar", BarcodeFormat.CODABAR);
        /// <summary>
        /// Code11 and the other types made without a format give ZXing nothing to look for, so this
        /// stub never reports them, while the Aspose.BarCode engine does read Code11.
        /// </summary>
        public static SingleDecodeType Code11 { get; } = One("Code11");
        public static SingleDecodeType Code39 { get; } = One("Code39", BarcodeFormat.CODE_39);
        public static SingleDecodeType Code39FullASCII { get; } = One("Code39FullASCII");
        public static SingleDecodeType Code93 { get; } = One("Code93", BarcodeFormat.CODE_93);
        public static SingleDecodeType Code128 { get; } = One("Code128", BarcodeFormat.CODE_128);
        public static SingleDecodeType GS1Code128 { get; } = One("GS1Code128", BarcodeFormat.CODE_128, true);
        public static SingleDecodeType EAN8 { get; } = One("EAN8", BarcodeFormat.EAN_8);
        public static SingleDecodeType EAN13 { get; } = One("EAN13", BarcodeFormat.EAN_13);
        public static SingleDecodeType EAN14 { get; } = One("EAN14");
        public static SingleDecodeType SCC14 { get; } = One("SCC14");
        public static SingleDecodeType SSCC18 { get; } = One("SSCC18");
        public static SingleDecodeType UPCA { get; } = One("UPCA", BarcodeFormat.UPC_A);
        public static SingleDecodeType UPCE { get; } = One("UPCE", BarcodeFormat.UPC_E);
        public static SingleDecodeType ISBN { get; } = One("ISBN");
        public static SingleDecodeType Standard2of5 { get; } = One("Standard2of5");
        public static SingleDecodeType Interleaved2of5 { get; } = One("Interleaved2of5", BarcodeFormat.ITF);
        public static SingleDecodeType Matrix2of5 { get; } = One("Matrix2of5");
        public static SingleDecodeType ItalianPost25 { get; } = One("ItalianPost25");
        public static SingleDecodeType IATA2of5 { get; } = One("IATA2of5");
        public static SingleDecodeType ITF14 { get; } = One("ITF14");
        public static SingleDecodeType ITF6 { get; } = One("ITF6");
        public static SingleDecodeType MSI { get; } = One("MSI", BarcodeFormat.MSI);
        public static SingleDecodeType VIN { get; } = One("VIN");
        public static SingleDecodeType DeutschePostIdentcode { get; } = One("DeutschePostIdentcode");
        public static SingleDecodeType DeutschePostLeitcode { get; } = One("DeutschePostLeitcode");
        public static SingleDecodeType OPC { get; } = One("OPC");
        public static SingleDecodeType PZN { get; } = One("PZN");
        public static SingleDecodeType Pharmacode { get; } = One("Pharmacode");
        public static SingleDecodeType DataMatrix { get; } = Two("DataMatrix", BarcodeFormat.DATA_MATRIX);
        public static SingleDecodeType GS1DataMatrix { get; } = Two("GS1DataMatrix", BarcodeFormat.DATA_MATRIX, true);
        public static SingleDecodeType QR { get; } = Two("QR", BarcodeFormat.QR_CODE);
        public static SingleDecodeType Aztec { get; } = Two("Aztec", BarcodeFormat.AZTEC);
        public static SingleDecodeType GS1Aztec { get; } = Two("GS1Aztec");
        public static SingleDecodeType Pdf417 { get; } = Two("Pdf417", BarcodeFormat.PDF_417);
        public static SingleDecodeType MacroPdf417 { get; } = Two("MacroPdf417", BarcodeFormat.PDF_417);
        public static SingleDecodeType MicroPdf417 { get; } = Two("MicroPdf417");
        public static SingleDecodeType GS1MicroPdf417 { get; } = Two("GS1MicroPdf417");
        public static SingleDecodeType CodablockF { get; } = Two("CodablockF");
        public static SingleDecodeType AustraliaPost { get; } = Postal("AustraliaPost");
        public static SingleDecodeType Postnet { get; } = Postal("Postnet");
        public static SingleDecodeType Planet { get; } = Postal("Planet");
        public static SingleDecodeType OneCode { get; } = Postal("OneCode", BarcodeFormat.IMB);
        public static SingleDecodeType RM4SCC { get; } = Postal("RM4SCC");
        public static SingleDecodeType Mailmark { get; } = Postal("Mailmark");
        public static SingleDecodeType DatabarOmniDirectional { get; } = One("DatabarOmniDirectional", BarcodeFormat.RSS_14);
        public static SingleDecodeType DatabarTruncated { get; } = One("DatabarTruncated");
        public static SingleDecodeType DatabarLimited { get; } = One("DatabarLimited");
        public static SingleDecodeType DatabarExpanded { get; } = One("DatabarExpanded", BarcodeFormat.RSS_EXPANDED);
        public static SingleDecodeType DatabarStackedOmniDirectional { get; } = One("DatabarStackedOmniDirectional");
        public static SingleDecodeType DatabarStacked { get; } = One("DatabarStacked");
        public static SingleDecodeType DatabarExpandedStacked { get; } = One("DatabarExpandedStacked");
        public static SingleDecodeType PatchCode { get; } = One("PatchCode");
        public static SingleDecodeType ISSN { get; } = One("ISSN");
        public static SingleDecodeType ISMN { get; } = One("ISMN");
        public static SingleDecodeType Supplement { get; } = One("Supplement", BarcodeFormat.UPC_EAN_EXTENSION);
        public static SingleDecodeType AustralianPosteParcel { get; } = One("AustralianPosteParcel");
        public static SingleDecodeType SwissPostParcel { get; } = One("SwissPostParcel");
        public static SingleDecodeType Code16K { get; } = Two("Code16K");
        public static SingleDecodeType MicroQR { get; } = Two("MicroQR");
        public static SingleDecodeType CompactPdf417 { get; } = Two("CompactPdf417");
        public static SingleDecodeType GS1QR { get; } = Two("GS1QR", BarcodeFormat.QR_CODE, true);
        public static SingleDecodeType MaxiCode { get; } = Two("MaxiCode", BarcodeFormat.MAXICODE);
        public static SingleDecodeType MicrE13B { get; } = One("MicrE13B");
        public static SingleDecodeType Code32 { get; } = One("Code32");
        public static SingleDecodeType DataLogic2of5 { get; } = One("DataLogic2of5");
        public static SingleDecodeType DotCode { get; } = Two("DotCode");
        public static SingleDecodeType GS1DotCode { get; } = Two("GS1DotCode");
        public static SingleDecodeType DutchKIX { get; } = Postal("DutchKIX");
        public static SingleDecodeType HIBCCode39LIC { get; } = One("HIBCCode39LIC");
        public static SingleDecodeType HIBCCode128LIC { get; } = One("HIBCCode128LIC");
        public static SingleDecodeType HIBCAztecLIC { get; } = Two("HIBCAztecLIC");
        public static SingleDecodeType HIBCDataMatrixLIC { get; } = Two("HIBCDataMatrixLIC");
        public static SingleDecodeType HIBCQRLIC { get; } = Two("HIBCQRLIC");
        public static SingleDecodeType HIBCCode39PAS { get; } = One("HIBCCode39PAS");
        public static SingleDecodeType HIBCCode128PAS { get; } = One("HIBCCode128PAS");
        public static SingleDecodeType HIBCAztecPAS { get; } = Two("HIBCAztecPAS");
        public static SingleDecodeType HIBCDataMatrixPAS { get; } = Two("HIBCDataMatrixPAS");
        public static SingleDecodeType HIBCQRPAS { get; } = Two("HIBCQRPAS");
        public static SingleDecodeType HanXin { get; } = Two("HanXin");
        public static SingleDecodeType GS1HanXin { get; } = Two("GS1HanXin");
        public static SingleDecodeType GS1CompositeBar { get; } = Two("GS1CompositeBar");
        public static SingleDecodeType RectMicroQR { get; } = Two("RectMicroQR");

        // the groups are new sets at every call, so that a caller's Add does not change them
        public static MultiDecodeType AllSupportedTypes => new MultiDecodeType(sAll.ToArray());
        public static MultiDecodeType Types1D => new MultiDecodeType(sAll.Where(t => !s2D.Contains(t) && !sPostal.Contains(t)).ToArray());
        public static MultiDecodeType Types2D => new MultiDecodeType(s2D.ToArray());
        public static MultiDecodeType PostalTypes => new MultiDecodeType(sPostal.ToArray());
        public static MultiDecodeType MostCommonTypes => new MultiDecodeType(Code128, GS1Code128, Code39, EAN13, EAN8, UPCA, UPCE,
            Interleaved2of5, Codabar, QR, GS1QR, DataMatrix, GS1DataMatrix, Pdf417, Aztec);
        public static SingleDecodeType[] AllSupportedTypesArray => sAll.ToArray();

        public static string[] GetNames() => sAll.Select(t => t.TypeName).ToArray();

        public static bool Is1D(BaseDecodeType type) => All(type, t => !s2D.Contains(t) && !sPostal.Contains(t));
        public static bool Is2D(BaseDecodeType type) => All(type, s2D.Contains);
        public static bool IsPostal(BaseDecodeType type) => All(type, sPostal.Contains);

        private static bool All(BaseDecodeType type, Func<SingleDecodeType, bool> test)
        {
            var singles = type?.Singles.ToList();
            return singles != null && singles.Count > 0 && singles.All(t => t != None && test(t));
        }

        /// <summary>The set of the types in <paramref name="types"/> (each single type once)</summary>
        public static MultiDecodeType ScanSets(params BaseDecodeType[] types) => new MultiDecodeType(types);

        public static bool TryParse(string name, out SingleDecodeType result)
        {
            result = Find(name);
            return result != null;
        }

        public static bool TryParse(string text, out MultyDecodeType result)
        {
            var set = ParseSet(text);
            result = set == null ? null : new MultyDecodeType(set);
            return result != null;
        }

        /// <summary>The type named <paramref name="name"/>; an unknown name throws</summary>
        public static bool Parse(string name, out SingleDecodeType result)
        {
            result = SingleDecodeType.Parse(name);
            return true;
        }

        internal static SingleDecodeType Find(string name)
        {
            name = name?.Trim();
            if (string.Equals(name, None.TypeName, StringComparison.OrdinalIgnoreCase))
                return None;
            return sAll.FirstOrDefault(t => string.Equals(t.TypeName, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A group name, or type names separated by ',', '|' or ';'; null when a name is unknown</summary>
        internal static MultiDecodeType ParseSet(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            var set = new MultiDecodeType();
            foreach (var part in text.Split(new[] { ',', '|', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var group = Group(part.Trim());
                var single = Find(part);
                if (group == null && single == null)
                    return null;
                set = new MultiDecodeType(set, (BaseDecodeType)group ?? single);
            }
            return set;
        }

        private static MultiDecodeType Group(string name) => name switch
        {
            nameof(AllSupportedTypes) => AllSupportedTypes,
            nameof(Types1D) => Types1D,
            nameof(Types2D) => Types2D,
            nameof(PostalTypes) => PostalTypes,
            nameof(MostCommonTypes) => MostCommonTypes,
            _ => null,
        };
    }
}
