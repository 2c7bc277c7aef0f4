/*
 * Drives barcode generation through the wrapper exports as the Python host would. A generator is
 * built from an encode-type handle and a codetext, its nested parameter objects are reached
 * through get_ property exports, and images come back as Bitmap handles, as files saved to a path,
 * or as bytes written into a PyFile. Each image is read back with ZXing through Decode, so the
 * tests check the barcode's content and not only that a call returned. Errors surface as a pending
 * host error taken with Py.TakeError, and calls that return a value give 0. Other tests cover
 * colour conversion, extended codetext, enum wrapper casts, XML round trips and encode-type
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using PyHost;
using Xunit;
using ZXing;
using ZXing.Common;

namespace WrpInterop.Aspose.BarCode.Tests
{
    /// <summary>Barcode generation through the generation wrappers, called by the host stand-in as Python calls them</summary>
    public unsafe class GenerationTests
    {
        /// <summary>
        /// The wrapper class name under which the generator's constructor, properties and methods
        /// are exported.
        /// </summary>
        private const string Generator = "WrpCs_BarcodeG_6288C95C";
        /// <summary>
        /// Image formats cross the boundary as the plain int values of the BarCodeImageFormat enum.
        /// </summary>
        private const int Png = (int)global::Aspose.BarCode.Generation.BarCodeImageFormat.Png, Bmp = (int)global::Aspose.BarCode.Generation.BarCodeImageFormat.Bmp;

        public GenerationTests()
        {
            Py.Start();
            Py.TakeError();
        }

        /// <summary>
        /// Reads a static encode-type property through its getsa_ export and returns its handle,
        /// e.g. "QR" calls getsa_QR.
        /// </summary>
        private static nint EncodeType(string name) => ((delegate*<nint>)Py.Fn("WrpCs_EncodeTy_47285B0F", "getsa_" + name))();

        /// <summary>
        /// The codetext is passed by pointer as a PyStringArg, together with the handle of the
        /// named encode type, to the two-argument constructor export.
        /// </summary>
        internal static nint NewGenerator(string encodeType, string codetext)
        {
            var text = Py.Str(codetext);
            return ((delegate*<nint, PyStringArg*, nint>)Py.Fn(Generator, "ctor_001_BarcodeGenerator"))(EncodeType(encodeType), &text);
        }

        /// <summary>
        /// Calls the get_ export of the named property on a wrapper class and returns the property
        /// value as a handle.
        /// </summary>
        private static nint Get(string cls, string property, nint self) => ((delegate*<nint, nint>)Py.Fn(cls, "get_" + property))(self);

        /// <summary>generator.parameters.barcode</summary>
        private static nint BarcodeParameters(nint generator) =>
            Get("WrpCs_BaseGene_04021F4E", "Barcode", Get(Generator, "Parameters", generator));

        /// <summary>
        /// The Unit wrapper holds a size; setting Pixels here and reading Inches or Pixels
        /// elsewhere relies on it converting between units.
        /// </summary>
        private static void SetPixels(nint unit, float pixels) => ((delegate*<nint, float, void>)Py.Fn("WrpCs_Unit_63CCB7D0", "set_Pixels"))(unit, pixels);

        private static float GetPixels(nint unit) => ((delegate*<nint, float>)Py.Fn("WrpCs_Unit_63CCB7D0", "get_Pixels"))(unit);

        /// <summary>
        /// A Color is boxed into a host handle and wrapped as a NetRef variant, the form the
        /// set_BarColor export takes.
        /// </summary>
        private static VariantArg ColorArg(Color color) => Py.Var(new NetRef(ExchangeTests.Handle(color)));

        /// <summary>The text that ZXing reads from an image, or null</summary>
        internal static string Decode(Bitmap image)
        {
            // Copying into a new Bitmap gives an image that can be locked as 32bpp ARGB whatever
            // format the decoded file had.
            var argb = new Bitmap(image);
            var data = argb.LockBits(new Rectangle(0, 0, argb.Width, argb.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            var bytes = new byte[argb.Width * argb.Height * 4];
            // Rows are copied one by one because Stride can be wider than Width * 4 and can carry
            // padding, which must not end up in the packed buffer.
            for (int y = 0; y < argb.Height; y++)
                Marshal.Copy(data.Scan0 + y * data.Stride, bytes, y * argb.Width * 4, argb.Width * 4);
            argb.UnlockBits(data);
            // In memory, Format32bppArgb stores each pixel as blue, green, red, alpha, which is
            // why the buffer is described as BGRA32.
            var source = new RGBLuminanceSource(bytes, argb.Width, argb.Height, RGBLuminanceSource.BitmapFormat.BGRA32);
            var hints = new Dictionary<DecodeHintType, object> { [DecodeHintType.TRY_HARDER] = true };
            // decode returns null when no barcode is found, so the method then returns null rather
            // than throwing.
            return new MultiFormatReader().decode(new BinaryBitmap(new HybridBinarizer(source)), hints)?.Text;
        }

        internal static string Decode(byte[] file) => Decode(new Bitmap(new MemoryStream(file)));

        [Theory]
        [InlineData("QR", "Hello, 世界")]
        [InlineData("Code128", "ABC-123")]
        public void GeneratesFromCodetextAndParametersToAPathAndAPythonFile(string encodeType, string codetext)
        {
            var generator = NewGenerator(encodeType, codetext);
            // XDimension is set to 3 pixels per module; the BMP check below depends on that size.
            SetPixels(Get("WrpCs_BarcodeP_D31B05BD", "XDimension", BarcodeParameters(generator)), 3);
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            // The temporary file is deleted in finally, so it goes away even when an assertion
            // fails.
            try
            {
                var pathArg = Py.Str(path);
                ((delegate*<nint, PyStringArg*, int, void>)Py.Fn(Generator, "call_001_Save"))(generator, &pathArg, Png);
                Assert.Null(Py.Error);
                Assert.Equal(codetext, Decode(File.ReadAllBytes(path)));
            }
            finally
            {
                File.Delete(path);
            }
            var file = new PyFile();
            var fileArg = Py.Var(file);
            ((delegate*<nint, VariantArg*, int, void>)Py.Fn(Generator, "call_000_Save"))(generator, &fileArg, Bmp);
            Assert.Null(Py.Error);
            // A BMP file starts with the letter B, which shows that the Bmp format argument was
            // honoured.
            Assert.Equal((byte)'B', file.GetValue()[0]);
            var image = new Bitmap(new MemoryStream(file.GetValue()));
            Assert.Equal(codetext, Decode(image));
            // Expects the width, less 20 pixels, to be a whole number of 3-pixel modules.
            Assert.Equal(0, (image.Width - 20) % 3);

            // a file whose write() raises: the OSError reaches the host, and the generator still saves
            var failing = Py.Var(new PyFile { Failing = "write" });
            ((delegate*<nint, VariantArg*, int, void>)Py.Fn(Generator, "call_000_Save"))(generator, &failing, Png);
            var error = Py.TakeError();
            // An OSError raised by the file's write() reaches .NET as a PyIOException whose
            // message names the Python error.
            Assert.Equal("PyIOException", error.Type);
            Assert.Contains("OSError", error.Message);
            // A new PyFile replaces the failed one, so the generator is shown to still work after
            // the failed save.
            fileArg = Py.Var(file = new PyFile());
            ((delegate*<nint, VariantArg*, int, void>)Py.Fn(Generator, "call_000_Save"))(generator, &fileArg, Bmp);
            Assert.Equal(codetext, Decode(file.GetValue()));
        }

        [Fact]
        public void GenerateBarCodeImageGivesABitmap()
        {
            var handle = ((delegate*<nint, nint>)Py.Fn(Generator, "call_000_GenerateBarCodeImage"))(NewGenerator("DataMatrix", "stand-in 42"));
            // The Bitmap wrapper's btp_IsAssignable returns 1 when the handle holds an object of
            // its type.
            Assert.Equal(1, ((delegate*<nint, int>)Py.Fn("WrpQr_Bitmap_F62F7BDE", "btp_IsAssignable"))(handle));
            Assert.Equal("stand-in 42", Decode((Bitmap)Py.Take(handle)));
        }

        [Fact]
        public void ParametersSetReadBackAndDrawn()
        {
            var generator = NewGenerator("QR", "colours");
            var parameters = Get(Generator, "Parameters", generator);
            var barcode = BarcodeParameters(generator);
            var red = ColorArg(System.Drawing.Color.Red);
            ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_BarcodeP_D31B05BD", "set_BarColor"))(barcode, &red);
            // The colour read back through get_BarColor has to equal the Color set, showing the
            // setter stored it.
            Assert.Equal(System.Drawing.Color.Red, Py.Take(Get("WrpCs_BarcodeP_D31B05BD", "BarColor", barcode)));
            var qr = Get("WrpCs_BarcodeP_D31B05BD", "QR", barcode);
            ((delegate*<nint, int, void>)Py.Fn("WrpCs_QrParame_935677B8", "set_QrErrorLevel"))(qr, 3);
            Assert.Equal(3, ((delegate*<nint, int>)Py.Fn("WrpCs_QrParame_935677B8", "get_QrErrorLevel"))(qr));
            ((delegate*<nint, int, void>)Py.Fn("WrpCs_QrParame_935677B8", "set_QrVersion"))(qr, 5);
            var width = Get("WrpCs_BaseGene_04021F4E", "ImageWidth", parameters);
            ((delegate*<nint, float, void>)Py.Fn("WrpCs_Unit_63CCB7D0", "set_Inches"))(width, 2.5f);
            // Expects 96 pixels per inch: 2.5 × 96 = 240.
            Assert.Equal(240f, GetPixels(width));

            var image = (Bitmap)Py.Take(((delegate*<nint, nint>)Py.Fn(Generator, "call_000_GenerateBarCodeImage"))(generator));
            Assert.Equal(240, image.Width);
            Assert.Equal(10 + 37 * 5 + 10, image.Height);   // version 5: 37 square modules of (240 - 20) / 37 pixels
            // The top-left pixel lies in the margin, which has to be white.
            Assert.Equal(System.Drawing.Color.White.ToArgb(), image.GetPixel(0, 0).ToArgb());
            // Three points along the middle row are sampled, because any one of them can land on a
            // light module; at least one has to be drawn in the bar colour.
            Assert.Contains(System.Drawing.Color.Red.ToArgb(), new[] { 60, 120, 180 }.Select(x => image.GetPixel(x, image.Height / 2).ToArgb()));
            Assert.Equal("colours", Decode(image));
        }

        [Theory]
        [InlineData(120, 100, 50, 1f, 255, 0, 255, 0)]
        [InlineData(300, 100, 25, 0.5f, 128, 128, 0, 128)]
        [InlineData(-60, 50, 100, 0f, 0, 255, 255, 255)]
        public void HslaColourConvertsToRgba(int h, int s, int l, float a, int alpha, int r, int g, int b)
        {
            const string hsla = "WrpCs_HslaColo_6E32956C";
            var colour = ((delegate*<int, int, int, float, nint>)Py.Fn(hsla, "ctor_000_HslaColor"))(h, s, l, a);
            var rgba = (Color)Py.Take(((delegate*<nint, nint>)Py.Fn(hsla, "call_000_ConvertHslaToRgba"))(colour));
            // The expected alpha is a × 255 rounded, e.g. 0.5 × 255 = 127.5 gives 128; lightness
            // 100 gives white whatever the hue, even a negative one such as -60.
            Assert.Equal(System.Drawing.Color.FromArgb(alpha, r, g, b), rgba);
        }

        [Fact]
        public void ExtendedCodetextFeedsAGenerator()
        {
            const string builder = "WrpCs_QrExtCod_6EFF832E";
            var qr = ((delegate*<nint>)Py.Fn(builder, "ctor_000_QrExtCodetextBuilder"))();
            var first = Py.Str("(01)0950");
            var second = Py.Str("lot 7");
            ((delegate*<nint, PyStringArg*, void>)Py.Fn("WrpCs_ExtCodet_9D2805A3", "call_000_AddPlainCodetext"))(qr, &first);
            ((delegate*<nint, void>)Py.Fn(builder, "call_000_AddFNC1GroupSeparator"))(qr);
            ((delegate*<nint, int, PyStringArg*, void>)Py.Fn("WrpCs_ExtCodet_9D2805A3", "call_000_AddECICodetext"))(qr, 26, &second);
            var extended = (string)Py.Take(((delegate*<nint, nint>)Py.Fn(builder, "call_000_GetExtendedCodetext"))(qr));
            Assert.Equal("(01)0950\u001Dlot 7", extended);

            // The generator starts with an empty codetext and has the extended codetext set
            // afterwards through set_CodeText.
            var generator = NewGenerator("QR", "");
            var text = Py.Str(extended);
            ((delegate*<nint, PyStringArg*, void>)Py.Fn(Generator, "set_CodeText"))(generator, &text);
            var image = (Bitmap)Py.Take(((delegate*<nint, nint>)Py.Fn(Generator, "call_000_GenerateBarCodeImage"))(generator));
            Assert.Equal(extended, Decode(image));
        }

        [Fact]
        public void EnumWrapperCasts()
        {
            const string level = "WrpCs_QRErrorL_C0CA1AC5";
            nint boxed;
            // btp_AsUniEnum boxes the int 2 as this wrapper's enum, returns 1 and writes the
            // handle through the pointer.
            Assert.Equal(1, ((delegate*<int, nint*, int>)Py.Fn(level, "btp_AsUniEnum"))(2, &boxed));
            var arg = Py.Var(new NetRef(boxed));
            int value;
            Assert.Equal(1, ((delegate*<VariantArg*, int*, int>)Py.Fn(level, "btp_CastTo"))(&arg, &value));
            Assert.Equal(2, value);
            Assert.Equal(1, ((delegate*<nint, int>)Py.Fn(level, "btp_IsAssignable"))(boxed));

            nint other;
            Assert.Equal(1, ((delegate*<int, nint*, int>)Py.Fn("WrpCs_QREncode_F30BF08C", "btp_AsUniEnum"))(2, &other));
            var otherArg = Py.Var(new NetRef(other));
            // A value boxed by another enum wrapper, holding the same number 2, is refused by
            // CastTo and IsAssignable, so the type is checked and not only the number.
            Assert.Equal(0, ((delegate*<VariantArg*, int*, int>)Py.Fn(level, "btp_CastTo"))(&otherArg, &value));
            Assert.Equal(0, ((delegate*<nint, int>)Py.Fn(level, "btp_IsAssignable"))(other));
            // A string handle cannot be reinterpreted as the enum: ReInterpretObj returns 0 and
            // leaves an InvalidCastException pending.
            Assert.Equal(0, ((delegate*<nint, int*, int>)Py.Fn(level, "btp_ReInterpretObj"))(ExchangeTests.Handle("H"), &value));
            Assert.Equal("InvalidCastException", Py.TakeError().Type);

            // the Pdf417ErrorLevel copy built keeps [UnmanagedCallersOnly]: the host calls it through an unmanaged pointer
            const string pdfLevel = "WrpCs_Pdf417Er_4B844681";
            Assert.Equal(1, ((delegate* unmanaged<int, nint*, int>)Py.Fn(pdfLevel, "btp_AsUniEnum"))(8, &boxed));
            arg = Py.Var(new NetRef(boxed));
            Assert.Equal(1, ((delegate* unmanaged<VariantArg*, int*, int>)Py.Fn(pdfLevel, "btp_CastTo"))(&arg, &value));
            Assert.Equal(8, value);
        }
    
        [Fact]
        public void XmlExportReadsBack()
        {
            var generator = NewGenerator("Pdf417", "exported\u001Dtext");
            var barcode = BarcodeParameters(generator);
            SetPixels(Get("WrpCs_BarcodeP_D31B05BD", "XDimension", barcode), 4);
            var blue = ColorArg(System.Drawing.Color.Blue);
            ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_BarcodeP_D31B05BD", "set_BarColor"))(barcode, &blue);
            var file = new PyFile();
            var fileArg = Py.Var(file);
            // ExportToXml writes into the PyFile and returns 1 on success; its bytes then feed
            // ImportFromXml through a new PyFile.
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn(Generator, "call_001_ExportToXml"))(generator, &fileArg));
            var readArg = Py.Var(new PyFile(file.GetValue()));
            // ImportFromXml returns a handle to a new generator built from the XML.
            var back = ((delegate*<VariantArg*, nint>)Py.Fn(Generator, "call_001_ImportFromXml"))(&readArg);
            Assert.Null(Py.Error);
            Assert.Equal("exported\u001Dtext", Py.Take(Get(Generator, "CodeText", back)));
            Assert.Equal("Pdf417", Py.Take(Get("WrpCs_BaseEnco_1E21D8F1", "TypeName", Get(Generator, "BarcodeType", back))));
            var backBarcode = BarcodeParameters(back);
            Assert.Equal(4f, GetPixels(Get("WrpCs_BarcodeP_D31B05BD", "XDimension", backBarcode)));
            // ToArgb values are compared because Color equality also compares how a colour was
            // made, so a named Blue and an ARGB colour with the same channels would not be equal.
            Assert.Equal(System.Drawing.Color.Blue.ToArgb(), ((Color)Py.Take(Get("WrpCs_BarcodeP_D31B05BD", "BarColor", backBarcode))).ToArgb());
            Assert.Equal("exported\u001Dtext", Decode((Bitmap)Py.Take(((delegate*<nint, nint>)Py.Fn(Generator, "call_000_GenerateBarCodeImage"))(back))));

            var reader = Py.Var(new PyFile(System.Text.Encoding.UTF8.GetBytes("<BarCodeReader/>")));
            // XML whose root is a BarCodeReader element is refused: the import returns 0 and
            // leaves an InvalidDataException pending.
            Assert.Equal(0, ((delegate*<VariantArg*, nint>)Py.Fn(Generator, "call_001_ImportFromXml"))(&reader));
            Assert.Equal("InvalidDataException", Py.TakeError().Type);
        }

        [Fact]
        public void CodetextWithAnEncodingKeepsItsBytes()
        {
            var generator = NewGenerator("QR", "");
            var text = Py.Str("Grüße");
            var encoding = Py.Str("utf-8");
            ((delegate*<nint, PyStringArg*, PyStringArg*, int, void>)Py.Fn(Generator, "call_002_SetCodeText"))(generator, &text, &encoding, 1);
            // CodeText still reads back as the text itself; the encoding affects only the bytes
            // put in the symbol.
            Assert.Equal("Grüße", Py.Take(Get(Generator, "CodeText", generator)));
            var image = (Bitmap)Py.Take(((delegate*<nint, nint>)Py.Fn(Generator, "call_000_GenerateBarCodeImage"))(generator));
            var bytes = new byte[] { 0xEF, 0xBB, 0xBF }.Concat(System.Text.Encoding.UTF8.GetBytes("Grüße")).ToArray();
            // The decoded text is expected to equal the three prefix bytes and the UTF-8 bytes of
            // the text read one byte per character as Latin-1, which shows the symbol holds those
            // bytes.
            Assert.Equal(System.Text.Encoding.Latin1.GetString(bytes), Decode(image));
        }

        [Theory]
        [InlineData("DotCode", "12345", 0, "NotSupportedException", "DotCode")]
        [InlineData("QR", "", 0, "ArgumentException", "empty")]
        [InlineData("EAN13", "not digits", 0, "ArgumentException", "")]
        [InlineData("Code128", "too wide", 30, "ArgumentException", "ImageWidth")]
        public void FaultsReachTheHost(string encodeType, string codetext, float imageWidth, string type, string message)
        {
            var generator = NewGenerator(encodeType, codetext);
            // A width of 0 leaves ImageWidth unset; the Code128 case sets it to 30 pixels so that
            // the barcode cannot fit.
            if (imageWidth > 0)
                SetPixels(Get("WrpCs_BaseGene_04021F4E", "ImageWidth", Get(Generator, "Parameters", generator)), imageWidth);
            // On a fault GenerateBarCodeImage returns a zero handle instead of a Bitmap.
            Assert.Equal(0, ((delegate*<nint, nint>)Py.Fn(Generator, "call_000_GenerateBarCodeImage"))(generator));
            var error = Py.TakeError();
            Assert.Equal(type, error.Type);
            // The EAN13 case expects an empty message fragment, so only its exception type is
            // checked.
            Assert.Contains(message, error.Message);
        }

        [Fact]
        public void AllEncodeTypesServedAsASequence()
        {
            const string array = "SiApiArray_34014FDE";
            var all = ((delegate*<nint>)Py.Fn("WrpCs_EncodeTy_47285B0F", "getsa_AllEncodeTypes"))();
            // SqLength gives the number of items in the array handle returned by
            // getsa_AllEncodeTypes.
            Assert.Equal(85, ((delegate*<nint, int>)Py.Fn(array, "SqLength"))(all));
            nint item;
            var getItem = (delegate*<nint, int, nint*, int>)Py.Fn(array, "SqGetItem");
            // SqGetItem returns 0 on success and writes the item handle through the pointer.
            Assert.Equal(0, getItem(all, 0, &item));
            Assert.Equal("None", Py.Take(Get("WrpCs_BaseEnco_1E21D8F1", "TypeName", item)));
            Assert.Equal(1, ((delegate*<nint, nint, int>)Py.Fn(array, "SqContains"))(all, EncodeType("MSI")));
            // Index 85 is one past the last item, so the call fails with status 2.
            Assert.Equal(2, getItem(all, 85, &item));   // IndexError
        }

        [Fact]
        public void EncodeTypesByName()
        {
            var tryParse = (delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn("WrpCs_EncodeTy_47285B0F", "call_000_TryParse");
            var parse = (delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn("WrpCs_EncodeTy_47285B0F", "call_000_Parse");
            void* found = null, pin = null;
            var name = Py.Str("code128");
            // The lowercase name "code128" is accepted and resolves to Code128, so TryParse
            // ignores case.
            Assert.True(tryParse(&name, 0, &found, &pin));
            Assert.Equal("Code128", Py.Take(Get("WrpCs_BaseEnco_1E21D8F1", "TypeName", (nint)found)));
            // The parsed handle and the getsa_Code128 handle compare equal through the wrapper's
            // Equals export.
            Assert.Equal(1, ((delegate*<nint, nint, int>)Py.Fn("WrpCs_BaseEnco_1E21D8F1", "call_000_Equals"))((nint)found, EncodeType("Code128")));

            var unknown = Py.Str("NoSuchSymbology");
            Assert.False(tryParse(&unknown, 0, &found, &pin));
            // On failure TryParse returns false, writes a zero handle and leaves no error pending,
            // whereas Parse with the same name leaves an ArgumentException pending.
            Assert.Equal(0, (nint)found);
            Assert.Null(Py.Error);
            Assert.False(parse(&unknown, 0, &found, &pin));
            Assert.Equal("ArgumentException", Py.TakeError().Type);
        }
    }
}
