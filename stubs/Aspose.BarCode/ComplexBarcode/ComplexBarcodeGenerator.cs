// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: draws a complex codetext through BarcodeGenerator.
using System;
using System.Drawing;
using System.IO;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>Draws any IComplexCodetext (its constructed string, in its symbology) with a BarcodeGenerator</summary>
    public class ComplexBarcodeGenerator
    {
        private readonly IComplexCodetext mCodetext;
        private readonly BarcodeGenerator mGenerator;

        public ComplexBarcodeGenerator(IComplexCodetext complexCodetext)
        {
            mCodetext = complexCodetext ?? throw new ArgumentNullException(nameof(complexCodetext));
            mGenerator = new BarcodeGenerator(complexCodetext.GetBarcodeType(), null);
        }

        /// <summary>The parameters of the underlying generator</summary>
        public Parameters Parameters => mGenerator.Parameters;

        /// <summary>The codetext's current fields, constructed and drawn in its current symbology</summary>
        public Bitmap GenerateBarCodeImage()
        {
            Prepare();
            return mGenerator.GenerateBarCodeImage();
        }

        public void Save(string filename)
        {
            Prepare();
            mGenerator.Save(filename);
        }

        public void Save(string filename, BarCodeImageFormat format)
        {
            Prepare();
            mGenerator.Save(filename, format);
        }

        public void Save(Stream stream, BarCodeImageFormat format)
        {
            Prepare();
            mGenerator.Save(stream, format);
        }

        private void Prepare()
        {
            mGenerator.BarcodeType = mCodetext.GetBarcodeType();
            mGenerator.CodeText = mCodetext.GetConstructedCodetext();
        }
    }
}
