// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: the Swiss QR bill codetext.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>
    /// The Swiss QR bill as QR codetext. GetConstructedCodetext joins these lines with "\n", in this order:
    ///  0 "SPC"  1 version "02" + two digits  2 coding "1"  3 Account
    ///  4-10 Creditor: address type ("S" structured, "K" combined, empty), Name, Street or AddressLine1,
    ///       HouseNo or AddressLine2, PostalCode, Town, CountryCode (the last four empty for "K")
    ///  11-17 ultimate creditor: seven empty lines
    ///  18 Amount (empty when 0, else "0.00")  19 Currency  20-26 Debtor, as the creditor
    ///  27 reference type ("QRR" 27 digits, "SCOR" starting with RF, "NON" none)  28 Reference  29 UnstructuredMessage
    ///  30 "EPD"  31 BillInformation  32, 33 the alternative schemes' instructions (at most two)
    /// </summary>
    public class SwissQRCodetext : IComplexCodetext
    {
        private const int FixedLines = 32;

        public SwissQRCodetext() : this(new SwissQRBill()) { }

        public SwissQRCodetext(SwissQRBill bill)
        {
            Bill = bill ?? throw new ArgumentNullException(nameof(bill));
        }

        public SwissQRBill Bill { get; }

        public BaseEncodeType GetBarcodeType() => EncodeTypes.QR;

        public string GetConstructedCodetext()
        {
            var b = Bill;
            if (b.AlternativeSchemes.Count > 2)
                throw new ArgumentException("a QR bill holds at most two alternative schemes");
            if (b.Amount < 0)
                throw new ArgumentException($"the amount cannot be negative: {b.Amount}");
            if (ReferenceType(b.Reference ?? "") == null)
                throw new ArgumentException($"\"{b.Reference}\" is neither a QR reference (27 digits) nor a creditor reference (RF, check digits)");
            var lines = new List<string> { "SPC", "02" + CodetextFields.Digits((int)b.Version, 2, "Version"), "1", b.Account ?? "" };
            lines.AddRange(b.Creditor.ToLines());
            lines.AddRange(Enumerable.Repeat("", 7));
            lines.Add(b.Amount == 0 ? "" : b.Amount.ToString("0.00", CultureInfo.InvariantCulture));
            lines.Add(b.Currency ?? "");
            lines.AddRange(b.Debtor.ToLines());
            lines.Add(ReferenceType(b.Reference ?? ""));
            lines.Add(b.Reference ?? "");
            lines.Add(b.UnstructuredMessage ?? "");
            lines.Add("EPD");
            lines.Add(b.BillInformation ?? "");
            lines.AddRange(b.AlternativeSchemes.Select(s => s.Instruction ?? ""));
            return string.Join("\n", lines);
        }

        public void InitFromString(string constructedCodetext)
        {
            var lines = CodetextFields.NotNull(constructedCodetext).Split('\n');
            if (lines.Length < FixedLines || lines.Length > FixedLines + 2 || lines[0] != "SPC" || lines[2] != "1" || lines[30] != "EPD")
                throw new ArgumentException("not a Swiss QR bill codetext");
            if (!lines[1].StartsWith("02") || lines[1].Length != 4)
                throw new ArgumentException($"unknown QR bill version \"{lines[1]}\"");
            if (lines.Skip(11).Take(7).Any(l => l.Length != 0))
                throw new ArgumentException("the ultimate creditor must be empty");
            decimal amount = 0;
            if (lines[18].Length != 0 && !decimal.TryParse(lines[18], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out amount))
                throw new ArgumentException($"the amount \"{lines[18]}\" is not a number");
            if (ReferenceType(lines[28]) is not { } type || type != lines[27])
                throw new ArgumentException($"the reference \"{lines[28]}\" is not of type \"{lines[27]}\"");

            var bill = new SwissQRBill
            {
                Version = (SwissQRBill.QrBillStandardVersion)CodetextFields.Number(lines[1].Substring(2), "Version"),
                Account = lines[3],
                Amount = amount,
                Currency = lines[19],
                Reference = lines[28],
                UnstructuredMessage = lines[29],
                BillInformation = lines[31],
            };
            bill.Creditor.FromLines(lines, 4);
            bill.Debtor.FromLines(lines, 20);
            bill.AlternativeSchemes.AddRange(lines.Skip(FixedLines).Select(l => new AlternativeScheme(l)));
            Bill.CopyFrom(bill);
        }

        /// <summary>"NON" for none, "SCOR" for a creditor reference with right check digits, "QRR" for 27 digits, else null</summary>
        private static string ReferenceType(string reference)
        {
            if (reference.Length == 0)
                return "NON";
            if (reference.StartsWith("RF"))
                return reference.Length > 4 && SwissQRBill.Mod97(reference.Substring(4) + reference.Substring(0, 4)) == 1 ? "SCOR" : null;
            return reference.Length == 27 && reference.All(char.IsAsciiDigit) ? "QRR" : null;
        }
    }

    /// <summary>The data of a Swiss QR bill</summary>
    public class SwissQRBill
    {
        /// <summary>The standard's version: "02" and its number in the codetext</summary>
        public enum QrBillStandardVersion
        {
            V2_0 = 0,
        }

        private Address mCreditor = new Address();
        private Address mDebtor = new Address();
        private List<AlternativeScheme> mAlternativeSchemes = new List<AlternativeScheme>();

        public QrBillStandardVersion Version { get; set; }
        public string Account { get; set; } = "";
        public decimal Amount { get; set; }
        public string Currency { get; set; } = "";
        public string Reference { get; set; } = "";
        public string UnstructuredMessage { get; set; } = "";
        public string BillInformation { get; set; } = "";

        public Address Creditor
        {
            get => mCreditor;
            set => mCreditor = value ?? new Address();
        }

        public Address Debtor
        {
            get => mDebtor;
            set => mDebtor = value ?? new Address();
        }

        public List<AlternativeScheme> AlternativeSchemes
        {
            get => mAlternativeSchemes;
            set => mAlternativeSchemes = value ?? new List<AlternativeScheme>();
        }

        /// <summary>Sets Reference to the ISO 11649 creditor reference of `creditorReference`: "RF", two check digits, the reference</summary>
        public void CreateAndSetCreditorReference(string creditorReference)
        {
            var body = new string((creditorReference ?? "").Where(c => !char.IsWhiteSpace(c)).ToArray()).ToUpperInvariant();
            if (body.Length == 0 || body.Length > 21 || !body.All(char.IsAsciiLetterOrDigit))
                throw new ArgumentException($"a creditor reference has 1 to 21 letters or digits, not \"{creditorReference}\"");
            Reference = "RF" + (98 - Mod97(body + "RF00")).ToString("00", CultureInfo.InvariantCulture) + body;
        }

        /// <summary>ISO 7064 MOD 97-10 of letters and digits (A = 10 ... Z = 35); -1 for any other character</summary>
        internal static int Mod97(string s)
        {
            if (!s.All(char.IsAsciiLetterOrDigit))
                return -1;
            var digits = string.Concat(s.ToUpperInvariant().Select(c => char.IsAsciiDigit(c) ? c.ToString() : (c - 'A' + 10).ToString()));
            return (int)(BigInteger.Parse(digits, CultureInfo.InvariantCulture) % 97);
        }

        internal void CopyFrom(SwissQRBill other)
        {
            Version = other.Version;
            Account = other.Account;
            Amount = other.Amount;
            Currency = other.Currency;
            Reference = other.Reference;
            UnstructuredMessage = other.UnstructuredMessage;
            BillInformation = other.BillInformation;
            Creditor = other.Creditor;
            Debtor = other.Debtor;
            AlternativeSchemes = other.AlternativeSchemes;
        }

        public override bool Equals(object obj) =>
            obj is SwissQRBill o && Version == o.Version && Account == o.Account && Amount == o.Amount && Currency == o.Currency
            && Reference == o.Reference && UnstructuredMessage == o.UnstructuredMessage && BillInformation == o.BillInformation
            && Creditor.Equals(o.Creditor) && Debtor.Equals(o.Debtor) && AlternativeSchemes.SequenceEqual(o.AlternativeSchemes);

        public override int GetHashCode() => HashCode.Combine(Account, Amount, Reference);
    }

    /// <summary>How an address is given: by its structured elements, by two combined lines, or not at all</summary>
    public enum AddressType
    {
        Undetermined = 0,
        Structured = 1,
        CombinedElements = 2,
        Conflicting = 3,
    }

    /// <summary>An address of a QR bill, structured (street, house, postal code, town) or combined (two lines)</summary>
    public class Address
    {
        public string Name { get; set; } = "";
        public string Street { get; set; } = "";
        public string HouseNo { get; set; } = "";
        public string PostalCode { get; set; } = "";
        public string Town { get; set; } = "";
        public string AddressLine1 { get; set; } = "";
        public string AddressLine2 { get; set; } = "";
        public string CountryCode { get; set; } = "";

        public AddressType Type
        {
            get
            {
                var structured = new[] { Street, HouseNo, PostalCode, Town }.Any(s => !string.IsNullOrEmpty(s));
                var combined = new[] { AddressLine1, AddressLine2 }.Any(s => !string.IsNullOrEmpty(s));
                if (structured && combined)
                    return AddressType.Conflicting;
                return structured ? AddressType.Structured : combined ? AddressType.CombinedElements : AddressType.Undetermined;
            }
        }

        public void Clear()
        {
            Name = Street = HouseNo = PostalCode = Town = AddressLine1 = AddressLine2 = CountryCode = "";
        }

        internal IEnumerable<string> ToLines()
        {
            switch (Type)
            {
                case AddressType.Structured:
                    return new[] { "S", Name, Street, HouseNo, PostalCode, Town, CountryCode }.Select(s => s ?? "");
                case AddressType.CombinedElements:
                    return new[] { "K", Name, AddressLine1, AddressLine2, "", "", CountryCode }.Select(s => s ?? "");
                case AddressType.Undetermined:
                    return new[] { "", Name, "", "", "", "", CountryCode }.Select(s => s ?? "");
                default:
                    throw new ArgumentException("an address has either structured elements or two combined lines, not both");
            }
        }

        internal void FromLines(string[] lines, int at)
        {
            Clear();
            Name = lines[at + 1];
            CountryCode = lines[at + 6];
            switch (lines[at])
            {
                case "S":
                    (Street, HouseNo, PostalCode, Town) = (lines[at + 2], lines[at + 3], lines[at + 4], lines[at + 5]);
                    return;
                case "K" when lines[at + 4].Length == 0 && lines[at + 5].Length == 0:
                    (AddressLine1, AddressLine2) = (lines[at + 2], lines[at + 3]);
                    return;
                case "" when lines.Skip(at + 2).Take(4).All(l => l.Length == 0):
                    return;
                default:
                    throw new ArgumentException($"bad address at line {at}");
            }
        }

        public override bool Equals(object obj) =>
            obj is Address o && Name == o.Name && Street == o.Street && HouseNo == o.HouseNo && PostalCode == o.PostalCode
            && Town == o.Town && AddressLine1 == o.AddressLine1 && AddressLine2 == o.AddressLine2 && CountryCode == o.CountryCode;

        public override int GetHashCode() => HashCode.Combine(Name, Street, Town, AddressLine1);
    }

    /// <summary>The instruction of an alternative payment scheme</summary>
    public class AlternativeScheme
    {
        public AlternativeScheme() { }

        public AlternativeScheme(string instruction)
        {
            Instruction = instruction;
        }

        public string Instruction { get; set; } = "";

        public override bool Equals(object obj) => obj is AlternativeScheme o && Instruction == o.Instruction;

        public override int GetHashCode() => (Instruction ?? "").GetHashCode();
    }
}
