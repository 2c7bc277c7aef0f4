// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: the HIBC LIC and PAS codetexts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>The HIBC character set and its modulo-43 check character</summary>
    internal static class Hibc
    {
        internal const string Charset = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%";

        internal static char CheckCharacter(string data)
        {
            var sum = 0;
            foreach (var c in data)
            {
                var i = Charset.IndexOf(c);
                if (i < 0)
                    throw new ArgumentException($"'{c}' is not an HIBC character");
                sum += i;
            }
            return Charset[sum % 43];
        }

        /// <summary>"+", the data, the check character</summary>
        internal static string Seal(string data) => "+" + data + CheckCharacter("+" + data);

        /// <summary>The data between "+" and a right check character</summary>
        internal static string Unseal(string s)
        {
            CodetextFields.NotNull(s);
            if (s.Length < 3 || s[0] != '+' || CheckCharacter(s.Substring(0, s.Length - 1)) != s[^1])
                throw new ArgumentException("not an HIBC codetext, or its check character is wrong");
            return s.Substring(1, s.Length - 2);
        }

        internal static bool IsAlphanumeric(string s, int min, int max) =>
            s != null && s.Length >= min && s.Length <= max && s.All(c => char.IsAsciiDigit(c) || char.IsAsciiLetterUpper(c));
    }

    /// <summary>A HIBC LIC codetext (Health Industry Bar Code, labeler identification code)</summary>
    public abstract class HIBCLICComplexCodetext : IComplexCodetext
    {
        public BaseEncodeType BarcodeType { get; set; } = EncodeTypes.HIBCCode128LIC;

        public BaseEncodeType GetBarcodeType() => BarcodeType;

        public abstract string GetConstructedCodetext();

        public abstract void InitFromString(string constructedCodetext);
    }

    /// <summary>
    /// HIBC LIC primary data: LabelerIdentificationCode (4: a letter, then letters or digits), ProductOrCatalogNumber
    /// (1 to 18 letters or digits), UnitOfMeasureID (1 digit), without separators
    /// </summary>
    public class PrimaryData
    {
        public string LabelerIdentificationCode { get; set; } = "";
        public string ProductOrCatalogNumber { get; set; } = "";
        public int UnitOfMeasureID { get; set; }

        public override string ToString()
        {
            var lic = LabelerIdentificationCode ?? "";
            if (!Hibc.IsAlphanumeric(lic, 4, 4) || !char.IsAsciiLetter(lic[0]))
                throw new ArgumentException($"a labeler identification code is a letter and 3 letters or digits, not \"{lic}\"");
            if (!Hibc.IsAlphanumeric(ProductOrCatalogNumber, 1, 18))
                throw new ArgumentException($"a product or catalog number is 1 to 18 letters or digits, not \"{ProductOrCatalogNumber}\"");
            return lic + ProductOrCatalogNumber + CodetextFields.Digits(UnitOfMeasureID, 1, nameof(UnitOfMeasureID));
        }

        public void ParseFromString(string primaryDataCodetext)
        {
            var s = CodetextFields.NotNull(primaryDataCodetext);
            if (s.Length < 6 || !char.IsAsciiLetterUpper(s[0]) || !Hibc.IsAlphanumeric(s.Substring(0, s.Length - 1), 5, 22))
                throw new ArgumentException($"not HIBC primary data: \"{s}\"");
            LabelerIdentificationCode = s.Substring(0, 4);
            ProductOrCatalogNumber = s.Substring(4, s.Length - 5);
            UnitOfMeasureID = CodetextFields.Number(s.Substring(s.Length - 1), nameof(UnitOfMeasureID));
        }

        public override bool Equals(object obj) =>
            obj is PrimaryData o && LabelerIdentificationCode == o.LabelerIdentificationCode
            && ProductOrCatalogNumber == o.ProductOrCatalogNumber && UnitOfMeasureID == o.UnitOfMeasureID;

        public override int GetHashCode() => HashCode.Combine(LabelerIdentificationCode, ProductOrCatalogNumber, UnitOfMeasureID);
    }

    /// <summary>How the expiry date of HIBC secondary data is written: the digit after "$$" is its number</summary>
    public enum HIBCLICDateFormat
    {
        YYYYMMDD = 0,
        MMYY = 1,
        MMDDYY = 2,
        YYMMDD = 3,
        YYMMDDHH = 4,
        YYJJJ = 5,
        YYJJJHH = 6,
        NoExpiryDate = 7,
    }

    /// <summary>
    /// HIBC LIC secondary and additional data: "$$", ExpiryDateFormat (1 digit), ExpiryDate in that format (nothing for
    /// NoExpiryDate), LotNumber; then "/S" SerialNumber, "/16D" DateOfManufacture (yyyyMMdd), "/Q" Quantity, each only when set.
    /// Lot and serial numbers are letters, digits, '-', '.', ' ', '$', '+', '%' (no '/').
    /// </summary>
    public class SecondaryAndAdditionalData
    {
        private static readonly string[] sDateFormats = { "yyyyMMdd", "MMyy", "MMddyy", "yyMMdd", "yyMMddHH", "yyJJJ", "yyJJJHH", "" };

        public HIBCLICDateFormat ExpiryDateFormat { get; set; }
        public DateTime ExpiryDate { get; set; }
        public string LotNumber { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public DateTime DateOfManufacture { get; set; }
        public int Quantity { get; set; }

        public override string ToString()
        {
            var s = "$$" + CodetextFields.Digits((int)ExpiryDateFormat, 1, nameof(ExpiryDateFormat)) + FormatDate(ExpiryDate, DateFormat(ExpiryDateFormat))
                + Checked(LotNumber, nameof(LotNumber));
            if (!string.IsNullOrEmpty(SerialNumber))
                s += "/S" + Checked(SerialNumber, nameof(SerialNumber));
            if (DateOfManufacture != default)
                s += "/16D" + DateOfManufacture.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            if (Quantity != 0)
                s += "/Q" + CodetextFields.Digits(Quantity, Quantity.ToString(CultureInfo.InvariantCulture).Length, nameof(Quantity));
            return s;
        }

        public void ParseFromString(string secondaryDataCodetext)
        {
            var parts = CodetextFields.NotNull(secondaryDataCodetext).Split('/');
            var head = parts[0];
            if (head.Length < 3 || !head.StartsWith("$$"))
                throw new ArgumentException($"HIBC secondary data starts with \"$$\" and a date format: \"{head}\"");
            var format = (HIBCLICDateFormat)CodetextFields.Number(head.Substring(2, 1), nameof(ExpiryDateFormat));
            var pattern = DateFormat(format);
            var width = pattern.Replace("JJJ", "ddd").Length;
            var expiry = ParseDate(CodetextFields.Cut(head, 3, width, nameof(ExpiryDate)), pattern);
            var lot = head.Substring(3 + width);
            string serial = "";
            DateTime made = default;
            int quantity = 0, next = 0;
            foreach (var part in parts.Skip(1))
            {
                if (next <= 0 && part.StartsWith("S"))
                    (serial, next) = (part.Substring(1), 1);
                else if (next <= 1 && part.StartsWith("16D"))
                    (made, next) = (ParseDate(part.Substring(3), "yyyyMMdd"), 2);
                else if (next <= 2 && part.StartsWith("Q"))
                    (quantity, next) = (CodetextFields.Number(part.Substring(1), nameof(Quantity)), 3);
                else
                    throw new ArgumentException($"unknown or misplaced HIBC additional data \"/{part}\"");
            }
            (ExpiryDateFormat, ExpiryDate, LotNumber, SerialNumber, DateOfManufacture, Quantity) = (format, expiry, lot, serial, made, quantity);
        }

        private static string DateFormat(HIBCLICDateFormat format) =>
            (int)format >= 0 && (int)format < sDateFormats.Length ? sDateFormats[(int)format]
            : throw new ArgumentException($"unknown HIBC date format {(int)format}");

        private static string FormatDate(DateTime date, string pattern) =>
            pattern.Length == 0 ? "" : date.ToString(pattern.Replace("JJJ", date.DayOfYear.ToString("000")), CultureInfo.InvariantCulture);

        private static DateTime ParseDate(string s, string pattern)
        {
            if (pattern.Length == 0)
                return default;
            var julian = pattern.IndexOf("JJJ", StringComparison.Ordinal);
            var day = 0;
            if (julian >= 0)
            {
                day = CodetextFields.Number(s.Substring(julian, 3), "day of year");
                (s, pattern) = (s.Remove(julian, 3), pattern.Remove(julian, 3));
            }
            if (!DateTime.TryParseExact(s, pattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                throw new ArgumentException($"\"{s}\" is not a date of the form {pattern}");
            return julian < 0 ? date : new DateTime(date.Year, 1, 1).AddDays(day - 1).AddHours(date.Hour);
        }

        private static string Checked(string value, string name)
        {
            value ??= "";
            if (value.Any(c => c == '/' || Hibc.Charset.IndexOf(c) < 0))
                throw new ArgumentException($"{name} holds a character that HIBC secondary data cannot carry: \"{value}\"");
            return value;
        }

        public override bool Equals(object obj) =>
            obj is SecondaryAndAdditionalData o && ExpiryDateFormat == o.ExpiryDateFormat && ExpiryDate == o.ExpiryDate
            && LotNumber == o.LotNumber && SerialNumber == o.SerialNumber && DateOfManufacture == o.DateOfManufacture && Quantity == o.Quantity;

        public override int GetHashCode() => HashCode.Combine(ExpiryDate, LotNumber, SerialNumber, Quantity);
    }

    /// <summary>HIBC LIC primary data alone: "+", the primary data, the check character</summary>
    public class HIBCLICPrimaryDataCodetext : HIBCLICComplexCodetext
    {
        public PrimaryData Data { get; set; } = new PrimaryData();

        public override string GetConstructedCodetext() => Hibc.Seal(Data.ToString());

        public override void InitFromString(string constructedCodetext)
        {
            var data = new PrimaryData();
            data.ParseFromString(Hibc.Unseal(constructedCodetext));
            Data = data;
        }
    }

    /// <summary>HIBC LIC secondary data alone: "+", the secondary data, LinkCharacter (the primary's check character), the check character</summary>
    public class HIBCLICSecondaryAndAdditionalDataCodetext : HIBCLICComplexCodetext
    {
        public SecondaryAndAdditionalData Data { get; set; } = new SecondaryAndAdditionalData();
        public char LinkCharacter { get; set; } = ' ';

        public override string GetConstructedCodetext() => Hibc.Seal(Data.ToString() + LinkCharacter);

        public override void InitFromString(string constructedCodetext)
        {
            var s = Hibc.Unseal(constructedCodetext);
            var data = new SecondaryAndAdditionalData();
            data.ParseFromString(s.Substring(0, s.Length - 1));
            (Data, LinkCharacter) = (data, s[^1]);
        }
    }

    /// <summary>HIBC LIC primary and secondary data in one symbol: "+", the primary data, "/", the secondary data, the check character</summary>
    public class HIBCLICCombinedCodetext : HIBCLICComplexCodetext
    {
        public PrimaryData PrimaryData { get; set; } = new PrimaryData();
        public SecondaryAndAdditionalData SecondaryAndAdditionalData { get; set; } = new SecondaryAndAdditionalData();

        public override string GetConstructedCodetext() => Hibc.Seal(PrimaryData.ToString() + "/" + SecondaryAndAdditionalData.ToString());

        public override void InitFromString(string constructedCodetext)
        {
            var s = Hibc.Unseal(constructedCodetext);
            var slash = s.IndexOf('/');
            if (slash < 0)
                throw new ArgumentException("a combined HIBC codetext has primary data, \"/\" and secondary data");
            var primary = new PrimaryData();
            primary.ParseFromString(s.Substring(0, slash));
            var secondary = new SecondaryAndAdditionalData();
            secondary.ParseFromString(s.Substring(slash + 1));
            (PrimaryData, SecondaryAndAdditionalData) = (primary, secondary);
        }
    }

    /// <summary>Where a HIBC PAS codetext's data belongs: the letter after "+/" is 'A' plus its number</summary>
    public enum HIBCPASDataLocation
    {
        /// <summary>
        /// This stub's enum names only Patient, while Aspose.BarCode's HIBCPASDataLocation names
        /// many more places. Any value from 0 to 25 still round-trips here as a letter from 'A' to
        /// 'Z', because GetConstructedCodetext and InitFromString work on the number alone.
        /// </summary>
        Patient = 0,
    }

    /// <summary>The kind of a HIBC PAS record: two digits, its number, start the record</summary>
    public enum HIBCPASDataType
    {
        /// <summary>
        /// This stub's enum names only LabelerIdentificationCode, while Aspose.BarCode's
        /// HIBCPASDataType names many more record kinds. Any number still passes through here as
        /// the record's two digits, because InitFromString casts whatever those digits read.
        /// </summary>
        LabelerIdentificationCode = 0,
    }

    /// <summary>One record of a HIBC PAS codetext</summary>
    public class HIBCPASRecord
    {
        public HIBCPASRecord() { }

        public HIBCPASRecord(HIBCPASDataType dataType, string data)
        {
            DataType = dataType;
            Data = data;
        }

        public HIBCPASDataType DataType { get; set; }
        public string Data { get; set; } = "";

        public override bool Equals(object obj) => obj is HIBCPASRecord o && DataType == o.DataType && Data == o.Data;

        public override int GetHashCode() => HashCode.Combine(DataType, Data);
    }

    /// <summary>
    /// HIBC PAS (provider applications standard): "+/", DataLocation (one letter), then per record "/", DataType (two digits)
    /// and Data (HIBC characters, no '/'), then the check character
    /// </summary>
    public class HIBCPASCodetext : IComplexCodetext
    {
        private readonly List<HIBCPASRecord> mRecords = new List<HIBCPASRecord>();

        public BaseEncodeType BarcodeType { get; set; } = EncodeTypes.HIBCCode128PAS;
        public HIBCPASDataLocation DataLocation { get; set; }

        public BaseEncodeType GetBarcodeType() => BarcodeType;

        public void AddRecord(HIBCPASRecord record) => mRecords.Add(record ?? throw new ArgumentNullException(nameof(record)));

        public void AddRecord(HIBCPASDataType dataType, string data) => mRecords.Add(new HIBCPASRecord(dataType, data));

        /// <summary>The records themselves (a live list)</summary>
        public List<HIBCPASRecord> GetRecords() => mRecords;

        public void Clear() => mRecords.Clear();

        public string GetConstructedCodetext()
        {
            if ((int)DataLocation < 0 || (int)DataLocation > 25)
                throw new ArgumentException($"unknown HIBC PAS data location {(int)DataLocation}");
            if (mRecords.Count == 0)
                throw new ArgumentException("a HIBC PAS codetext needs at least one record");
            var s = "/" + (char)('A' + (int)DataLocation);
            foreach (var r in mRecords)
            {
                if (string.IsNullOrEmpty(r.Data) || r.Data.Contains('/'))
                    throw new ArgumentException($"HIBC PAS data is not empty and has no '/': \"{r.Data}\"");
                s += "/" + CodetextFields.Digits((int)r.DataType, 2, nameof(r.DataType)) + r.Data;
            }
            return Hibc.Seal(s);
        }

        public void InitFromString(string constructedCodetext)
        {
            var parts = Hibc.Unseal(constructedCodetext).Split('/');
            if (parts.Length < 3 || parts[0].Length != 0 || parts[1].Length != 1 || !char.IsAsciiLetterUpper(parts[1][0]))
                throw new ArgumentException("not a HIBC PAS codetext");
            var records = parts.Skip(2).Select(p => p.Length < 3
                ? throw new ArgumentException($"bad HIBC PAS record \"{p}\"")
                : new HIBCPASRecord((HIBCPASDataType)CodetextFields.Number(p.Substring(0, 2), "DataType"), p.Substring(2))).ToList();
            DataLocation = (HIBCPASDataLocation)(parts[1][0] - 'A');
            mRecords.Clear();
            mRecords.AddRange(records);
        }
    }
}
