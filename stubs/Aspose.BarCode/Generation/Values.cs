// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
// Sizes, fonts, paddings and colours of the generation parameters: plain holders.
using System;
using System.Drawing;

namespace Aspose.BarCode.Generation
{
    /// <summary>A length, held in pixels at its resolution (dots per inch).</summary>
    public class Unit
    {
        public Unit() : this(0f) { }

        public Unit(float pixels, float resolution = 96f)
        {
            Pixels = pixels;
            Resolution = resolution;
        }

        public float Resolution { get; }
        public float Pixels { get; set; }
        public float Inches { get => Pixels / Resolution; set => Pixels = value * Resolution; }
        public float Millimeters { get => Inches * 25.4f; set => Inches = value / 25.4f; }
        public float Point { get => Inches * 72f; set => Inches = value / 72f; }
        /// <summary>Document units: 1/300 inch.</summary>
        public float Document { get => Inches * 300f; set => Inches = value / 300f; }
    }

    public class FontUnit
    {
        public string FamilyName { get; set; } = "Arial";
        public FontStyle Style { get; set; }
        public Unit Size { get; } = new Unit(12f);
    }

    public class Padding
    {
        public Padding() : this(0f) { }
        public Padding(float pixels) { Left = new Unit(pixels); Top = new Unit(pixels); Right = new Unit(pixels); Bottom = new Unit(pixels); }
        public Unit Left { get; set; }
        public Unit Top { get; set; }
        public Unit Right { get; set; }
        public Unit Bottom { get; set; }
    }

    public class CMYKColor
    {
        public CMYKColor(int c, int m, int y, int k) { C = c; M = m; Y = y; K = k; }
        public int C { get; }
        public int M { get; }
        public int Y { get; }
        public int K { get; }
    }

    /// <summary>A colour by hue (0-360), saturation and lightness (0-100) and alpha (0-1).</summary>
    public class HslaColor
    {
        public HslaColor(int h, int s, int l, float a) { H = h; S = s; L = l; A = a; }
        public int H { get; }
        public int S { get; }
        public int L { get; }
        public float A { get; set; }

        public static Color ConvertHslaToRgba(HslaColor hsla)
        {
            double s = hsla.S / 100.0, l = hsla.L / 100.0, c = (1 - Math.Abs(2 * l - 1)) * s;
            double h = (hsla.H % 360 + 360) % 360 / 60.0, x = c * (1 - Math.Abs(h % 2 - 1)), m = l - c / 2;
            var (r, g, b) = h < 1 ? (c, x, 0d) : h < 2 ? (x, c, 0d) : h < 3 ? (0d, c, x) : h < 4 ? (0d, x, c) : h < 5 ? (x, 0d, c) : (c, 0d, x);
            int To(double v) => (int)Math.Round((v + m) * 255);
            return Color.FromArgb((int)Math.Round(Math.Clamp(hsla.A, 0f, 1f) * 255), To(r), To(g), To(b));
        }
    }
}
