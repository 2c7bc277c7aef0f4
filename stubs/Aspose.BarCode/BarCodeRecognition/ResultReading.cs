// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using ZXing;
using ZXing.Common;
using ZXing.PDF417;
using ZXing.PDF417.Internal;

namespace Aspose.BarCode.BarCodeRecognition
{
    /// <summary>The 8-bit luminance of the image being read</summary>
    internal sealed class Image
    {
        internal Image(byte[] luminance, int width, int height)
        {
            Luminance = luminance;
            Width = width;
            Height = height;
        }

        internal byte[] Luminance { get; }
        internal int Width { get; }
        internal int Height { get; }

        /// <summary>The image with light and dark swapped</summary>
        internal Image Inverted() => new Image(Luminance.Select(l => (byte)(255 - l)).ToArray(), Width, Height);

        /// <summary>The pixels of `area`, each repeated `scale` times across and down</summary>
        internal byte[] Crop(Rectangle area, int scale = 1)
        {
            if (area.Width == Width && area.Height == Height && scale == 1)
                return Luminance;
            int w = area.Width * scale;
            var part = new byte[w * area.Height * scale];
            for (int y = 0; y < area.Height * scale; y++)
                for (int x = 0; x < w; x++)
                    part[y * w + x] = Luminance[(area.Y + y / scale) * Width + area.X + x / scale];
            return part;
        }

        /// <summary>
        /// A 1D barcode: ZXing gives the two ends of the row it read; the bars reach up and down as far as the rows
        /// look like that one (on average less than 16 levels apart)
        /// </summary>
        internal Quadrangle BarsAround(Point a, Point b)
        {
            int y = a.Y, x0 = Math.Max(0, Math.Min(a.X, b.X)), x1 = Math.Min(Width - 1, Math.Max(a.X, b.X));
            if (y < 0 || y >= Height || x1 <= x0)
                return Quadrangle.Around(new[] { a, b });
            bool Same(int row)
            {
                long diff = 0;
                for (int x = x0; x <= x1; x++)
                    diff += Math.Abs(Luminance[row * Width + x] - Luminance[y * Width + x]);
                return diff < 16L * (x1 - x0 + 1);
            }
            int top = y, bottom = y;
            while (top > 0 && Same(top - 1))
                top--;
            while (bottom < Height - 1 && Same(bottom + 1))
                bottom++;
            return new Quadrangle(new Point(x0, top), new Point(x1, top), new Point(x1, bottom), new Point(x0, bottom));
        }

        /// <summary>
        /// A QR code: ZXing gives the centres of the finder patterns (bottom left, top left, top right). ZXing's detector,
        /// run again around them, gives the symbol's size in modules, hence the version, and the corners lie 3.5 modules
        /// out from the centres.
        /// </summary>
        internal Quadrangle QrSymbol(Point[] p, QRExtendedParameters qr)
        {
            Point bl = p[0], tl = p[1], tr = p[2];
            var guess = new Quadrangle(tl, tr, new Point(tr.X + bl.X - tl.X, tr.Y + bl.Y - tl.Y), bl);
            var box = guess.BoundingRectangle;
            var area = Rectangle.Intersect(Rectangle.Inflate(box, box.Width / 2 + 8, box.Height / 2 + 8), new Rectangle(0, 0, Width, Height));
            int dimension;
            try
            {
                var source = new RGBLuminanceSource(Crop(area), area.Width, area.Height, RGBLuminanceSource.BitmapFormat.Gray8);
                dimension = new ZXing.QrCode.Internal.Detector(new HybridBinarizer(source).BlackMatrix).detect()?.Bits.Width ?? 0;
            }
            catch (ReaderException)
            {
                return guess;
            }
            if (dimension == 0)
                return guess;
            qr.Version = (QRVersion)((dimension - 17) / 4);
            double ux = tr.X - tl.X, uy = tr.Y - tl.Y, vx = bl.X - tl.X, vy = bl.Y - tl.Y;
            // the centres are (dimension - 7) modules apart along each edge
            double m = 3.5 / (dimension - 7);
            Point At(Point o, double a, double b) =>
                new Point((int)Math.Round(o.X + (a * ux + b * vx) * m), (int)Math.Round(o.Y + (a * uy + b * vy) * m));
            var br = new Point(tr.X + bl.X - tl.X, tr.Y + bl.Y - tl.Y);
            return new Quadrangle(At(tl, -1, -1), At(tr, 1, -1), At(br, 1, 1), At(bl, -1, 1));
        }
    }

    /// <summary>Turns ZXing's results into <see cref="BarCodeResult"/>s: the type asked for, the region and the extended parameters</summary>
    internal static class ResultReading
    {
        /// <summary>The result, or null when its symbology was not asked for</summary>
        internal static BarCodeResult ToResult(Result r, List<SingleDecodeType> asked, Point offset, int scale, BarCodeReader reader, Image image)
        {
            var meta = r.ResultMetadata ?? new Dictionary<ResultMetadataType, object>();
            // ZXing gives PDF417 metadata for every PDF417; a macro PDF417 has a file id
            var pdf = Meta(meta, ResultMetadataType.PDF417_EXTRA_METADATA) is PDF417ResultMetadata { FileId: not null } macro ? macro : null;
            var symbology = Meta(meta, ResultMetadataType.SYMBOLOGY_IDENTIFIER) as string;
            // FNC1 in first position: ]C1 (Code128), ]Q3 (QR), ]d2 (DataMatrix; ZXing.Net gives ]d1 there, so also its first codeword, 232)
            var gs1 = symbology is "]C1" or "]Q3" or "]d2" || (r.BarcodeFormat == BarcodeFormat.DATA_MATRIX && r.RawBytes?.FirstOrDefault() == 232);
            var type = asked.FirstOrDefault(t => t.Format == r.BarcodeFormat && t.IsGS1 == gs1
                && (t != DecodeType.MacroPdf417 || pdf != null) && (t != DecodeType.Pdf417 || pdf == null || !asked.Contains(DecodeType.MacroPdf417)));
            if (type == null)
                return null;

            var points = (r.ResultPoints ?? Array.Empty<ResultPoint>()).Where(p => p != null)
                .Select(p => new Point((int)Math.Round(p.X / scale) + offset.X, (int)Math.Round(p.Y / scale) + offset.Y)).ToArray();
            if (points.Length == 0)
                points = new[] { offset };
            var text = r.Text ?? "";
            var segments = Meta(meta, ResultMetadataType.BYTE_SEGMENTS) as IList<byte[]>;
            var bytes = segments != null && segments.Count > 0 ? segments.SelectMany(s => s).ToArray() : Encoding.UTF8.GetBytes(text);
            var strong = DecodeType.Is2D(type) || DecodeType.IsPostal(type) || reader.BarcodeSettings.ChecksumValidation == ChecksumValidation.On
                || !(r.BarcodeFormat is BarcodeFormat.CODABAR or BarcodeFormat.CODE_39 or BarcodeFormat.ITF or BarcodeFormat.MSI);
            var extended = new BarCodeExtendedParameters();
            Fill(extended, type, r, text, meta, pdf);
            var quadrangle = Quadrangle.Around(points);
            if (points.Length == 2 && points[0].Y == points[1].Y)
                quadrangle = image.BarsAround(points[0], points[1]);
            else if (r.BarcodeFormat == BarcodeFormat.QR_CODE && points.Length >= 3)
                quadrangle = image.QrSymbol(points, extended.QR);
            return new BarCodeResult(type, text, bytes, strong ? BarCodeConfidence.Strong : BarCodeConfidence.Moderate,
                new BarCodeRegionParameters(points, quadrangle), extended);
        }

        private static object Meta(IDictionary<ResultMetadataType, object> meta, ResultMetadataType key) =>
            meta.TryGetValue(key, out var value) ? value : null;

        private static void Fill(BarCodeExtendedParameters e, SingleDecodeType type, Result r, string text,
            IDictionary<ResultMetadataType, object> meta, PDF417ResultMetadata pdf)
        {
            if (DecodeType.Is1D(type))
            {
                // EAN and UPC end in their check digit
                var withCheck = r.BarcodeFormat is BarcodeFormat.EAN_8 or BarcodeFormat.EAN_13 or BarcodeFormat.UPC_A or BarcodeFormat.UPC_E;
                e.OneD.Value = withCheck && text.Length > 1 ? text.Substring(0, text.Length - 1) : text;
                e.OneD.CheckSum = withCheck && text.Length > 1 ? text.Substring(text.Length - 1) : "";
                e.OneD.IsEmpty = false;
            }
            switch (r.BarcodeFormat)
            {
                case BarcodeFormat.CODE_128:
                    e.Code128.Code128DataPortions = Code128Portions(r.RawBytes, text);
                    e.Code128.IsEmpty = false;
                    break;
                case BarcodeFormat.QR_CODE:
                    var level = Meta(meta, ResultMetadataType.ERROR_CORRECTION_LEVEL)?.ToString();
                    e.QR.ErrorLevel = (ErrorLevel)Math.Max(0, "LMQH".IndexOf(level ?? "L", StringComparison.Ordinal));
                    if (Meta(meta, ResultMetadataType.STRUCTURED_APPEND_SEQUENCE) is int sequence && sequence >= 0)
                    {
                        // the high nibble is the position, the low one the count less one
                        e.QR.StructuredAppendModeBarCodeIndex = sequence >> 4;
                        e.QR.StructuredAppendModeBarCodesQuantity = (sequence & 0xF) + 1;
                        e.QR.StructuredAppendModeParityData = Meta(meta, ResultMetadataType.STRUCTURED_APPEND_PARITY) as int? ?? -1;
                    }
                    e.QR.IsEmpty = false;
                    break;
                case BarcodeFormat.PDF_417:
                    if (pdf != null)
                    {
                        e.Pdf417.MacroPdf417FileID = pdf.FileId ?? "";
                        e.Pdf417.MacroPdf417SegmentID = pdf.SegmentIndex;
                        e.Pdf417.MacroPdf417SegmentsCount = pdf.SegmentCount;
                        e.Pdf417.MacroPdf417FileName = pdf.FileName ?? "";
                        e.Pdf417.MacroPdf417FileSize = (int)pdf.FileSize;
                        e.Pdf417.MacroPdf417Checksum = pdf.Checksum;
                        e.Pdf417.MacroPdf417Sender = pdf.Sender ?? "";
                        e.Pdf417.MacroPdf417Addressee = pdf.Addressee ?? "";
                        if (pdf.Timestamp >= 0)
                            e.Pdf417.MacroPdf417TimeStamp = DateTimeOffset.FromUnixTimeSeconds(pdf.Timestamp).UtcDateTime;
                        e.Pdf417.MacroPdf417Terminator = pdf.IsLastSegment;
                    }
                    e.Pdf417.IsEmpty = false;
                    break;
                case BarcodeFormat.MAXICODE:
                    if (int.TryParse(Meta(meta, ResultMetadataType.ERROR_CORRECTION_LEVEL)?.ToString(), out var mode))
                        e.MaxiCode.Mode = (MaxiCodeMode)mode;
                    e.MaxiCode.IsEmpty = false;
                    break;
                case BarcodeFormat.DATA_MATRIX:
                    e.DataMatrix.IsEmpty = false;
                    break;
                case BarcodeFormat.AZTEC:
                    e.Aztec.IsEmpty = false;
                    break;
                case BarcodeFormat.CODABAR:
                    e.Codabar.IsEmpty = false;
                    break;
                case BarcodeFormat.RSS_14:
                case BarcodeFormat.RSS_EXPANDED:
                    e.DataBar.IsEmpty = false;
                    break;
            }
        }

        private const int StartA = 103, ShiftCode = 98, CodeC = 99, CodeB = 100, CodeA = 101, Fnc1 = 102;

        /// <summary>
        /// The runs of the text in one code set, from ZXing's raw Code128 codes (start code, data codes, check code,
        /// stop code); a single run in the start set when the codes do not account for the text
        /// </summary>
        internal static Code128DataPortion[] Code128Portions(byte[] raw, string text)
        {
            if (raw == null || raw.Length < 3 || raw[0] < StartA || raw[0] > StartA + 2)
                return new[] { new Code128DataPortion(Code128SubType.CodeSetB, text) };
            var set = (Code128SubType)(raw[0] - StartA + 1);
            var start = set;
            var sets = new List<Code128SubType>();
            for (int i = 1; i < raw.Length - 2; i++)
            {
                int code = raw[i];
                if (set == Code128SubType.CodeSetC)
                {
                    if (code < 100) { sets.Add(set); sets.Add(set); }
                    else if (code == CodeB) set = Code128SubType.CodeSetB;
                    else if (code == CodeA) set = Code128SubType.CodeSetA;
                    continue;
                }
                if (code < 96)
                    sets.Add(set);
                else if (code == ShiftCode && i + 1 < raw.Length - 2)
                    sets.Add(set == Code128SubType.CodeSetA ? Code128SubType.CodeSetB : Code128SubType.CodeSetA);
                else if (code == CodeC)
                    set = Code128SubType.CodeSetC;
                else if (code == CodeB && set == Code128SubType.CodeSetA)
                    set = Code128SubType.CodeSetB;
                else if (code == CodeA && set == Code128SubType.CodeSetB)
                    set = Code128SubType.CodeSetA;
                if (code == ShiftCode)
                    i++;
            }
            if (sets.Count != text.Length)
                return new[] { new Code128DataPortion(start, text) };
            var portions = new List<Code128DataPortion>();
            for (int i = 0; i < sets.Count;)
            {
                int j = i;
                while (j < sets.Count && sets[j] == sets[i])
                    j++;
                portions.Add(new Code128DataPortion(sets[i], text.Substring(i, j - i)));
                i = j;
            }
            return portions.ToArray();
        }
    }
}
