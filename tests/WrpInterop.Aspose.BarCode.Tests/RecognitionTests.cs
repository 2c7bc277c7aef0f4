/*
 * Builds one sample image, a QR code at error level 3 and a Code128 drawn by the generator
 * wrappers side by side on a white PNG in the temp folder. It then reads the sample back through
 * the reader wrappers, constructed from a path, a Python file object, a Bitmap and a luminance
 * frame, with areas and decode types given as Python lists and tuples. Results are walked as
 * Python's sequence protocol does, through SqLength and SqGetItem on the result array, and
 * compared as sorted "type: text" strings. The sample is made by the first test that touches
 * Sample.Value, and its path and the two placement rectangles are then shared by all tests.
 * Checked turns a zero handle into a failed assertion showing the pending error.
 */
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
        /// <summary>
        /// Exported wrapper class names, used as they stand.
        /// </summary>
        private const string Reader = "WrpCs_BarCodeR_AC7598F0", Result = "WrpCs_BarCodeR_F891F56E", Types = "WrpCs_DecodeTy_9BCC7FDB";
        private const string QrText = "Aspose.BarCode for Python", CodeText = "ABC12345678";
        /// <summary>
        /// Lazy runs MakeSample once, on first access, so the sample is generated only once per
        /// test run.
        /// </summary>
        private static readonly Lazy<(string Path, Rectangle Qr, Rectangle Code)> Sample = new(MakeSample);
        private static Rectangle QrPlace => Sample.Value.Qr;
        private static Rectangle CodePlace => Sample.Value.Code;

        public RecognitionTests()
        {
            Py.Start();
            Py.TakeError();
        }

        // ---- the sample: a QR code (error level H) and a Code128 from the project's generator, side by side ----

        private static Bitmap Generated(string encodeType, string text, int qrErrorLevel = -1, bool lightOnDark = false)
        {
            const string generator = "WrpCs_BarcodeG_6288C95C";
            var arg = Py.Str(text);
            // The encode type comes from the static getter of the same name, for example getsa_QR.
            var type = ((delegate*<nint>)Py.Fn("WrpCs_EncodeTy_47285B0F", "getsa_" + encodeType))();
            var g = Checked(((delegate*<nint, PyStringArg*, nint>)Py.Fn(generator, "ctor_001_BarcodeGenerator"))(type, &arg));
            // Black background and white bars make a light-on-dark symbol.
            if (lightOnDark)
            {
                var parameters = Checked(((delegate*<nint, nint>)Py.Fn(generator, "get_Parameters"))(g));
                var barcode = Checked(((delegate*<nint, nint>)Py.Fn("WrpCs_BaseGene_04021F4E", "get_Barcode"))(parameters));
                // Colors cross as NetRefs to .NET Color values.
                var black = Py.Var(new NetRef(Handle(Color.Black)));
                var white = Py.Var(new NetRef(Handle(Color.White)));
                ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_BaseGene_04021F4E", "set_BackColor"))(parameters, &black);
                ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_BarcodeP_D31B05BD", "set_BarColor"))(barcode, &white);
            }
            // The default -1 leaves the generator's own error level.
            if (qrErrorLevel >= 0)
            {
                var parameters = Checked(((delegate*<nint, nint>)Py.Fn(generator, "get_Parameters"))(g));
                var barcode = Checked(((delegate*<nint, nint>)Py.Fn("WrpCs_BaseGene_04021F4E", "get_Barcode"))(parameters));
                var qr = Checked(((delegate*<nint, nint>)Py.Fn("WrpCs_BarcodeP_D31B05BD", "get_QR"))(barcode));
                ((delegate*<nint, int, void>)Py.Fn("WrpCs_QrParame_935677B8", "set_QrErrorLevel"))(qr, qrErrorLevel);
            }
            // The generated image arrives through Py.Take as a .NET Bitmap.
            return (Bitmap)Py.Take(Checked(((delegate*<nint, nint>)Py.Fn(generator, "call_000_GenerateBarCodeImage"))(g)));
        }

        /// <summary>Two images on one white canvas: the first at (20, 20), the second `gap` pixels right of it and `top` pixels down</summary>
        private static (Bitmap, Rectangle, Rectangle) SideBySide(Bitmap first, Bitmap second, int gap, int top)
        {
            var firstPlace = new Rectangle(new Point(20, 20), first.Size);
            // For example, a 100x100 first image ends at x 120; with gap 40 and top 30 the second
            // starts at (160, 30), and a 200x60 second image makes the canvas 380 by 140.
            var secondPlace = new Rectangle(new Point(firstPlace.Right + gap, top), second.Size);
            var canvas = new Bitmap(secondPlace.Right + 20, Math.Max(firstPlace.Bottom, secondPlace.Bottom) + 20);
            using (var g = Graphics.FromImage(canvas))
            {
                g.Clear(Color.White);
                g.DrawImageUnscaled(first, firstPlace.Location);
                g.DrawImageUnscaled(second, secondPlace.Location);
            }
            return (canvas, firstPlace, secondPlace);
        }

        private static (string, Rectangle, Rectangle) MakeSample()
        {
            using var qr = Generated("QR", QrText, qrErrorLevel: 3);
            using var code = Generated("Code128", CodeText);
            var (canvas, qrPlace, codePlace) = SideBySide(qr, code, 40, 30);
            // The deconstruction does not dispose the canvas, so this using does, after the save
            // below.
            using var _ = canvas;
            // A new Guid per run keeps sample files from clashing.
            var path = Path.Combine(Path.GetTempPath(), $"recognition-{Guid.NewGuid():N}.png");
            canvas.Save(path, ImageFormat.Png);
            return (path, qrPlace, codePlace);
        }

        // ---- calls as the extension makes them ----

        private static nint Type(string name) => ((delegate*<nint>)Py.Fn(Types, "getsa_" + name))();

        private static nint Handle(object value) => ExchangeTests.Handle(value);

        private static nint NewReader(string path)
        {
            var arg = Py.Str(path);
            // Constructor entry 008 takes an image path.
            return Checked(((delegate*<PyStringArg*, nint>)Py.Fn(Reader, "ctor_008_BarCodeReader"))(&arg));
        }

        private static nint Checked(nint handle)
        {
            // The message is built before the assertion runs, so every call takes any pending
            // error even when the handle is nonzero.
            Assert.True(handle != 0, "no object: " + Py.TakeError());
            return handle;
        }

        private static string Text(nint pyStr) => (string)Py.Take(pyStr);

        /// <summary>Reads, and walks the result array as Python's sequence protocol does: the results' handles</summary>
        private static List<nint> Read(nint reader)
        {
            // ReadBarCodes returns a handle to the result array, which is indexed through the
            // array protocol entries.
            var array = Checked(((delegate*<nint, nint>)Py.Fn(Reader, "call_000_ReadBarCodes"))(reader));
            var length = ((delegate*<nint, int>)Py.Fn("SiApiArray_C79CBDA4", "SqLength"))(array);
            var results = new List<nint>();
            for (int i = 0; i < length; i++)
            {
                nint item;
                // SqGetItem returns 0 on success and writes the result's handle into item.
                Assert.Equal(0, ((delegate*<nint, int, nint*, int>)Py.Fn("SiApiArray_C79CBDA4", "SqGetItem"))(array, i, &item));
                results.Add(item);
            }
            return results;
        }

        /// <summary>"type: text" of each result, sorted</summary>
        private static string[] Found(nint reader) => Read(reader)
            .Select(r => Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeTypeName"))(r)) + ": " + Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeText"))(r)))
            .OrderBy(s => s).ToArray();

        /// <summary>
        /// Already in sorted order, so it compares directly with Found's output.
        /// </summary>
        private static readonly string[] Both = { "Code128: " + CodeText, "QR: " + QrText };

        // ---- jobs ----

        [Fact]
        public void QrAndCode128FromPathFileObjectAndBitmap()
        {
            var fromPath = NewReader(Sample.Value.Path);
            Assert.Equal(Both, Found(fromPath));
            // FoundCount reflects the read just done: both symbols.
            Assert.Equal(2, ((delegate*<nint, int>)Py.Fn(Reader, "get_FoundCount"))(fromPath));

            // A Python file object over the PNG bytes; entry 011 reads the image from it.
            var file = Py.Var(new PyFile(File.ReadAllBytes(Sample.Value.Path)));
            Assert.Equal(Both, Found(Checked(((delegate*<VariantArg*, nint>)Py.Fn(Reader, "ctor_011_BarCodeReader"))(&file))));

            // A .NET Bitmap passed as a handle to entry 011's Bitmap counterpart, 001.
            var bitmap = Handle(new Bitmap(Sample.Value.Path));
            Assert.Equal(Both, Found(Checked(((delegate*<nint, nint>)Py.Fn(Reader, "ctor_001_BarCodeReader"))(bitmap))));
        }

        [Fact]
        public void OnlyTheDecodeTypesAskedForAreReported()
        {
            var path = Py.Str(Sample.Value.Path);
            var qrOnly = Py.Var(new List<object> { new NetRef(Type("QR")) });
            // Entry 009 takes the path and a Python list of decode types; only QR is asked for.
            var reader = Checked(((delegate*<PyStringArg*, VariantArg*, nint>)Py.Fn(Reader, "ctor_009_BarCodeReader"))(&path, &qrOnly));
            Assert.Equal(new[] { "QR: " + QrText }, Found(reader));

            var setReadType = (delegate*<nint, VariantArg*, void>)Py.Fn(Reader, "call_000_SetBarCodeReadType");
            var codeTuple = Py.Var(new object[] { new NetRef(Type("Code128")), new NetRef(Type("EAN13")) });
            // Each Found call reads again, so the new types apply at once; EAN13 is absent,
            // leaving only Code128.
            setReadType(reader, &codeTuple);
            Assert.Equal(new[] { "Code128: " + CodeText }, Found(reader));

            // GS1 Code128 is another type: a plain Code128 is not one
            var notThere = Py.Var(new List<object> { new NetRef(Type("EAN13")), new NetRef(Type("GS1Code128")), new NetRef(Type("GS1QR")) });
            setReadType(reader, &notThere);
            // None of these three types is in the sample, so nothing is reported.
            Assert.Empty(Found(reader));

            var notAType = Py.Var(new List<object> { new NetRef(Type("QR")), "Code128" });
            setReadType(reader, &notAType);
            // A plain string is no decode type; the call fails with TypeError pending, and ?.
            // keeps a missing error from throwing here.
            Assert.Equal("TypeError", Py.TakeError()?.Type);
        }

        [Fact]
        public void SmallModulesAndLookAlikeTypes()
        {
            // the generator's DataMatrix has 2-pixel modules; a PDF417 without macro fields is no MacroPdf417.
            // ZXing's DataMatrix detector looks from the middle of the area searched: a rectangle is given around each symbol
            using var matrix = Generated("DataMatrix", "tiny");
            using var pdf = Generated("Pdf417", "plain PDF417");
            var (canvas, matrixPlace, pdfPlace) = SideBySide(matrix, pdf, 20, 20);
            using var _ = canvas;
            // The areas go as a Python tuple of .NET Rectangles, one around each symbol.
            var areas = Py.Var(new object[] { new NetRef(Handle(matrixPlace)), new NetRef(Handle(pdfPlace)) });
            var types = Py.Var(new List<object> { new NetRef(Type("MacroPdf417")), new NetRef(Type("Pdf417")), new NetRef(Type("DataMatrix")) });
            var reader = Checked(((delegate*<nint, VariantArg*, VariantArg*, nint>)Py.Fn(Reader, "ctor_006_BarCodeReader"))(Handle(canvas), &areas, &types));
            // The plain PDF417 is reported as Pdf417 only, not also as MacroPdf417.
            Assert.Equal(new[] { "DataMatrix: tiny", "Pdf417: plain PDF417" }, Found(reader));
        }

        [Fact]
        public void RectanglesRestrictTheSearch()
        {
            var bitmap = Handle(new Bitmap(Sample.Value.Path));
            // A single area, CodePlace grown by 5 pixels on each side, so only the Code128 lies
            // inside it.
            var codeArea = new VariantArg { Kind = Origin.ClrObj, Value = Handle(Rectangle.Inflate(CodePlace, 5, 5)) };
            var reader = Checked(((delegate*<nint, VariantArg*, nint, nint>)Py.Fn(Reader, "ctor_005_BarCodeReader"))(bitmap, &codeArea, Type("AllSupportedTypes")));
            Assert.Equal(new[] { "Code128: " + CodeText }, Found(reader));

            // rectangles as a Python list, partly outside the image; the decode types as a tuple
            var areas = Py.Var(new List<object> { new NetRef(Handle(new Rectangle(-50, -50, QrPlace.Right + 60, QrPlace.Bottom + 60))), new NetRef(Handle(new Rectangle(5000, 0, 10, 10))) });
            var types = Py.Var(new object[] { new NetRef(Type("QR")), new NetRef(Type("Code128")) });
            // Only QR is reported, and no error from the area outside the image stops the read.
            reader = Checked(((delegate*<nint, VariantArg*, VariantArg*, nint>)Py.Fn(Reader, "ctor_006_BarCodeReader"))(bitmap, &areas, &types));
            Assert.Equal(new[] { "QR: " + QrText }, Found(reader));
        }

        [Fact]
        public void RegionAndExtendedParametersOfTheResults()
        {
            var results = Read(NewReader(Sample.Value.Path));
            // Reads a property that must return an object handle.
            nint Get(string cls, string prop, nint self) => Checked(((delegate*<nint, nint>)Py.Fn(cls, "get_" + prop))(self));
            // Picks the one result of a type; Single fails if the type appears twice or not at
            // all.
            nint ByType(string name) => results.Single(r => Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeTypeName"))(r)) == name);
            var qrResult = ByType("QR");

            // the QR code's region: inside its place, most of it, upright, around its centre
            var region = Get(Result, "Region", qrResult);
            var rect = (Rectangle)Py.Take(Get("WrpCs_BarCodeR_FB10BF46", "Rectangle", region));
            // The detected rectangle must lie inside the QR's placement and span more than half of
            // it each way.
            Assert.True(QrPlace.Contains(rect) && rect.Width > QrPlace.Width / 2 && rect.Height > QrPlace.Height / 2, $"{rect} in {QrPlace}");
            // The angle is compared to 3 decimal places.
            Assert.Equal(0.0, ((delegate*<nint, double>)Py.Fn("WrpCs_BarCodeR_FB10BF46", "get_Angle"))(region), 3);
            var quadrangle = Get("WrpCs_BarCodeR_FB10BF46", "Quadrangle", region);
            // The quadrangle's left-top corner equals the rectangle's location, so the symbol was
            // found upright.
            Assert.Equal(rect.Location, (Point)Py.Take(Get("WrpCs_Quadrang_B7C27E55", "LeftTop", quadrangle)));
            var centre = new VariantArg { Kind = Origin.ClrObj, Value = Handle(new Point(QrPlace.X + QrPlace.Width / 2, QrPlace.Y + QrPlace.Height / 2)) };
            // Contains returns 1 for the centre point of the QR's placement.
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn("WrpCs_Quadrang_B7C27E55", "call_000_Contains"))(quadrangle, &centre));
            // ZXing's points: the three finder patterns and the alignment pattern
            Assert.Equal(4, ((delegate*<nint, int>)Py.Fn("SiApiArray_77E5614F", "SqLength"))(Get("WrpCs_BarCodeR_FB10BF46", "Points", region)));

            // its version and error level as the generator made them (25 bytes at level H need version 4)
            var qr = Get("WrpCs_BarCodeE_4C5EBDBF", "QR", Get(Result, "Extended", qrResult));
            // The version and error level read back are those the generator used.
            Assert.Equal(4, ((delegate*<nint, int>)Py.Fn("WrpCs_QRExtend_BB829E59", "get_Version"))(qr));
            Assert.Equal(3, ((delegate*<nint, int>)Py.Fn("WrpCs_QRExtend_BB829E59", "get_ErrorLevel"))(qr));
            // No structured append was set, and the index reads -1.
            Assert.Equal(-1, ((delegate*<nint, int>)Py.Fn("WrpCs_QRExtend_BB829E59", "get_StructuredAppendModeBarCodeIndex"))(qr));

            var code = ByType("Code128");
            var portions = Get("WrpCs_Code128E_E622272B", "Code128DataPortions", Get("WrpCs_BarCodeE_4C5EBDBF", "Code128", Get(Result, "Extended", code)));
            var runs = new List<string>();
            for (int i = 0; i < ((delegate*<nint, int>)Py.Fn("SiApiArray_95AB9E0E", "SqLength"))(portions); i++)
            {
                nint p;
                Assert.Equal(0, ((delegate*<nint, int, nint*, int>)Py.Fn("SiApiArray_95AB9E0E", "SqGetItem"))(portions, i, &p));
                // Each portion is recorded as subtype number, colon, data.
                runs.Add(((delegate*<nint, int>)Py.Fn("WrpCs_Code128D_BA1EEFE8", "get_Code128SubType"))(p) + ":" + Text(Get("WrpCs_Code128D_BA1EEFE8", "Data", p)));
            }
            // letters in code set B, then the even run of digits packed in code set C
            Assert.Equal(new[] { "2:ABC", "3:12345678" }, runs);
            // The OneD extended value is the whole code text, not a portion.
            Assert.Equal(CodeText, Text(Get("WrpCs_OneDExte_281FC461", "Value", Get("WrpCs_BarCodeE_4C5EBDBF", "OneD", Get(Result, "Extended", code)))));
            var codeRect = (Rectangle)Py.Take(Get("WrpCs_BarCodeR_FB10BF46", "Rectangle", Get(Result, "Region", code)));
            // Only the height is bounded from below for the linear code.
            Assert.True(CodePlace.Contains(codeRect) && codeRect.Height > CodePlace.Height / 2, $"{codeRect} in {CodePlace}");
        }

        [Fact]
        public void LightOnDarkIsReadWithInverseImageEnabled()
        {
            const string night = "NIGHT SHIFT 3";
            using var qr = Generated("QR", night, lightOnDark: true);
            // Entry 003 takes a Bitmap and one decode type.
            var reader = Checked(((delegate*<nint, nint, nint>)Py.Fn(Reader, "ctor_003_BarCodeReader"))(Handle(qr), Type("QR")));
            var quality = Checked(((delegate*<nint, nint>)Py.Fn(Reader, "get_QualitySettings"))(reader));
            ((delegate*<nint, int, void>)Py.Fn("WrpCs_QualityS_E5641CCF", "set_InverseImage"))(quality, (int)global::Aspose.BarCode.BarCodeRecognition.InverseImageMode.Enabled);
            var found = Read(reader);
            // Assert.Single fails unless exactly one result was found.
            Assert.Equal(night, Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeText"))(Assert.Single(found))));
            var region = Checked(((delegate*<nint, nint>)Py.Fn(Result, "get_Region"))(found[0]));
            var rect = (Rectangle)Py.Take(Checked(((delegate*<nint, nint>)Py.Fn("WrpCs_BarCodeR_FB10BF46", "get_Rectangle"))(region)));
            // The region lies within the image and spans over half its width.
            Assert.True(new Rectangle(Point.Empty, qr.Size).Contains(rect) && rect.Width > qr.Width / 2, $"{rect} in {qr.Size}");

            // every type with the MaxQuality preset (InverseImage Enabled): ZXing's readers that throw on it find nothing
            using var matrix = Generated("DataMatrix", night, lightOnDark: true);
            // All supported types with the MaxQuality preset still report only the DataMatrix.
            reader = Checked(((delegate*<nint, nint, nint>)Py.Fn(Reader, "ctor_003_BarCodeReader"))(Handle(matrix), Type("AllSupportedTypes")));
            ((delegate*<nint, nint, void>)Py.Fn(Reader, "set_QualitySettings"))(reader, Checked(((delegate*<nint>)Py.Fn("WrpCs_QualityS_E5641CCF", "getsa_MaxQuality"))()));
            Assert.Equal(new[] { "DataMatrix: " + night }, Found(reader));
        }

        [Fact]
        public void PythonAustraliaPostDecoderThroughTheDotNetDecoder()
        {
            var decode = (delegate*<nint, PyStringArg*, nint>)Py.Fn("WrpCs_Australi_87D3C02A", "call_000_Decode");
            // The factory used to bind a Python object as the implementation of the .NET decoder.
            var factory = ((delegate*<nint>)Py.Fn("WrpCs_Australi_87D3C02A", "btp_GetTpExtraBind"))();
            var py = Py.New(new PyAustraliaPostDecoder(field => "customer " + field.Replace("3", "#")));
            var decoder = Py.BindPythonImplementation(factory, py);
            var field = Py.Str("1230");
            // The Python callable turns "1230" into "customer 12#0", so Decode ran the Python
            // code.
            Assert.Equal("customer 12#0", Text(decode(decoder, &field)));

            // the decoder held by the reader's settings is the Python object itself
            var settings = Get("WrpCs_BarcodeS_E437B156", "AustraliaPost", Get(Reader, "BarcodeSettings", NewReader(Sample.Value.Path)));
            // Kind PythonSrc marks the value as the Python object itself.
            var arg = new VariantArg { Kind = Origin.PythonSrc, Value = py };
            ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_Australi_C4FE63A1", "set_CustomerInformationDecoder"))(settings, &arg);
            var back = default(VariantArg);
            ((delegate*<nint, VariantArg*, void>)Py.Fn("WrpCs_Australi_C4FE63A1", "get_CustomerInformationDecoder"))(settings, &back);
            // The getter returns the same kind and handle, so the settings hold the Python object,
            // not a wrapper.
            Assert.Equal((Origin.PythonSrc, py), (back.Kind, back.Value));

            // an exception raised by the Python method comes back to Python
            var failing = Py.BindPythonImplementation(factory, Py.New(new PyAustraliaPostDecoder(_ => throw new PyException("ValueError", "bad bars"))));
            // Decode returns 0 and leaves the Python exception as the pending error.
            Assert.Equal(0, decode(failing, &field));
            Assert.Contains("ValueError: bad bars", Py.TakeError().Message);

            // Static local function: it captures nothing, so it can be called from anywhere in the
            // method.
            static nint Get(string cls, string prop, nint self) => Checked(((delegate*<nint, nint>)Py.Fn(cls, "get_" + prop))(self));
        }

        [Fact]
        public void TurnedLuminanceFrameIsReadUpright()
        {
            // the sample turned a quarter clockwise, as 8-bit rows 3 bytes longer than the image is wide
            using var turned = new Bitmap(Sample.Value.Path);
            // Rotate90FlipNone turns the image a quarter clockwise, swapping width and height.
            turned.RotateFlip(RotateFlipType.Rotate90FlipNone);
            // Each row carries 3 extra bytes, left as zero, so the frame must honour the stride
            // rather than the width.
            int w = turned.Width, h = turned.Height, stride = w + 3;
            var data = new byte[stride * h];
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    data[y * stride + x] = (byte)(turned.GetPixel(x, y).GetBrightness() * 255);
            var bytes = Py.Bytes(data);
            // The frame is given 270 degrees, which turns the quarter-clockwise image back
            // upright.
            var frame = Checked(((delegate*<PyBytesArg*, int, int, int, int, nint>)Py.Fn("WrpCs_Luminanc_B20B155D", "ctor_001_LuminanceFrame"))(&bytes, w, h, stride, 270));
            var reader = Checked(((delegate*<nint, nint>)Py.Fn(Reader, "ctor_020_BarCodeReader"))(frame));
            Assert.Equal(Both, Found(reader));

            // 270 degrees clockwise more make it upright: the regions are where the sample has the barcodes
            var code = Read(reader).Single(r => Text(((delegate*<nint, nint>)Py.Fn(Result, "get_CodeTypeName"))(r)) == "Code128");
            var region = Checked(((delegate*<nint, nint>)Py.Fn(Result, "get_Region"))(code));
            var rect = (Rectangle)Py.Take(Checked(((delegate*<nint, nint>)Py.Fn("WrpCs_BarCodeR_FB10BF46", "get_Rectangle"))(region)));
            // The region is reported in the upright sample's coordinates, inside CodePlace.
            Assert.True(CodePlace.Contains(rect) && rect.Width > CodePlace.Width / 2 && rect.Height > CodePlace.Height / 2, $"{rect} in {CodePlace}");

            var wrong = Py.Bytes(new byte[10]);
            // 10 bytes cannot hold a 4x4 frame with stride 4, which needs 16, so the constructor
            // returns 0 with ArgumentException pending.
            Assert.Equal(0, ((delegate*<PyBytesArg*, int, int, int, nint>)Py.Fn("WrpCs_Luminanc_B20B155D", "ctor_000_LuminanceFrame"))(&wrong, 4, 4, 4));
            Assert.Equal("ArgumentException", Py.TakeError().Type);
        }

        [Fact]
        public void ReaderSettingsSurviveXml()
        {
            var reader = NewReader(Sample.Value.Path);
            var qrOnly = Py.Var(new List<object> { new NetRef(Type("QR")) });
            ((delegate*<nint, VariantArg*, void>)Py.Fn(Reader, "call_000_SetBarCodeReadType"))(reader, &qrOnly);
            ((delegate*<nint, int, void>)Py.Fn(Reader, "set_Timeout"))(reader, 5000);
            var file = new PyFile();
            var arg = Py.Var(file);
            // ExportToXml writes into the Python file object and returns 1 on success.
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn(Reader, "call_001_ExportToXml"))(reader, &arg));

            var back = Py.Var(new PyFile(file.GetValue()));
            // A new file object over the exported bytes feeds ImportFromXml, which returns another
            // reader.
            var copy = Checked(((delegate*<VariantArg*, nint>)Py.Fn(Reader, "call_001_ImportFromXml"))(&back));
            // The timeout survives the round trip.
            Assert.Equal(5000, ((delegate*<nint, int>)Py.Fn(Reader, "get_Timeout"))(copy));
            var path = Py.Str(Sample.Value.Path);
            ((delegate*<nint, PyStringArg*, void>)Py.Fn(Reader, "call_003_SetBarCodeImage"))(copy, &path);
            // The new reader finds only QR, so the read type survived too.
            Assert.Equal(new[] { "QR: " + QrText }, Found(copy));
        }

        [Fact]
        public void DecodeTypesByNameAndInSets()
        {
            var name = Py.Str("code128");
            void* found = null, pin = null;
            // Parsing ignores case: "code128" is found, and the handle's target is the same object
            // as the Code128 static.
            Assert.True(((delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn(Types, "call_000_TryParse"))(&name, 0, &found, &pin));
            Assert.Same(new NetRef(Type("Code128")).Target, new NetRef((nint)found).Target);

            var unknown = Py.Str("Code129");
            Assert.False(((delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn(Types, "call_000_TryParse"))(&unknown, 0, &found, &pin));
            // TryParse reports an unknown name only through its result, leaving no error.
            Assert.Null(Py.Error);
            Assert.False(((delegate*<PyStringArg*, nint, void**, void**, bool>)Py.Fn(Types, "call_000_Parse"))(&unknown, 0, &found, &pin));
            // Parse fails the same name with ArgumentException pending.
            Assert.Equal("ArgumentException", Py.TakeError().Type);

            // a list of names and a group make a set; a set without one of its types
            var names = Py.Str("QR, Types1D");
            nint set;
            // A comma-separated list of a single type and a group parses into one set.
            Assert.Equal(1, ((delegate*<PyStringArg*, nint*, int>)Py.Fn("WrpCs_MultiDec_A86E4A9C", "call_000_TryParse"))(&names, &set));
            var count = (delegate*<nint, int>)Py.Fn("WrpCs_MultiDec_A86E4A9C", "get_GetSingleTypesCount");
            var without = Checked(((delegate*<nint, nint, nint>)Py.Fn("WrpCs_MultiDec_A86E4A9C", "call_000_Exclude"))(set, Type("QR")));
            // Excluding QR removes exactly one single type.
            Assert.Equal(count(set) - 1, count(without));
            Assert.True(((delegate*<nint, bool>)Py.Fn(Types, "call_000_Is1D"))(without));
            // Without QR every remaining type is 1D; with it the set is not.
            Assert.False(((delegate*<nint, bool>)Py.Fn(Types, "call_000_Is1D"))(set));
        }

        [Fact]
        public void SvmDetectorWindowSizesFromAPythonList()
        {
            const string svm = "WrpCs_BarcodeS_DCC10361";
            // A preset object from the static getter.
            var settings = Checked(((delegate*<nint>)Py.Fn(svm, "getsa_HighQuality"))());
            // Python ints arrive as longs and are converted to the list's int items.
            var sizes = Py.Var(new List<object> { 12L, 24L, 48L });
            ((delegate*<nint, VariantArg*, void>)Py.Fn(svm, "set_ScanWindowSizes"))(settings, &sizes);
            Assert.Null(Py.Error);
            // the mended getter gives the .NET list itself
            var list = (List<int>)new NetRef(Checked(((delegate*<nint, nint>)Py.Fn(svm, "get_ScanWindowSizes"))(settings))).Target;
            // The getter returns the .NET List<int> holding the values set.
            Assert.Equal(new[] { 12, 24, 48 }, list);
            var preset = Checked(((delegate*<nint>)Py.Fn(svm, "getsa_HighQuality"))());
            // A preset taken again does not have the values set on the first one.
            Assert.NotEqual(list, (List<int>)new NetRef(Checked(((delegate*<nint, nint>)Py.Fn(svm, "get_ScanWindowSizes"))(preset))).Target);
        }

        [Fact]
        public void ReadingErrorsReachTheHost()
        {
            var path = Path.Combine(Path.GetTempPath(), $"not-an-image-{Guid.NewGuid():N}.png");
            // Text in a file named .png: the reader rejects it as ArgumentException saying "not an
            // image".
            File.WriteAllText(path, "these bytes are no picture");
            var arg = Py.Str(path);
            Assert.Equal(0, ((delegate*<PyStringArg*, nint>)Py.Fn(Reader, "ctor_008_BarCodeReader"))(&arg));
            var error = Py.TakeError();
            Assert.Equal("ArgumentException", error.Type);
            Assert.Contains("not an image", error.Message);

            var missing = Py.Str(path + ".gone");
            Assert.Equal(0, ((delegate*<PyStringArg*, nint>)Py.Fn(Reader, "ctor_008_BarCodeReader"))(&missing));
            // A missing path fails as FileNotFoundException.
            Assert.Equal("FileNotFoundException", Py.TakeError().Type);

            var empty = Checked(((delegate*<nint>)Py.Fn(Reader, "ctor_000_BarCodeReader"))());
            // A reader built without an image returns 0 from ReadBarCodes and leaves
            // InvalidOperationException pending.
            Assert.Equal(0, ((delegate*<nint, nint>)Py.Fn(Reader, "call_000_ReadBarCodes"))(empty));
            Assert.Equal("InvalidOperationException", Py.TakeError().Type);
        }
    }
}
