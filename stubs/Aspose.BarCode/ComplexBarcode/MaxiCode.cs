// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: the MaxiCode codetexts.
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>A MaxiCode codetext in one of the MaxiCode modes (2 to 6)</summary>
    public abstract class MaxiCodeCodetext : IComplexCodetext
    {
        public MaxiCodeEncodeMode MaxiCodeEncodeMode { get; set; }
        public ECIEncodings ECIEncoding { get; set; }

        public abstract MaxiCodeMode GetMode();

        public abstract string GetConstructedCodetext();

        public abstract void InitFromString(string constructedCodetext);

        public BaseEncodeType GetBarcodeType() => EncodeTypes.MaxiCode;
    }

    /// <summary>A MaxiCode message in mode 4, 5 or 6: the codetext is Message itself</summary>
    public class MaxiCodeStandardCodetext : MaxiCodeCodetext
    {
        public MaxiCodeMode Mode { get; set; } = (MaxiCodeMode)4;
        public string Message { get; set; } = "";

        public override MaxiCodeMode GetMode() => Mode;

        public override string GetConstructedCodetext()
        {
            if ((int)Mode < 4 || (int)Mode > 6)
                throw new ArgumentException($"a standard MaxiCode message is in mode 4, 5 or 6, not {(int)Mode}");
            return Message ?? "";
        }

        public override void InitFromString(string constructedCodetext)
        {
            Message = CodetextFields.NotNull(constructedCodetext);
        }
    }

    /// <summary>
    /// A structured carrier message (mode 2 or 3). GetConstructedCodetext joins with GS (\u001D), in this order:
    /// PostalCode, CountryCode (3 digits), ServiceCategory (3 digits), SecondMessage.GetMessage() (empty when there is none).
    /// A second message that starts with "[)>" RS "01" GS is read back as a structured one, any other as a standard one.
    /// </summary>
    public abstract class MaxiCodeStructuredCodetext : MaxiCodeCodetext
    {
        internal const char GS = '\u001D';

        public string PostalCode { get; set; } = "";
        public int CountryCode { get; set; }
        public int ServiceCategory { get; set; }
        public MaxiCodeSecondMessage SecondMessage { get; set; }

        /// <summary>Whether the postal code has the form this mode carries</summary>
        internal abstract bool IsPostalCode(string postalCode);

        public override string GetConstructedCodetext()
        {
            if (!IsPostalCode(PostalCode ?? ""))
                throw new ArgumentException($"\"{PostalCode}\" is not a postal code of MaxiCode mode {(int)GetMode()}");
            return string.Join(GS, PostalCode, CodetextFields.Digits(CountryCode, 3, nameof(CountryCode)),
                CodetextFields.Digits(ServiceCategory, 3, nameof(ServiceCategory)), SecondMessage?.GetMessage() ?? "");
        }

        public override void InitFromString(string constructedCodetext)
        {
            var parts = CodetextFields.NotNull(constructedCodetext).Split(GS, 4);
            if (parts.Length != 4 || !IsPostalCode(parts[0]) || parts[1].Length != 3 || parts[2].Length != 3)
                throw new ArgumentException($"not a structured codetext of MaxiCode mode {(int)GetMode()}");
            PostalCode = parts[0];
            CountryCode = CodetextFields.Number(parts[1], nameof(CountryCode));
            ServiceCategory = CodetextFields.Number(parts[2], nameof(ServiceCategory));
            SecondMessage = parts[3].Length == 0 ? null
                : (MaxiCodeSecondMessage)MaxiCodeStructuredSecondMessage.TryParse(parts[3]) ?? new MaxiCodeStandardSecondMessage { Message = parts[3] };
        }
    }

    /// <summary>Mode 2: a numeric postal code of 1 to 9 digits</summary>
    public class MaxiCodeCodetextMode2 : MaxiCodeStructuredCodetext
    {
        public override MaxiCodeMode GetMode() => (MaxiCodeMode)2;

        internal override bool IsPostalCode(string postalCode) =>
            postalCode.Length >= 1 && postalCode.Length <= 9 && postalCode.All(char.IsAsciiDigit);
    }

    /// <summary>Mode 3: an alphanumeric postal code of 1 to 6 upper-case letters or digits</summary>
    public class MaxiCodeCodetextMode3 : MaxiCodeStructuredCodetext
    {
        public override MaxiCodeMode GetMode() => (MaxiCodeMode)3;

        internal override bool IsPostalCode(string postalCode) =>
            postalCode.Length >= 1 && postalCode.Length <= 6 && postalCode.All(c => char.IsAsciiDigit(c) || char.IsAsciiLetterUpper(c));
    }

    /// <summary>The second message of a structured carrier message</summary>
    public abstract class MaxiCodeSecondMessage
    {
        public abstract string GetMessage();
    }

    /// <summary>A free-text second message</summary>
    public class MaxiCodeStandardSecondMessage : MaxiCodeSecondMessage
    {
        public string Message { get; set; } = "";

        public override string GetMessage() => Message ?? "";
    }

    /// <summary>A structured second message: "[)>" RS "01" GS, Year (2 digits), then GS and each identifier</summary>
    public class MaxiCodeStructuredSecondMessage : MaxiCodeSecondMessage
    {
        private const string Header = "[)>\u001E01\u001D";

        public int Year { get; set; }
        public List<string> Identifiers { get; } = new List<string>();

        public void Add(string identifier)
        {
            if (identifier == null || identifier.Contains(MaxiCodeStructuredCodetext.GS))
                throw new ArgumentException("an identifier is a text without GS");
            Identifiers.Add(identifier);
        }

        public void Clear() => Identifiers.Clear();

        public override string GetMessage() =>
            Header + CodetextFields.Digits(Year, 2, nameof(Year)) + string.Concat(Identifiers.Select(i => MaxiCodeStructuredCodetext.GS + i));

        internal static MaxiCodeStructuredSecondMessage TryParse(string message)
        {
            if (!message.StartsWith(Header))
                return null;
            var parts = message.Substring(Header.Length).Split(MaxiCodeStructuredCodetext.GS);
            if (parts[0].Length != 2 || !parts[0].All(char.IsAsciiDigit))
                throw new ArgumentException("the structured second message has no year");
            var result = new MaxiCodeStructuredSecondMessage { Year = CodetextFields.Number(parts[0], nameof(Year)) };
            result.Identifiers.AddRange(parts.Skip(1));
            return result;
        }
    }
}
