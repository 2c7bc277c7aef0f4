// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
// The extended-codetext builders: each keeps the parts added, in order, and the extended codetext is their text run
// together. The stand-in has no mode switches inside one symbol: an ECI, encode mode or compaction mode leaves its text
// as given, an FNC1 group separator is the GS character (U+001D), and the other function characters add nothing.
using System.Collections.Generic;

namespace Aspose.BarCode.Generation
{
    public abstract class ExtCodetextBuilder
    {
        private readonly List<string> mParts = new List<string>();

        protected void Add(string part) => mParts.Add(part ?? "");

        public void Clear() => mParts.Clear();

        public void AddPlainCodetext(string codetext) => Add(codetext);

        public void AddECICodetext(ECIEncodings encoding, string codetext) => Add(codetext);

        public string GetExtendedCodetext() => string.Concat(mParts);
    }

    public class QrExtCodetextBuilder : ExtCodetextBuilder
    {
        public void AddFNC1FirstPosition() { }
        public void AddFNC1SecondPosition(string codetext) => Add(codetext);
        public void AddFNC1GroupSeparator() => Add("\u001D");
        public void AddCodetextWithCompactionMode(QrExtCompactionMode mode, string codetext) => Add(codetext);
    }

    public class DataMatrixExtCodetextBuilder : ExtCodetextBuilder
    {
        public void AddCodetextWithEncodeMode(DataMatrixEncodeMode mode, string codetext) => Add(codetext);
        public void AddECICodetextWithEncodeMode(ECIEncodings encoding, DataMatrixEncodeMode mode, string codetext) => Add(codetext);
    }

    public class AztecExtCodetextBuilder : ExtCodetextBuilder { }

    public class MaxiCodeExtCodetextBuilder : ExtCodetextBuilder { }

    public class DotCodeExtCodetextBuilder : ExtCodetextBuilder
    {
        public void AddFNC1FormatIdentifier() { }
        public void AddFNC3SymbolSeparator() { }
        public void AddFNC3ReaderInitialization() { }
        public void AddStructuredAppendMode(int barcodeId, int barcodesCount) { }
    }

    public class HanXinExtCodetextBuilder : ExtCodetextBuilder
    {
        public void AddECI(string text, int encoding) => Add(text);
        public void AddAuto(string text) => Add(text);
        public void AddBinary(string text) => Add(text);
        public void AddURI(string text) => Add(text);
        public void AddText(string text) => Add(text);
        public void AddNumeric(string text) => Add(text);
        public void AddUnicode(string text) => Add(text);
        public void AddCommonChineseRegionOne(string text) => Add(text);
        public void AddCommonChineseRegionTwo(string text) => Add(text);
        public void AddGB18030TwoByte(string text) => Add(text);
        public void AddGB18030FourByte(string text) => Add(text);
        public void AddGS1(string text) => Add(text);
    }
}
