// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Aspose.BarCode.Common;
using ZXing;

namespace Aspose.BarCode.BarCodeRecognition
{
    /// <summary>
    /// Reads barcodes through ZXing.Net. The image (a file, a stream, a Bitmap or a luminance frame) is turned into
    /// 8-bit luminance when it is set; each reading looks in the whole image or in each of the given rectangles for
    /// every barcode of the asked types, and only the asked types are reported.
    /// </summary>
    public class BarCodeReader
    {
        private byte[] mLuminance;
        private int mWidth, mHeight;
        private Rectangle[] mAreas;
        private BaseDecodeType mReadType = DecodeType.AllSupportedTypes;
        private BarCodeResult[] mFound = Array.Empty<BarCodeResult>();
        private volatile bool mAborted;

        public BarCodeReader() { }

        public BarCodeReader(Bitmap image, params BaseDecodeType[] types) : this(image, (Rectangle[])null, types) { }
        public BarCodeReader(Bitmap image, Rectangle area, params BaseDecodeType[] types) : this(image, new[] { area }, types) { }
        public BarCodeReader(Bitmap image, Rectangle[] areas, params BaseDecodeType[] types)
        {
            SetBarCodeImage(image, areas);
            SetReadType(types);
        }

        public BarCodeReader(string fileName, params BaseDecodeType[] types)
        {
            SetBarCodeImage(fileName);
            SetReadType(types);
        }

        public BarCodeReader(Stream stream, params BaseDecodeType[] types)
        {
            SetBarCodeImage(stream);
            SetReadType(types);
        }

        public BarCodeReader(LuminanceFrame frame, params BaseDecodeType[] types) : this(frame, (Rectangle[])null, types) { }
        public BarCodeReader(LuminanceFrame frame, Rectangle area, params BaseDecodeType[] types) : this(frame, new[] { area }, types) { }
        public BarCodeReader(LuminanceFrame frame, Rectangle[] areas, params BaseDecodeType[] types)
        {
            SetBarCodeImage(frame, areas);
            SetReadType(types);
        }

        public static ProcessorSettings ProcessorSettings { get; } = new ProcessorSettings();

        public QualitySettings QualitySettings { get; set; } = QualitySettings.NormalQuality;

        public BarcodeSettings BarcodeSettings { get; } = new BarcodeSettings();

        /// <summary>Milliseconds a reading may take; 0 is no limit. Searches not yet begun when it runs out are skipped.</summary>
        public int Timeout { get; set; }

        public BaseDecodeType BarCodeReadType
        {
            get => mReadType;
            set => mReadType = value ?? DecodeType.AllSupportedTypes;
        }

        /// <summary>The results of the last reading</summary>
        public BarCodeResult[] FoundBarCodes => mFound;

        public int FoundCount => mFound.Length;

        public void SetBarCodeReadType(params SingleDecodeType[] types) => SetReadType(types);

        private void SetReadType(BaseDecodeType[] types)
        {
            var given = (types ?? Array.Empty<BaseDecodeType>()).Where(t => t != null).ToArray();
            mReadType = given.Length == 0 ? DecodeType.AllSupportedTypes : given.Length == 1 ? given[0] : new MultiDecodeType(given);
        }

        public void SetBarCodeImage(Bitmap image) => SetBarCodeImage(image, (Rectangle[])null);
        public void SetBarCodeImage(Bitmap image, Rectangle area) => SetBarCodeImage(image, new[] { area });

        public void SetBarCodeImage(Bitmap image, Rectangle[] areas)
        {
            if (image == null)
                throw new ArgumentNullException(nameof(image));
            mWidth = image.Width;
            mHeight = image.Height;
            mLuminance = Luminance(image);
            mAreas = areas;
        }

        public void SetBarCodeImage(string fileName)
        {
            if (fileName == null)
                throw new ArgumentNullException(nameof(fileName));
            using (var file = File.OpenRead(fileName))
                SetBarCodeImage(file);
        }

        public void SetBarCodeImage(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            copy.Position = 0;
            Bitmap image;
            try
            {
                image = new Bitmap(copy);
            }
            catch (ArgumentException e)
            {
                throw new ArgumentException($"the {copy.Length} bytes given are not an image that can be read", e);
            }
            using (image)
                SetBarCodeImage(image);
        }

        public void SetBarCodeImage(LuminanceFrame frame) => SetBarCodeImage(frame, (Rectangle[])null);
        public void SetBarCodeImage(LuminanceFrame frame, Rectangle area) => SetBarCodeImage(frame, new[] { area });

        public void SetBarCodeImage(LuminanceFrame frame, Rectangle[] areas)
        {
            if (frame == null)
                throw new ArgumentNullException(nameof(frame));
            int w = frame.Width, h = frame.Height;
            var lum = new byte[w * h];
            for (int y = 0; y < h; y++)
                Buffer.BlockCopy(frame.Data, y * frame.RowStride, lum, y * w, w);
            for (int turn = ((frame.RotationDegrees / 90) % 4 + 4) % 4; turn > 0; turn--)
            {
                // a clockwise quarter turn: the new row y is the old column y read from the bottom up
                var turned = new byte[w * h];
                for (int y = 0; y < w; y++)
                    for (int x = 0; x < h; x++)
                        turned[y * h + x] = lum[(h - 1 - x) * w + y];
                lum = turned;
                (w, h) = (h, w);
            }
            mLuminance = lum;
            mWidth = w;
            mHeight = h;
            mAreas = areas;
        }

        /// <summary>Stops a reading that is under way (after the search in progress)</summary>
        public void Abort() => mAborted = true;

        public BarCodeResult[] ReadBarCodes()
        {
            if (mLuminance == null)
                throw new InvalidOperationException("There is no image to read: give one to the constructor or to SetBarCodeImage.");
            mAborted = false;
            var watch = Stopwatch.StartNew();
            // Only types with a ZXing format are searched, so in this stub an asked type without
            // one is never found and raises no error, unlike Aspose.BarCode, which reads its
            // decode types with its own engine.
            var asked = mReadType.Singles.Where(t => t.Format != null).ToList();
            var found = new List<BarCodeResult>();
            var image = new Image(mLuminance, mWidth, mHeight);
            var whole = new Rectangle(0, 0, mWidth, mHeight);
            var areas = mAreas == null || mAreas.Length == 0
                ? new[] { whole } : mAreas.Select(a => a.IsEmpty ? whole : Rectangle.Intersect(a, whole));
            foreach (var (reader, area, scale, searched) in Passes(asked, areas.Where(a => a.Width > 0 && a.Height > 0), image))
            {
                if (mAborted || (Timeout > 0 && watch.ElapsedMilliseconds > Timeout))
                    break;
                var source = new RGBLuminanceSource(searched.Crop(area, scale), area.Width * scale, area.Height * scale, RGBLuminanceSource.BitmapFormat.Gray8);
                foreach (var r in reader.DecodeMultiple(source) ?? Array.Empty<Result>())
                {
                    var result = ResultReading.ToResult(r, asked, area.Location, scale, this, searched);
                    if (result != null && !found.Any(f => f.CodeType == result.CodeType && f.CodeText == result.CodeText
                            && Rectangle.Inflate(f.Region.Rectangle, 2, 2).IntersectsWith(result.Region.Rectangle)))
                        found.Add(result);
                }
            }
            mFound = found.ToArray();
            return mFound;
        }

        private const int SmallSide = 400;

        /// <summary>
        /// The searches of a reading: each area with every asked format; unless the quality is Low, small areas also at three
        /// times their size, where modules of one or two pixels become readable. With InverseImage Enabled, each search again
        /// in the inverted image, where light bars on a dark background are dark on light.
        /// </summary>
        private IEnumerable<(BarcodeReaderGeneric, Rectangle, int, Image)> Passes(List<SingleDecodeType> asked, IEnumerable<Rectangle> areas, Image image)
        {
            if (asked.Count == 0)
                yield break;
            var reader = ZxingReader(asked);
            var quality = QualitySettings ?? QualitySettings.NormalQuality;
            var thorough = quality.BarcodeQuality != BarcodeQualityMode.Low;
            var images = quality.InverseImage == InverseImageMode.Enabled ? new[] { image, image.Inverted() } : new[] { image };
            foreach (var area in areas)
                foreach (var searched in images)
                {
                    yield return (reader, area, 1, searched);
                    if (thorough && area.Width <= SmallSide && area.Height <= SmallSide)
                        yield return (reader, area, 3, searched);
                }
        }

        private BarcodeReaderGeneric ZxingReader(List<SingleDecodeType> asked)
        {
            var quality = QualitySettings ?? QualitySettings.NormalQuality;
            var check = BarcodeSettings.ChecksumValidation == ChecksumValidation.On;
            var reader = new BarcodeReaderGeneric { AutoRotate = quality.BarcodeQuality == BarcodeQualityMode.High };
            reader.Options.PossibleFormats = asked.Select(t => t.Format.Value).Distinct().ToList();
            reader.Options.TryHarder = quality.BarcodeQuality != BarcodeQualityMode.Low;
            reader.Options.AssumeCode39CheckDigit = check;
            reader.Options.AssumeMSICheckDigit = check;
            return reader;
        }

        /// <summary>8-bit luminance of the image's pixels, transparent parts as white</summary>
        private static byte[] Luminance(Bitmap image)
        {
            int w = image.Width, h = image.Height;
            var data = image.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            try
            {
                var row = new byte[w * 4];
                var lum = new byte[w * h];
                for (int y = 0; y < h; y++)
                {
                    Marshal.Copy(data.Scan0 + y * data.Stride, row, 0, row.Length);
                    for (int x = 0; x < w; x++)
                    {
                        int b = row[4 * x], g = row[4 * x + 1], r = row[4 * x + 2], a = row[4 * x + 3];
                        int gray = (r * 299 + g * 587 + b * 114) / 1000;
                        lum[y * w + x] = (byte)((gray * a + 255 * (255 - a)) / 255);
                    }
                }
                return lum;
            }
            finally
            {
                image.UnlockBits(data);
            }
        }

        // ---- the reader's settings as XML ----

        public bool ExportToXml(string xmlFile)
        {
            using (var file = File.Create(xmlFile))
                return ExportToXml(file);
        }

        public bool ExportToXml(Stream xml)
        {
            var q = QualitySettings ?? QualitySettings.NormalQuality;
            var b = BarcodeSettings;
            new XElement(nameof(BarCodeReader),
                new XElement(nameof(BarCodeReadType), string.Join(", ", mReadType.Singles)),
                new XElement(nameof(Timeout), Timeout),
                new XElement(nameof(QualitySettings),
                    new XAttribute(nameof(q.BarcodeQuality), (int)q.BarcodeQuality),
                    new XAttribute(nameof(q.InverseImage), (int)q.InverseImage),
                    new XAttribute(nameof(q.AllowIncorrectBarcodes), q.AllowIncorrectBarcodes)),
                new XElement(nameof(BarcodeSettings),
                    new XAttribute(nameof(b.ChecksumValidation), (int)b.ChecksumValidation),
                    new XAttribute(nameof(b.StripFNC), b.StripFNC),
                    new XAttribute(nameof(b.DetectEncoding), b.DetectEncoding),
                    new XAttribute(nameof(b.OnlyRequestedTypes), b.OnlyRequestedTypes))).Save(xml);
            return true;
        }

        public static BarCodeReader ImportFromXml(string xmlFile)
        {
            using (var file = File.OpenRead(xmlFile))
                return ImportFromXml(file);
        }

        public static BarCodeReader ImportFromXml(Stream xml)
        {
            var root = XElement.Load(xml);
            var reader = new BarCodeReader();
            var types = (string)root.Element(nameof(BarCodeReadType));
            if (!string.IsNullOrWhiteSpace(types))
                reader.BarCodeReadType = DecodeType.ParseSet(types) ?? throw new System.FormatException($"unknown decode types in '{types}'");
            reader.Timeout = (int?)root.Element(nameof(Timeout)) ?? 0;
            var q = root.Element(nameof(QualitySettings));
            if (q != null)
                reader.QualitySettings = new QualitySettings
                {
                    BarcodeQuality = (BarcodeQualityMode)((int?)q.Attribute(nameof(QualitySettings.BarcodeQuality)) ?? 0),
                    InverseImage = (InverseImageMode)((int?)q.Attribute(nameof(QualitySettings.InverseImage)) ?? 0),
                    AllowIncorrectBarcodes = (bool?)q.Attribute(nameof(QualitySettings.AllowIncorrectBarcodes)) ?? false,
                };
            var b = root.Element(nameof(BarcodeSettings));
            if (b != null)
            {
                var s = reader.BarcodeSettings;
                s.ChecksumValidation = (ChecksumValidation)((int?)b.Attribute(nameof(s.ChecksumValidation)) ?? 0);
                s.StripFNC = (bool?)b.Attribute(nameof(s.StripFNC)) ?? false;
                s.DetectEncoding = (bool?)b.Attribute(nameof(s.DetectEncoding)) ?? true;
                s.OnlyRequestedTypes = (bool?)b.Attribute(nameof(s.OnlyRequestedTypes)) ?? true;
            }
            return reader;
        }
    }
}
