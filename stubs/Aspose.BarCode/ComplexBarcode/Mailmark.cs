// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: the Royal Mail Mailmark codetexts.
using System;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>
    /// The 4-state Mailmark. GetConstructedCodetext writes, without separators:
    /// Format (1 digit), VersionID (1 digit), Class (1 character), SupplychainID (2 digits, barcode C; 6 digits, barcode L,
    /// when it exceeds 99), ItemID (8 digits), DestinationPostCodePlusDPS (9 characters, padded with spaces):
    /// 22 characters for barcode C, 26 for barcode L.
    /// </summary>
    public class MailmarkCodetext : IComplexCodetext
    {
        public int Format { get; set; }
        public int VersionID { get; set; }
        public string Class { get; set; } = "";
        public int SupplychainID { get; set; }
        public int ItemID { get; set; }
        public string DestinationPostCodePlusDPS { get; set; } = "";

        public BaseEncodeType GetBarcodeType() => EncodeTypes.Mailmark;

        public string GetConstructedCodetext()
        {
            if ((Class ?? "").Length != 1)
                throw new ArgumentException($"Class must be one character, not \"{Class}\"");
            return CodetextFields.Digits(Format, 1, nameof(Format)) + CodetextFields.Digits(VersionID, 1, nameof(VersionID)) + Class
                + CodetextFields.Digits(SupplychainID, SupplychainID > 99 ? 6 : 2, nameof(SupplychainID))
                + CodetextFields.Digits(ItemID, 8, nameof(ItemID))
                + CodetextFields.Padded(DestinationPostCodePlusDPS, 9, nameof(DestinationPostCodePlusDPS));
        }

        public void InitFromString(string constructedCodetext)
        {
            var s = CodetextFields.NotNull(constructedCodetext);
            if (s.Length != 22 && s.Length != 26)
                throw new ArgumentException($"a Mailmark codetext has 22 or 26 characters, not {s.Length}");
            var chain = s.Length == 22 ? 2 : 6;
            Format = CodetextFields.Number(s.Substring(0, 1), nameof(Format));
            VersionID = CodetextFields.Number(s.Substring(1, 1), nameof(VersionID));
            Class = s.Substring(2, 1);
            SupplychainID = CodetextFields.Number(s.Substring(3, chain), nameof(SupplychainID));
            ItemID = CodetextFields.Number(s.Substring(3 + chain, 8), nameof(ItemID));
            DestinationPostCodePlusDPS = s.Substring(11 + chain).TrimEnd();
        }
    }

    /// <summary>The Data Matrix symbol size of a Mailmark 2D barcode</summary>
    public enum Mailmark2DType
    {
        Auto = 0,
    }

    /// <summary>
    /// The 2D (Data Matrix) Mailmark. GetConstructedCodetext writes, without separators, each text padded with spaces:
    /// UPUCountryID (4), InformationTypeID (1), VersionID (1), Class (1), SupplyChainID (7 digits), ItemID (8 digits),
    /// DestinationPostCodeAndDPS (9), RTSFlag (1), ReturnToSenderPostCode (7), reserved (6 spaces), then CustomerContent.
    /// DataMatrixType and CustomerContentEncodeMode choose how it is drawn and are not part of the string.
    /// </summary>
    public class Mailmark2DCodetext : IComplexCodetext
    {
        private const int HeaderLength = 45;

        public string UPUCountryID { get; set; } = "JGB";
        public string InformationTypeID { get; set; } = "";
        public string VersionID { get; set; } = "";
        public string Class { get; set; } = "";
        public int SupplyChainID { get; set; }
        public int ItemID { get; set; }
        public string DestinationPostCodeAndDPS { get; set; } = "";
        public string RTSFlag { get; set; } = "";
        public string ReturnToSenderPostCode { get; set; } = "";
        public string CustomerContent { get; set; } = "";
        public Mailmark2DType DataMatrixType { get; set; }
        public DataMatrixEncodeMode CustomerContentEncodeMode { get; set; }

        public BaseEncodeType GetBarcodeType() => EncodeTypes.DataMatrix;

        public string GetConstructedCodetext()
        {
            return CodetextFields.Padded(UPUCountryID, 4, nameof(UPUCountryID))
                + CodetextFields.Padded(InformationTypeID, 1, nameof(InformationTypeID))
                + CodetextFields.Padded(VersionID, 1, nameof(VersionID))
                + CodetextFields.Padded(Class, 1, nameof(Class))
                + CodetextFields.Digits(SupplyChainID, 7, nameof(SupplyChainID))
                + CodetextFields.Digits(ItemID, 8, nameof(ItemID))
                + CodetextFields.Padded(DestinationPostCodeAndDPS, 9, nameof(DestinationPostCodeAndDPS))
                + CodetextFields.Padded(RTSFlag, 1, nameof(RTSFlag))
                + CodetextFields.Padded(ReturnToSenderPostCode, 7, nameof(ReturnToSenderPostCode))
                + new string(' ', 6)
                + (CustomerContent ?? "");
        }

        public void InitFromString(string constructedCodetext)
        {
            var s = CodetextFields.NotNull(constructedCodetext);
            if (s.Length < HeaderLength || s.Substring(39, 6).Trim().Length != 0)
                throw new ArgumentException("not a Mailmark 2D codetext");
            UPUCountryID = s.Substring(0, 4).TrimEnd();
            InformationTypeID = s.Substring(4, 1).TrimEnd();
            VersionID = s.Substring(5, 1).TrimEnd();
            Class = s.Substring(6, 1).TrimEnd();
            SupplyChainID = CodetextFields.Number(s.Substring(7, 7), nameof(SupplyChainID));
            ItemID = CodetextFields.Number(s.Substring(14, 8), nameof(ItemID));
            DestinationPostCodeAndDPS = s.Substring(22, 9).TrimEnd();
            RTSFlag = s.Substring(31, 1).TrimEnd();
            ReturnToSenderPostCode = s.Substring(32, 7).TrimEnd();
            CustomerContent = s.Substring(HeaderLength);
        }
    }
}
