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
        public void TurnedLuminanceFrameIsReadUpright()
        {
            // the sample turned a quarter clockwise, as 8-bit rows 3 bytes longer than the image is wide
            using var turned = new Bitmap(Sample.Value);
            turned.RotateFlip(RotateFlipType.Rotate90FlipNone);
            int w = turned.Width, h = turned.Height, stride = w + 3;
            var data = new byte[stride * h];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    data[y * stride + x] = (byte)(turned.GetPixel(x, y).GetBrightness() * 255);
            var bytes = Py.Bytes(data);
            var frame = Checked(((delegate*<PyBytesArg*, int, int, int, int, nint>)Py.Fn("WrpCs_Luminanc_B20B155D", "ctor_001_LuminanceFrame"))(&bytes, w, h, stride, 270));
            var reader = Checked(((delegate*<nint, nint>)Py.Fn(Reader, "ctor_020_BarCodeReader"))(frame));
            Assert.Equal(Both, Found(reader));

            // 270 degrees clockwise more make it upright: the regions are where the sample has the barcodes
            var result = (global::Aspose.BarCode.BarCodeRecognition.BarCodeResult)new NetRef(Read(reader).Single(r =>
                Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeTypeName"))(r)) == "Code128")).Target;
            Assert.True(Rectangle.Inflate(CodePlace, 2, 2).Contains(result.Region.Rectangle), result.Region.Rectangle.ToString());
            Assert.True(result.Region.Rectangle.Width > CodePlace.Width / 2 && result.Region.Rectangle.Height > CodePlace.Height / 2);

            var wrong = Py.Bytes(new byte[10]);
            Assert.Equal(0, ((delegate*<PyBytesArg*, int, int, int, nint>)Py.Fn("WrpCs_Luminanc_B20B155D", "ctor_000_LuminanceFrame"))(&wrong, 4, 4, 4));
            Assert.Equal("ArgumentException", Py.TakeError().Type);
        }

        [Fact]
        public void ReaderSettingsSurviveXml()
        {
            var reader = NewReader(Sample.Value);
            var qrOnly = Py.Var(new List<object> { new NetRef(Type("QR")) });
            ((delegate*<nint, VariantArg*, void>)Py.Fn(Reader, "call_000_SetBarCodeReadType"))(reader, &qrOnly);
            ((delegate*<nint, int, void>)Py.Fn(Reader, "set_Timeout"))(reader, 5000);
            var file = new PyFile();
            var arg = Py.Var(file);
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn(Reader, "call_001_ExportToXml"))(reader, &arg));

            var back = Py.Var(new PyFile(file.GetValue()));
            var copy = Checked(((delegate*<VariantArg*, nint>)Py.Fn(Reader, "call_001_ImportFromXml"))(&back));
            Assert.Equal(5000, ((delegate*<nint, int>)Py.Fn(Reader, "get_Timeout"))(copy));
            var path = Py.Str(Sample.Value);
            ((delegate*<nint, PyStringArg*, void>)Py.Fn(Reader, "call_003_SetBarCodeImage"))(copy, &path);
            Assert.Equal(new[] { "QR: " + QrText }, Found(copy));
        }

        [Fact]
        public void DecodeTypesByNameAndInSets()
        {
            var name = Py.Str("code128");
            void* found = null, pin = null;
            Assert.True(((delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn(Types, "call_000_TryParse"))(&name, 0, &found, &pin));
            Assert.Same(new NetRef(Type("Code128")).Target, new NetRef((nint)found).Target);

            var unknown = Py.Str("Code129");
            Assert.False(((delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn(Types, "call_000_TryParse"))(&unknown, 0, &found, &pin));
            Assert.Null(Py.Error);
            Assert.False(((delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn(Types, "call_000_Parse"))(&unknown, 0, &found, &pin));
            Assert.Equal("ArgumentException", Py.TakeError().Type);

            // a list of names and a group make a set; a set without one of its types
            var names = Py.Str("QR, Types1D");
            nint set;
            Assert.Equal(1, ((delegate*<PyStringArg*, nint*, int>)Py.Fn("WrpCs_MultiDec_A86E4A9C", "call_000_TryParse"))(&names, &set));
            var count = (delegate*<nint, int>)Py.Fn("WrpCs_MultiDec_A86E4A9C", "get_GetSingleTypesCount");
            var without = Checked(((delegate*<nint, nint, nint>)Py.Fn("WrpCs_MultiDec_A86E4A9C", "call_000_Exclude"))(set, Type("QR")));
            Assert.Equal(count(set) - 1, count(without));
            Assert.True(((delegate*<nint, bool>)Py.Fn(Types, "call_000_Is1D"))(without));
            Assert.False(((delegate*<nint, bool>)Py.Fn(Types, "call_000_Is1D"))(set));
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
