// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using System.Drawing;
using System.Linq;
using System.Text;

namespace Aspose.BarCode.BarCodeRecognition
{
    /// <summary>How sure the reader is of a result</summary>
    public enum BarCodeConfidence
    {
        None = 0,
        /// <summary>Read, but the symbology carries no check that confirms it</summary>
        Moderate = 80,
        /// <summary>Read and confirmed by the symbology's checksum or error correction</summary>
        Strong = 100,
    }

    /// <summary>One barcode found by <see cref="BarCodeReader"/></summary>
    public class BarCodeResult
    {
        internal BarCodeResult(SingleDecodeType type, string text, byte[] bytes, BarCodeConfidence confidence,
            BarCodeRegionParameters region, BarCodeExtendedParameters extended)
        {
            CodeType = type;
            CodeText = text;
            CodeBytes = bytes;
            Confidence = confidence;
            ReadingQuality = (int)confidence;
            Region = region;
            Extended = extended;
        }

        /// <summary>A copy of <paramref name="other"/></summary>
        public BarCodeResult(BarCodeResult other)
            : this(other.CodeType, other.CodeText, other.CodeBytes?.ToArray(), other.Confidence, other.Region, other.Extended)
        {
            ReadingQuality = other.ReadingQuality;
        }

        public string CodeText { get; }

        public byte[] CodeBytes { get; }

        public SingleDecodeType CodeType { get; }

        public string CodeTypeName => CodeType.TypeName;

        public BarCodeConfidence Confidence { get; }

        public double ReadingQuality { get; }

        public BarCodeRegionParameters Region { get; }

        public BarCodeExtendedParameters Extended { get; }

        /// <summary>The code bytes read in <paramref name="encoding"/>; null gives <see cref="CodeText"/></summary>
        public string GetCodeText(Encoding encoding) => encoding == null ? CodeText : encoding.GetString(CodeBytes);

        public object Clone() => new BarCodeResult(this);

        public bool Equals(BarCodeResult other) =>
            other != null && other.CodeType == CodeType && other.CodeText == CodeText && Equals(other.Region?.Quadrangle, Region?.Quadrangle);

        public override bool Equals(object obj) => Equals(obj as BarCodeResult);

        public override int GetHashCode() => HashCode.Combine(CodeType, CodeText);

        public override string ToString() => $"{CodeTypeName}: {CodeText}";
    }

    /// <summary>Where a barcode lies in the image</summary>
    public class BarCodeRegionParameters
    {
        internal BarCodeRegionParameters(Point[] points, Quadrangle quadrangle)
        {
            Points = points;
            Quadrangle = quadrangle;
            Rectangle = quadrangle.BoundingRectangle;
            Angle = Math.Atan2(quadrangle.RightTop.Y - quadrangle.LeftTop.Y, quadrangle.RightTop.X - quadrangle.LeftTop.X) * 180 / Math.PI;
        }

        public Quadrangle Quadrangle { get; }

        public Rectangle Rectangle { get; }

        /// <summary>The points that the reader located (ZXing's result points)</summary>
        public Point[] Points { get; }

        /// <summary>Rotation of the top edge in degrees, clockwise (image y grows downwards)</summary>
        public double Angle { get; }
    }

    /// <summary>Four corners, clockwise from the left top</summary>
    public class Quadrangle
    {
        public Quadrangle() { }

        public Quadrangle(Point leftTop, Point rightTop, Point rightBottom, Point leftBottom)
        {
            LeftTop = leftTop;
            RightTop = rightTop;
            RightBottom = rightBottom;
            LeftBottom = leftBottom;
        }

        public static Quadrangle Empty => new Quadrangle();

        public Point LeftTop { get; set; }
        public Point RightTop { get; set; }
        public Point RightBottom { get; set; }
        public Point LeftBottom { get; set; }

        private Point[] Corners => new[] { LeftTop, RightTop, RightBottom, LeftBottom };

        public bool IsEmpty => Corners.All(p => p.IsEmpty);

        public Rectangle BoundingRectangle
        {
            get
            {
                var c = Corners;
                int x = c.Min(p => p.X), y = c.Min(p => p.Y);
                return new Rectangle(x, y, c.Max(p => p.X) - x, c.Max(p => p.Y) - y);
            }
        }

        /// <summary>Inside or on the border (the corners are taken as a convex polygon)</summary>
        public bool Contains(Point pt)
        {
            var c = Corners;
            int sign = 0;
            for (int i = 0; i < 4; i++)
            {
                Point a = c[i], b = c[(i + 1) % 4];
                long cross = (long)(b.X - a.X) * (pt.Y - a.Y) - (long)(b.Y - a.Y) * (pt.X - a.X);
                if (cross == 0)
                    continue;
                if (sign == 0)
                    sign = Math.Sign(cross);
                else if (sign != Math.Sign(cross))
                    return false;
            }
            return true;
        }

        public bool Contains(int x, int y) => Contains(new Point(x, y));

        public bool Contains(Quadrangle quad) => quad != null && quad.Corners.All(Contains);

        public bool Contains(Rectangle rect) =>
            Contains(rect.Location) && Contains(rect.Right, rect.Top) && Contains(rect.Right, rect.Bottom) && Contains(rect.Left, rect.Bottom);

        public bool Equals(Quadrangle other) => other != null && other.Corners.SequenceEqual(Corners);

        public override bool Equals(object obj) => Equals(obj as Quadrangle);

        public override int GetHashCode() => HashCode.Combine(LeftTop, RightTop, RightBottom, LeftBottom);

        public override string ToString() => string.Join(" ", Corners.Select(p => $"({p.X},{p.Y})"));

        /// <summary>Four points sorted clockwise from the one nearest to the image's origin, else the bounding box of the points</summary>
        internal static Quadrangle Around(Point[] pts)
        {
            if (pts.Length != 4)
            {
                int x0 = pts.Min(p => p.X), y0 = pts.Min(p => p.Y), x1 = pts.Max(p => p.X), y1 = pts.Max(p => p.Y);
                return new Quadrangle(new Point(x0, y0), new Point(x1, y0), new Point(x1, y1), new Point(x0, y1));
            }
            double cx = pts.Average(p => p.X), cy = pts.Average(p => p.Y);
            var cw = pts.OrderBy(p => Math.Atan2(p.Y - cy, p.X - cx)).ToList();
            // the left top is the corner nearest to the image's origin; the rest follow clockwise
            var start = cw.IndexOf(cw.OrderBy(p => p.X + p.Y).First());
            var q = Enumerable.Range(0, 4).Select(i => cw[(start + i) % 4]).ToArray();
            return new Quadrangle(q[0], q[1], q[2], q[3]);
        }
    }
}
