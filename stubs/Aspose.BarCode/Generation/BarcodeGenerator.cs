// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
// The generator hands the symbology to ZXing.Net 0.16.11 (the symbologies that ZXing.Net writes; any other throws
// NotSupportedException), then draws the module matrix into a System.Drawing bitmap itself: modules of XDimension pixels
// (bars of BarHeight pixels for a 1D symbology), or as many whole pixels as ImageWidth/ImageHeight leave after the padding
// (a 2D symbol sized on one side only keeps square modules).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using ZXing;
using ZXing.Common;
using ZXing.QrCode.Internal;

namespace Aspose.BarCode.Generation
{
    public class BarcodeGenerator
    {
        private string mCodeText;
        private byte[] mCodeBytes;

        public BarcodeGenerator(BaseEncodeType encodeType) : this(encodeType, null) { }

        public BarcodeGenerator(BaseEncodeType encodeType, string codeText)
        {
            BarcodeType = encodeType ?? throw new ArgumentNullException(nameof(encodeType));
            CodeText = codeText;
        }

        public BaseEncodeType BarcodeType { get; set; }

        public Parameters Parameters { get; } = new Parameters();

        /// <summary>The codetext; set through SetCodeText(bytes or encoding) it reads as the bytes in Latin-1.</summary>
        public string CodeText
        {
            get => mCodeText;
            set { mCodeText = value; mCodeBytes = null; }
        }

        public void SetCodeText(byte[] codeBytes)
        {
            mCodeText = codeBytes == null ? null : Encoding.Latin1.GetString(codeBytes);
            mCodeBytes = codeBytes;
        }

        public void SetCodeText(string codeText, Encoding encoding) => SetCodeText(codeText, encoding, false);

        public void SetCodeText(string codeText, Encoding encoding, bool insertBOM)
        {
            if (encoding == null || codeText == null)
            {
                CodeText = codeText;
                return;
            }
            var bom = insertBOM ? encoding.GetPreamble() : Array.Empty<byte>();
            mCodeText = codeText;
            mCodeBytes = [.. bom, .. encoding.GetBytes(codeText)];
        }

        /// <summary>
        /// Only a type whose ZXing.Net format is set gets drawn here; any other type throws
        /// NotSupportedException in this stub, while Aspose.BarCode generates symbologies such as
        /// Code11, Postnet or MaxiCode itself.
        /// </summary>
        public Bitmap GenerateBarCodeImage()
        {
            var format = (BarcodeType as SymbologyEncodeType)?.Format
                ?? throw new NotSupportedException($"The engine stand-in does not write {BarcodeType.TypeName}: ZXing.Net has no writer for it.");
            if (string.IsNullOrEmpty(mCodeText))
                throw new ArgumentException("The codetext is empty.");
            var hints = new Dictionary<EncodeHintType, object> { [EncodeHintType.MARGIN] = 0 };
            var content = mCodeText;
            if (mCodeBytes != null)
            {
                content = Encoding.Latin1.GetString(mCodeBytes);
                hints[EncodeHintType.CHARACTER_SET] = "ISO-8859-1";
            }
            else if (content.Any(c => c > 0xFF))
                hints[EncodeHintType.CHARACTER_SET] = "UTF-8";
            var barcode = Parameters.Barcode;
            if (format == BarcodeFormat.QR_CODE)
            {
                var levels = new[] { ErrorCorrectionLevel.L, ErrorCorrectionLevel.M, ErrorCorrectionLevel.Q, ErrorCorrectionLevel.H };
                var level = (int)barcode.QR.QrErrorLevel;
                hints[EncodeHintType.ERROR_CORRECTION] = level >= 0 && level < levels.Length ? levels[level]
                    : throw new ArgumentOutOfRangeException(nameof(QrParameters.QrErrorLevel), level, "A QR error level is 0 to 3.");
                if (barcode.QR.QrVersion != QRVersion.Auto)
                    hints[EncodeHintType.QR_VERSION] = (int)barcode.QR.QrVersion;
            }
            else if (format == BarcodeFormat.PDF_417)
                hints[EncodeHintType.ERROR_CORRECTION] = (int)barcode.Pdf417.ErrorLevel;
            else if (format == BarcodeFormat.AZTEC && barcode.Aztec.ErrorLevel > 0)
                hints[EncodeHintType.ERROR_CORRECTION] = barcode.Aztec.ErrorLevel;
            var matrix = new MultiFormatWriter().encode(content, format, 0, 0, hints);
            return Draw(matrix);
        }

        /// <summary>
        /// Only the modules are painted, on a plain background; this stub renders no human-readable
        /// codetext, while Aspose.BarCode by default prints the codetext beneath a 1D barcode.
        /// </summary>
        private Bitmap Draw(BitMatrix matrix)
        {
            var barcode = Parameters.Barcode;
            var pad = barcode.Padding;
            int left = Px(pad.Left), top = Px(pad.Top), right = Px(pad.Right), bottom = Px(pad.Bottom);
            int xdim = Math.Max(1, Px(barcode.XDimension));
            bool linear = matrix.Height == 1;
            int moduleW = xdim, moduleH = linear ? Math.Max(1, Px(barcode.BarHeight)) : xdim;
            int width = Px(Parameters.ImageWidth), height = Px(Parameters.ImageHeight);
            if (width > 0)
                moduleW = Fit(width - left - right, matrix.Width, "ImageWidth");
            if (height > 0)
                moduleH = Fit(height - top - bottom, matrix.Height, "ImageHeight");
            if (!linear && width > 0 != height > 0)
                moduleW = moduleH = width > 0 ? moduleW : moduleH;   // a 2D symbol sized on one side keeps square modules
            if (width <= 0)
                width = left + matrix.Width * moduleW + right;
            if (height <= 0)
                height = top + matrix.Height * moduleH + bottom;
            int x0 = left + (width - left - right - matrix.Width * moduleW) / 2;
            int y0 = top + (height - top - bottom - matrix.Height * moduleH) / 2;

            var pixels = new int[width * height];
            Array.Fill(pixels, Parameters.BackColor.ToArgb());
            int bar = barcode.BarColor.ToArgb();
            for (int my = 0; my < matrix.Height; my++)
                for (int mx = 0; mx < matrix.Width; mx++)
                {
                    if (!matrix[mx, my])
                        continue;
                    for (int y = y0 + my * moduleH; y < y0 + (my + 1) * moduleH; y++)
                        Array.Fill(pixels, bar, y * width + x0 + mx * moduleW, moduleW);
                }
            var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            var data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            for (int y = 0; y < height; y++)
                Marshal.Copy(pixels, y * width, data.Scan0 + y * data.Stride, width);
            bitmap.UnlockBits(data);
            bitmap.SetResolution(Parameters.Resolution, Parameters.Resolution);
            return bitmap;
        }

        private static int Px(Unit unit) => unit == null ? 0 : (int)Math.Round(unit.Pixels);

        private static int Fit(int space, int modules, string what) => space >= modules ? space / modules
            : throw new ArgumentException($"{what} leaves {space} pixels inside the padding for {modules} modules: the barcode does not fit.");

        public void Save(Stream stream, BarCodeImageFormat format)
        {
            // libgdiplus writes from native frames, which an exception of the caller's stream cannot pass: draw into memory first
            var drawn = new MemoryStream();
            using (var image = GenerateBarCodeImage())
                image.Save(drawn, ToImageFormat(format));
            drawn.Position = 0;
            drawn.CopyTo(stream);
        }

        public void Save(string filename, BarCodeImageFormat format)
        {
            using (var image = GenerateBarCodeImage())
            using (var file = File.Create(filename))
                image.Save(file, ToImageFormat(format));
        }

        /// <summary>Saves in the format that the file's extension names; PNG when it names none.</summary>
        public void Save(string filename)
        {
            var format = Path.GetExtension(filename).ToLowerInvariant() switch
            {
                ".bmp" => BarCodeImageFormat.Bmp,
                ".gif" => BarCodeImageFormat.Gif,
                ".jpg" or ".jpeg" => BarCodeImageFormat.Jpeg,
                ".tif" or ".tiff" => BarCodeImageFormat.Tiff,
                _ => BarCodeImageFormat.Png,
            };
            Save(filename, format);
        }

        /// <summary>
        /// This stub saves only BMP, GIF, JPEG, PNG and TIFF; Aspose.BarCode also writes vector
        /// formats such as SVG and EMF, which throw NotSupportedException here.
        /// </summary>
        private static ImageFormat ToImageFormat(BarCodeImageFormat format) => format switch
        {
            BarCodeImageFormat.Bmp => ImageFormat.Bmp,
            BarCodeImageFormat.Gif => ImageFormat.Gif,
            BarCodeImageFormat.Jpeg => ImageFormat.Jpeg,
            BarCodeImageFormat.Png => ImageFormat.Png,
            BarCodeImageFormat.Tiff => ImageFormat.Tiff,
            _ => throw new NotSupportedException($"The engine stand-in saves BMP, GIF, JPEG, PNG or TIFF, not image format {(int)format}."),
        };

        public bool ExportToXml(string filePath)
        {
            using (var file = File.Create(filePath))
                return ExportToXml(file);
        }

        public bool ExportToXml(Stream xml)
        {
            GeneratorXml.Write(xml, BarcodeType, mCodeText, mCodeBytes, Parameters);
            return true;
        }

        public static BarcodeGenerator ImportFromXml(string filePath)
        {
            using (var file = File.OpenRead(filePath))
                return ImportFromXml(file);
        }

        public static BarcodeGenerator ImportFromXml(Stream xml)
        {
            var (type, codeText, codeBytes) = GeneratorXml.Read(xml, out var read);
            var generator = new BarcodeGenerator(type, codeText);
            if (codeBytes != null)
                generator.SetCodeText(codeBytes);
            read(generator.Parameters);
            return generator;
        }
    }
}
