// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: checks shared by the codetext formats.
using System;
using System.Globalization;
using System.Linq;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>Writes fields into fixed-width or delimited codetexts and reads them back; every fault is an ArgumentException</summary>
    internal static class CodetextFields
    {
        /// <summary>A number written in exactly `width` digits</summary>
        internal static string Digits(int value, int width, string name)
        {
            var s = value.ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
            if (value < 0 || s.Length != width)
                throw new ArgumentException($"{name} must be a number of at most {width} digits, not {value}");
            return s;
        }

        /// <summary>A text padded with spaces to exactly `width` characters</summary>
        internal static string Padded(string value, int width, string name)
        {
            value ??= "";
            if (value.Length > width)
                throw new ArgumentException($"{name} must have at most {width} characters, not \"{value}\"");
            return value.PadRight(width);
        }

        internal static int Number(string s, string name)
        {
            if (s.Length == 0 || !s.All(char.IsAsciiDigit))
                throw new ArgumentException($"{name} is not a number: \"{s}\"");
            return int.Parse(s, CultureInfo.InvariantCulture);
        }

        /// <summary>The part [start, start + length) of a fixed-width codetext</summary>
        internal static string Cut(string s, int start, int length, string name)
        {
            if (start + length > s.Length)
                throw new ArgumentException($"the codetext ends before {name}");
            return s.Substring(start, length);
        }

        internal static string NotNull(string constructedCodetext) =>
            constructedCodetext ?? throw new ArgumentNullException(nameof(constructedCodetext));
    }
}
