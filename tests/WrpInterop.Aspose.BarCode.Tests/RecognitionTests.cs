using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PyHost;
using Xunit;

namespace WrpInterop.Aspose.BarCode.Tests
{
    /// <summary>Reading barcodes through the recognition wrappers, called by the host stand-in as Python calls them</summary>
    public unsafe class RecognitionTests
    {
        private const string Reader = "WrpCs_BarCodeR_AC7598F0", Result = "WrpCs_BarCodeR_F891F56E", Types = "WrpCs_DecodeTy_9BCC7FDB";
        private const string QrText = "Aspose.BarCode for Python", CodeText = "ABC12345678";
        /// <summary>Where the sample puts the QR code and the Code128</summary>
        private static readonly Rectangle QrPlace = new Rectangle(20, 20, 220, 220), CodePlace = new Rectangle(320, 60, 330, 120);
        private static readonly Lazy<string> Sample = new(MakeSample);

        public RecognitionTests()
        {
            Py.Start();
            Py.TakeError();
        }

        // ---- the sample: a QR code and a Code128 from the generator, side by side ----

        private static Bitmap Generated(string encodeType, string text, Size size) => Images.Generate(encodeType, text, size);

        private static string MakeSample()
        {
            using var canvas = new Bitmap(680, 260);
            using (var g = Graphics.FromImage(canvas))
            {
                g.Clear(Color.White);
                using var qr = Generated("QR", QrText, QrPlace.Size);
                using var code = Generated("Code128", CodeText, CodePlace.Size);
                g.DrawImage(qr, QrPlace.Location);
                g.DrawImage(code, CodePlace.Location);
            }
            var path = Path.Combine(Path.GetTempPath(), $"recognition-{Guid.NewGuid():N}.png");
            canvas.Save(path, ImageFormat.Png);
            return path;
        }

        // ---- calls as the extension makes them ----

        private static nint Type(string name) => ((delegate*<nint>)Py.Fn(Types, "getsa_" + name))();

        private static nint Handle(object value) => ExchangeTests.Handle(value);

        private static nint NewReader(string path)
        {
            var arg = Py.Str(path);
            return Checked(((delegate*<PyStringArg*, nint>)Py.Fn(Reader, "ctor_008_BarCodeReader"))(&arg));
        }

        private static nint Checked(nint handle)
        {
            Assert.True(handle != 0, "no object: " + Py.TakeError());
            return handle;
        }

        private static string Text(nint pyStr) => (string)Py.Take(pyStr);

        /// <summary>Reads, and walks the result array as Python's sequence protocol does: the results' handles</summary>
        private static List<nint> Read(nint reader)
        {
            var array = Checked(((delegate*<nint, nint>)Py.Fn(Reader, "call_000_ReadBarCodes"))(reader));
            var length = ((delegate*<nint, int>)Py.Fn("SiApiArray_C79CBDA4", "SqLength"))(array);
            var results = new List<nint>();
            for (int i = 0; i < length; i++)
            {
                nint item;
                Assert.Equal(0, ((delegate*<nint, int, nint*, int>)Py.Fn("SiApiArray_C79CBDA4", "SqGetItem"))(array, i, &item));
                results.Add(item);
            }
            return results;
        }

        /// <summary>"type: text" of each result, sorted</summary>
        private static string[] Found(nint reader) => Read(reader)
            .Select(r => Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeTypeName"))(r)) + ": " + Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeText"))(r)))
            .OrderBy(s => s).ToArray();

        private static readonly string[] Both = { "Code128: " + CodeText, "QR: " + QrText };

        // ---- jobs ----

        [Fact]
        public void QrAndCode128FromPathFileObjectAndBitmap()
        {
            var fromPath = NewReader(Sample.Value);
            Assert.Equal(Both, Found(fromPath));
            Assert.Equal(2, ((delegate*<nint, int>)Py.Fn(Reader, "get_FoundCount"))(fromPath));

            var file = Py.Var(new PyFile(File.ReadAllBytes(Sample.Value)));
            Assert.Equal(Both, Found(Checked(((delegate*<VariantArg*, nint>)Py.Fn(Reader, "ctor_011_BarCodeReader"))(&file))));

            var bitmap = Handle(new Bitmap(Sample.Value));
            Assert.Equal(Both, Found(Checked(((delegate*<nint, nint>)Py.Fn(Reader, "ctor_001_BarCodeReader"))(bitmap))));
        }

        [Fact]
        public void OnlyTheDecodeTypesAskedForAreReported()
        {
            var path = Py.Str(Sample.Value);
            var qrOnly = Py.Var(new List<object> { new NetRef(Type("QR")) });
            var reader = Checked(((delegate*<PyStringArg*, VariantArg*, nint>)Py.Fn(Reader, "ctor_009_BarCodeReader"))(&path, &qrOnly));
            Assert.Equal(new[] { "QR: " + QrText }, Found(reader));

            var setReadType = (delegate*<nint, VariantArg*, void>)Py.Fn(Reader, "call_000_SetBarCodeReadType");
            var codeTuple = Py.Var(new object[] { new NetRef(Type("Code128")), new NetRef(Type("EAN13")) });
            setReadType(reader, &codeTuple);
            Assert.Equal(new[] { "Code128: " + CodeText }, Found(reader));

            // GS1 Code128 is another type: a plain Code128 is not one
            var notThere = Py.Var(new List<object> { new NetRef(Type("EAN13")), new NetRef(Type("GS1Code128")), new NetRef(Type("GS1QR")) });
            setReadType(reader, &notThere);
            Assert.Empty(Found(reader));

            var notAType = Py.Var(new List<object> { new NetRef(Type("QR")), "Code128" });
            setReadType(reader, &notAType);
            Assert.Equal("TypeError", Py.TakeError()?.Type);
        }

        [Fact]
        public void RectanglesRestrictTheSearch()
        {
            var bitmap = Handle(new Bitmap(Sample.Value));
            var codeArea = new VariantArg { Kind = Origin.ClrObj, Value = Handle(Rectangle.Inflate(CodePlace, 10, 10)) };
            var reader = Checked(((delegate*<nint, VariantArg*, nint, nint>)Py.Fn(Reader, "ctor_005_BarCodeReader"))(bitmap, &codeArea, Type("AllSupportedTypes")));
            Assert.Equal(new[] { "Code128: " + CodeText }, Found(reader));

            // rectangles as a Python list, partly outside the image; the decode types as a tuple
            var areas = Py.Var(new List<object> { new NetRef(Handle(new Rectangle(-50, -50, 320, 320))), new NetRef(Handle(new Rectangle(900, 0, 10, 10))) });
            var types = Py.Var(new object[] { new NetRef(Type("QR")), new NetRef(Type("Code128")) });
            reader = Checked(((delegate*<nint, VariantArg*, VariantArg*, nint>)Py.Fn(Reader, "ctor_006_BarCodeReader"))(bitmap, &areas, &types));
            Assert.Equal(new[] { "QR: " + QrText }, Found(reader));
        }

        [Fact]
        public void ExtendedParametersOfTheResults()
        {
            var results = Read(NewReader(Sample.Value));
            nint Get(string cls, string prop, nint self) => Checked(((delegate*<nint, nint>)Py.Fn(cls, "get_" + prop))(self));
            nint ByType(string name) => results.Single(r => Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeTypeName"))(r)) == name);

            var qr = Get("WrpCs_BarCodeE_4C5EBDBF", "QR", Get(Result, "Extended", ByType("QR")));
            Assert.Equal(2, ((delegate*<nint, int>)Py.Fn("WrpCs_QRExtend_BB829E59", "get_Version"))(qr));
            Assert.Equal(-1, ((delegate*<nint, int>)Py.Fn("WrpCs_QRExtend_BB829E59", "get_StructuredAppendModeBarCodeIndex"))(qr));

            var code = ByType("Code128");
            var portions = Get("WrpCs_Code128E_E622272B", "Code128DataPortions", Get("WrpCs_BarCodeE_4C5EBDBF", "Code128", Get(Result, "Extended", code)));
            var runs = new List<string>();
            for (int i = 0; i < ((delegate*<nint, int>)Py.Fn("SiApiArray_95AB9E0E", "SqLength"))(portions); i++)
            {
                nint p;
                Assert.Equal(0, ((delegate*<nint, int, nint*, int>)Py.Fn("SiApiArray_95AB9E0E", "SqGetItem"))(portions, i, &p));
                runs.Add(((delegate*<nint, int>)Py.Fn("WrpCs_Code128D_BA1EEFE8", "get_Code128SubType"))(p) + ":" + Text(Get("WrpCs_Code128D_BA1EEFE8", "Data", p)));
            }
            // letters in code set B, then the even run of digits packed in code set C
            Assert.Equal(new[] { "2:ABC", "3:12345678" }, runs);
            Assert.Equal(CodeText, Text(Get("WrpCs_OneDExte_281FC461", "Value", Get("WrpCs_BarCodeE_4C5EBDBF", "OneD", Get(Result, "Extended", code)))));
        }

        [Fact]
        public void PythonAustraliaPostDecoderThroughTheDotNetDecoder()
        {
            var decode = (delegate*<nint, PyStringArg*, nint>)Py.Fn("WrpCs_Australi_87D3C02A", "call_000_Decode");
            var factory = ((delegate*<nint>)Py.Fn("WrpCs_Australi_87D3C02A", "btp_GetTpExtraBind"))();
            var py = Py.New(new PyAustraliaPostDecoder(field => "customer " + field.Replace("3", "#")));
            var decoder = Py.BindPythonImplementation(factory, py);
            var field = Py.Str("1230");
            Assert.Equal("customer 12#0", Text(decode(decoder, &field)));

            // the decoder held by the reader's settings is the Python object itself
            var settings = Get("WrpCs_BarcodeS_E437B156", "AustraliaPost", Get(Reader, "BarcodeSettings", NewReader(Sample.Value)));
            var arg = new VariantArg { Kind = Origin.PythonSrc, Value = py };
            ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_Australi_C4FE63A1", "set_CustomerInformationDecoder"))(settings, &arg);
            var back = default(VariantArg);
            ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_Australi_C4FE63A1", "get_CustomerInformationDecoder"))(settings, &back);
            Assert.Equal((Origin.PythonSrc, py), (back.Kind, back.Value));

            // an exception raised by the Python method comes back to Python
            var failing = Py.BindPythonImplementation(factory, Py.New(new PyAustraliaPostDecoder(_ => throw new PyException("ValueError", "bad bars"))));
            Assert.Equal(0, decode(failing, &field));
            Assert.Contains("ValueError: bad bars", Py.TakeError().Message);

            static nint Get(string cls, string prop, nint self) => Checked(((delegate*<nint, nint>)Py.Fn(cls, "get_" + prop))(self));
        }

        [Fact]
        public void ReadingErrorsReachTheHost()
        {
            var text = Path.Combine(Path.GetTempPath(), $"not-an-image-{Guid.NewGuid():N}.png");
            File.WriteAllText(text, "these bytes are no picture");
            var arg = Py.Str(text);
            Assert.Equal(0, ((delegate*<PyStringArg*, nint>)Py.Fn(Reader, "ctor_008_BarCodeReader"))(&arg));
            var error = Py.TakeError();
            Assert.Equal("ArgumentException", error.Type);
            Assert.Contains("not an image", error.Message);

            var missing = Py.Str(text + ".gone");
            Assert.Equal(0, ((delegate*<PyStringArg*, nint>)Py.Fn(Reader, "ctor_008_BarCodeReader"))(&missing));
            Assert.Equal("FileNotFoundException", Py.TakeError().Type);

            var empty = Checked(((delegate*<nint>)Py.Fn(Reader, "ctor_000_BarCodeReader"))());
            Assert.Equal(0, ((delegate*<nint, nint>)Py.Fn(Reader, "call_000_ReadBarCodes"))(empty));
            Assert.Equal("InvalidOperationException", Py.TakeError().Type);
        }
    }

    /// <summary>TEMPORARY: images made with ZXing until the generator is merged</summary>
    internal static class Images
    {
        internal static Bitmap Generate(string encodeType, string text, Size size)
        {
            var writer = new ZXing.BarcodeWriterPixelData
            {
                Format = encodeType == "QR" ? ZXing.BarcodeFormat.QR_CODE : ZXing.BarcodeFormat.CODE_128,
                Options = new ZXing.Common.EncodingOptions { Width = size.Width, Height = size.Height, Margin = 4 },
            };
            var px = writer.Write(text);
            var bmp = new Bitmap(px.Width, px.Height, PixelFormat.Format32bppArgb);
            var data = bmp.LockBits(new Rectangle(0, 0, px.Width, px.Height), ImageLockMode.WriteOnly, bmp.PixelFormat);
            System.Runtime.InteropServices.Marshal.Copy(px.Pixels, 0, data.Scan0, px.Pixels.Length);
            bmp.UnlockBits(data);
            return bmp;
        }
    }
}
