// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: parses decoded strings into complex codetexts.
using System;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>Parses a string (e.g. the CodeText of a read barcode) into its complex codetext; null when it does not parse</summary>
    public class ComplexCodetextReader
    {
        public static SwissQRCodetext TryDecodeSwissQR(string encodedCodetext) => TryDecode(new SwissQRCodetext(), encodedCodetext);

        public static MailmarkCodetext TryDecodeMailmark(string encodedCodetext) => TryDecode(new MailmarkCodetext(), encodedCodetext);

        public static Mailmark2DCodetext TryDecodeMailmark2D(string encodedCodetext) => TryDecode(new Mailmark2DCodetext(), encodedCodetext);

        public static HIBCPASCodetext TryDecodeHIBCPAS(string encodedCodetext) => TryDecode(new HIBCPASCodetext(), encodedCodetext);

        public static USADriveIdCodetext TryDecodeUSADriveId(string encodedCodetext) => TryDecode(new USADriveIdCodetext(), encodedCodetext);

        /// <summary>Mode 2 and 3 give structured codetexts, the other modes a standard one in that mode</summary>
        public static MaxiCodeCodetext TryDecodeMaxiCode(MaxiCodeMode maxiCodeMode, string encodedCodetext)
        {
            MaxiCodeCodetext codetext = (int)maxiCodeMode switch
            {
                2 => new MaxiCodeCodetextMode2(),
                3 => new MaxiCodeCodetextMode3(),
                _ => new MaxiCodeStandardCodetext { Mode = maxiCodeMode },
            };
            return TryDecode(codetext, encodedCodetext);
        }

        /// <summary>A combined string (primary "/" secondary) first, then primary data alone, then secondary data alone</summary>
        public static HIBCLICComplexCodetext TryDecodeHIBCLIC(string encodedCodetext)
        {
            return (HIBCLICComplexCodetext)TryDecode(new HIBCLICCombinedCodetext(), encodedCodetext)
                ?? (HIBCLICComplexCodetext)TryDecode(new HIBCLICPrimaryDataCodetext(), encodedCodetext)
                ?? TryDecode(new HIBCLICSecondaryAndAdditionalDataCodetext(), encodedCodetext);
        }

        private static T TryDecode<T>(T codetext, string encodedCodetext) where T : class, IComplexCodetext
        {
            try
            {
                codetext.InitFromString(encodedCodetext);
                return codetext;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
    }
}
