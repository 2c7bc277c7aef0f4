// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: the codetext contract of complex barcodes.
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>A codetext made of fields: it builds the string to encode, parses such a string back, and names its symbology</summary>
    public interface IComplexCodetext
    {
        string GetConstructedCodetext();

        void InitFromString(string constructedCodetext);

        BaseEncodeType GetBarcodeType();
    }
}
