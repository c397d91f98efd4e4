// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using GroupDocs.Watermark.Options;

namespace GroupDocs.Watermark.Watermarks
{
    public struct Color : IEquatable<Color>
    {
        private readonly int mArgb;
        private readonly bool mHasValue;

        private Color(int argb) { mArgb = argb; mHasValue = true; }

        public static Color Empty { get { return default(Color); } }
        public static Color Transparent { get { return FromArgb(0, 255, 255, 255); } }

        public static Color AliceBlue { get { return Known("AliceBlue"); } }
        public static Color AntiqueWhite { get { return Known("AntiqueWhite"); } }
        public static Color Aqua { get { return Known("Aqua"); } }
        public static Color Aquamarine { get { return Known("Aquamarine"); } }
        public static Color Azure { get { return Known("Azure"); } }
        public static Color Beige { get { return Known("Beige"); } }
        public static Color Bisque { get { return Known("Bisque"); } }
        public static Color Black { get { return Known("Black"); } }
        public static Color BlanchedAlmond { get { return Known("BlanchedAlmond"); } }
        public static Color Blue { get { return Known("Blue"); } }
        public static Color BlueViolet { get { return Known("BlueViolet"); } }
        public static Color Brown { get { return Known("Brown"); } }
        public static Color BurlyWood { get { return Known("BurlyWood"); } }
        public static Color CadetBlue { get { return Known("CadetBlue"); } }
        public static Color Chartreuse { get { return Known("Chartreuse"); } }
        public static Color Chocolate { get { return Known("Chocolate"); } }
        public static Color Coral { get { return Known("Coral"); } }
        public static Color CornflowerBlue { get { return Known("CornflowerBlue"); } }
        public static Color Cornsilk { get { return Known("Cornsilk"); } }
        public static Color Crimson { get { return Known("Crimson"); } }
        public static Color Cyan { get { return Known("Cyan"); } }
        public static Color DarkBlue { get { return Known("DarkBlue"); } }
        public static Color DarkCyan { get { return Known("DarkCyan"); } }
        public static Color DarkGoldenrod { get { return Known("DarkGoldenrod"); } }
        public static Color DarkGray { get { return Known("DarkGray"); } }
        public static Color DarkGreen { get { return Known("DarkGreen"); } }
        public static Color DarkKhaki { get { return Known("DarkKhaki"); } }
        public static Color DarkMagenta { get { return Known("DarkMagenta"); } }
        public static Color DarkOliveGreen { get { return Known("DarkOliveGreen"); } }
        public static Color DarkOrange { get { return Known("DarkOrange"); } }
        public static Color DarkOrchid { get { return Known("DarkOrchid"); } }
        public static Color DarkRed { get { return Known("DarkRed"); } }
        public static Color DarkSalmon { get { return Known("DarkSalmon"); } }
        public static Color DarkSeaGreen { get { return Known("DarkSeaGreen"); } }
        public static Color DarkSlateBlue { get { return Known("DarkSlateBlue"); } }
        public static Color DarkSlateGray { get { return Known("DarkSlateGray"); } }
        public static Color DarkTurquoise { get { return Known("DarkTurquoise"); } }
        public static Color DarkViolet { get { return Known("DarkViolet"); } }
        public static Color DeepPink { get { return Known("DeepPink"); } }
        public static Color DeepSkyBlue { get { return Known("DeepSkyBlue"); } }
        public static Color DimGray { get { return Known("DimGray"); } }
        public static Color DodgerBlue { get { return Known("DodgerBlue"); } }
        public static Color Firebrick { get { return Known("Firebrick"); } }
        public static Color FloralWhite { get { return Known("FloralWhite"); } }
        public static Color ForestGreen { get { return Known("ForestGreen"); } }
        public static Color Fuchsia { get { return Known("Fuchsia"); } }
        public static Color Gainsboro { get { return Known("Gainsboro"); } }
        public static Color GhostWhite { get { return Known("GhostWhite"); } }
        public static Color Gold { get { return Known("Gold"); } }
        public static Color Goldenrod { get { return Known("Goldenrod"); } }
        public static Color Gray { get { return Known("Gray"); } }
        public static Color Green { get { return Known("Green"); } }
        public static Color GreenYellow { get { return Known("GreenYellow"); } }
        public static Color Honeydew { get { return Known("Honeydew"); } }
        public static Color HotPink { get { return Known("HotPink"); } }
        public static Color IndianRed { get { return Known("IndianRed"); } }
        public static Color Indigo { get { return Known("Indigo"); } }
        public static Color Ivory { get { return Known("Ivory"); } }
        public static Color Khaki { get { return Known("Khaki"); } }
        public static Color Lavender { get { return Known("Lavender"); } }
        public static Color LavenderBlush { get { return Known("LavenderBlush"); } }
        public static Color LawnGreen { get { return Known("LawnGreen"); } }
        public static Color LemonChiffon { get { return Known("LemonChiffon"); } }
        public static Color LightBlue { get { return Known("LightBlue"); } }
        public static Color LightCoral { get { return Known("LightCoral"); } }
        public static Color LightCyan { get { return Known("LightCyan"); } }
        public static Color LightGoldenrodYellow { get { return Known("LightGoldenrodYellow"); } }
        public static Color LightGray { get { return Known("LightGray"); } }
        public static Color LightGreen { get { return Known("LightGreen"); } }
        public static Color LightPink { get { return Known("LightPink"); } }
        public static Color LightSalmon { get { return Known("LightSalmon"); } }
        public static Color LightSeaGreen { get { return Known("LightSeaGreen"); } }
        public static Color LightSkyBlue { get { return Known("LightSkyBlue"); } }
        public static Color LightSlateGray { get { return Known("LightSlateGray"); } }
        public static Color LightSteelBlue { get { return Known("LightSteelBlue"); } }
        public static Color LightYellow { get { return Known("LightYellow"); } }
        public static Color Lime { get { return Known("Lime"); } }
        public static Color LimeGreen { get { return Known("LimeGreen"); } }
        public static Color Linen { get { return Known("Linen"); } }
        public static Color Magenta { get { return Known("Magenta"); } }
        public static Color Maroon { get { return Known("Maroon"); } }
        public static Color MediumAquamarine { get { return Known("MediumAquamarine"); } }
        public static Color MediumBlue { get { return Known("MediumBlue"); } }
        public static Color MediumOrchid { get { return Known("MediumOrchid"); } }
        public static Color MediumPurple { get { return Known("MediumPurple"); } }
        public static Color MediumSeaGreen { get { return Known("MediumSeaGreen"); } }
        public static Color MediumSlateBlue { get { return Known("MediumSlateBlue"); } }
        public static Color MediumSpringGreen { get { return Known("MediumSpringGreen"); } }
        public static Color MediumTurquoise { get { return Known("MediumTurquoise"); } }
        public static Color MediumVioletRed { get { return Known("MediumVioletRed"); } }
        public static Color MidnightBlue { get { return Known("MidnightBlue"); } }
        public static Color MintCream { get { return Known("MintCream"); } }
        public static Color MistyRose { get { return Known("MistyRose"); } }
        public static Color Moccasin { get { return Known("Moccasin"); } }
        public static Color NavajoWhite { get { return Known("NavajoWhite"); } }
        public static Color Navy { get { return Known("Navy"); } }
        public static Color OldLace { get { return Known("OldLace"); } }
        public static Color Olive { get { return Known("Olive"); } }
        public static Color OliveDrab { get { return Known("OliveDrab"); } }
        public static Color Orange { get { return Known("Orange"); } }
        public static Color OrangeRed { get { return Known("OrangeRed"); } }
        public static Color Orchid { get { return Known("Orchid"); } }
        public static Color PaleGoldenrod { get { return Known("PaleGoldenrod"); } }
        public static Color PaleGreen { get { return Known("PaleGreen"); } }
        public static Color PaleTurquoise { get { return Known("PaleTurquoise"); } }
        public static Color PaleVioletRed { get { return Known("PaleVioletRed"); } }
        public static Color PapayaWhip { get { return Known("PapayaWhip"); } }
        public static Color PeachPuff { get { return Known("PeachPuff"); } }
        public static Color Peru { get { return Known("Peru"); } }
        public static Color Pink { get { return Known("Pink"); } }
        public static Color Plum { get { return Known("Plum"); } }
        public static Color PowderBlue { get { return Known("PowderBlue"); } }
        public static Color Purple { get { return Known("Purple"); } }
        public static Color Red { get { return Known("Red"); } }
        public static Color RosyBrown { get { return Known("RosyBrown"); } }
        public static Color RoyalBlue { get { return Known("RoyalBlue"); } }
        public static Color SaddleBrown { get { return Known("SaddleBrown"); } }
        public static Color Salmon { get { return Known("Salmon"); } }
        public static Color SandyBrown { get { return Known("SandyBrown"); } }
        public static Color SeaGreen { get { return Known("SeaGreen"); } }
        public static Color SeaShell { get { return Known("SeaShell"); } }
        public static Color Sienna { get { return Known("Sienna"); } }
        public static Color Silver { get { return Known("Silver"); } }
        public static Color SkyBlue { get { return Known("SkyBlue"); } }
        public static Color SlateBlue { get { return Known("SlateBlue"); } }
        public static Color SlateGray { get { return Known("SlateGray"); } }
        public static Color Snow { get { return Known("Snow"); } }
        public static Color SpringGreen { get { return Known("SpringGreen"); } }
        public static Color SteelBlue { get { return Known("SteelBlue"); } }
        public static Color Tan { get { return Known("Tan"); } }
        public static Color Teal { get { return Known("Teal"); } }
        public static Color Thistle { get { return Known("Thistle"); } }
        public static Color Tomato { get { return Known("Tomato"); } }
        public static Color Turquoise { get { return Known("Turquoise"); } }
        public static Color Violet { get { return Known("Violet"); } }
        public static Color Wheat { get { return Known("Wheat"); } }
        public static Color White { get { return Known("White"); } }
        public static Color WhiteSmoke { get { return Known("WhiteSmoke"); } }
        public static Color Yellow { get { return Known("Yellow"); } }
        public static Color YellowGreen { get { return Known("YellowGreen"); } }

        private static Color Known(string name) { return new Color(System.Drawing.Color.FromName(name).ToArgb()); }

        public bool IsEmpty { get { return !mHasValue; } }
        public byte A { get { return (byte)(mArgb >> 24); } }
        public byte R { get { return (byte)(mArgb >> 16); } }
        public byte G { get { return (byte)(mArgb >> 8); } }
        public byte B { get { return (byte)mArgb; } }

        public static Color FromArgb(int argb) { return new Color(argb); }
        public static Color FromArgb(int alpha, Color baseColor) { return FromArgb(alpha, baseColor.R, baseColor.G, baseColor.B); }
        public static Color FromArgb(int red, int green, int blue) { return FromArgb(255, red, green, blue); }
        public static Color FromArgb(int alpha, int red, int green, int blue)
        {
            Check(alpha, nameof(alpha)); Check(red, nameof(red)); Check(green, nameof(green)); Check(blue, nameof(blue));
            return new Color(alpha << 24 | red << 16 | green << 8 | blue);
        }

        private static void Check(int value, string name)
        {
            if (value < 0 || value > 255) throw new ArgumentException("Value of '" + value + "' is not valid for '" + name + "'. It should be between 0 and 255.");
        }

        public int ToArgb() { return mArgb; }

        public float GetBrightness()
        {
            float r = R / 255f, g = G / 255f, b = B / 255f;
            return (Math.Max(r, Math.Max(g, b)) + Math.Min(r, Math.Min(g, b))) / 2f;
        }

        public float GetSaturation()
        {
            float r = R / 255f, g = G / 255f, b = B / 255f;
            float max = Math.Max(r, Math.Max(g, b)), min = Math.Min(r, Math.Min(g, b));
            if (max == min) return 0f;
            float l = (max + min) / 2f;
            return l <= 0.5f ? (max - min) / (max + min) : (max - min) / (2f - max - min);
        }

        public float GetHue()
        {
            if (R == G && G == B) return 0f;
            float r = R / 255f, g = G / 255f, b = B / 255f;
            float max = Math.Max(r, Math.Max(g, b)), min = Math.Min(r, Math.Min(g, b));
            float delta = max - min, hue;
            if (r == max) hue = (g - b) / delta;
            else if (g == max) hue = 2f + (b - r) / delta;
            else hue = 4f + (r - g) / delta;
            hue *= 60f;
            return hue < 0f ? hue + 360f : hue;
        }

        public bool Equals(Color other) { return mArgb == other.mArgb && mHasValue == other.mHasValue; }
        public override bool Equals(object obj) { return obj is Color c && Equals(c); }
        public override int GetHashCode() { return mArgb; }
        public override string ToString() { return IsEmpty ? "Color [Empty]" : "Color [A=" + A + ", R=" + R + ", G=" + G + ", B=" + B + "]"; }
    }

    [Flags]
    public enum FontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

    public class Font
    {
        public Font(string familyName, float size) : this(familyName, null, size, FontStyle.Regular) { }
        public Font(string familyName, float size, FontStyle style) : this(familyName, null, size, style) { }
        public Font(string familyName, string folderPath, float size) : this(familyName, folderPath, size, FontStyle.Regular) { }
        public Font(string familyName, string folderPath, float size, FontStyle style)
        {
            if (string.IsNullOrEmpty(familyName)) throw new ArgumentException("The font family name is empty.", nameof(familyName));
            if (size <= 0) throw new ArgumentOutOfRangeException(nameof(size), "The font size must be positive.");
            if (folderPath != null && !Directory.Exists(folderPath))
                throw new Exceptions.FontNotFoundException(familyName);
            FamilyName = familyName;
            FolderPath = folderPath;
            Size = size;
            Style = style;
        }

        public string FamilyName { get; }
        public string FolderPath { get; }
        public float Size { get; }
        public FontStyle Style { get; }
        public bool Bold { get { return (Style & FontStyle.Bold) != 0; } }
        public bool Italic { get { return (Style & FontStyle.Italic) != 0; } }
        public bool Underline { get { return (Style & FontStyle.Underline) != 0; } }
        public bool Strikeout { get { return (Style & FontStyle.Strikeout) != 0; } }
    }

    public enum TextAlignment { Left = 0, Center = 1, Right = 2, Justify = 3 }

    public enum SizingType { Auto = 0, Absolute = 1, ScaleToParentDimensions = 2, ScaleToParentArea = 3 }

    public enum MarginType { Absolute = 0, RelativeToParentDimensions = 1, RelativeToParentArea = 2 }

    public enum TileType { Straight = 0, Offset = 1 }

    public enum TileMeasureType { Points = 0, Percent = 1 }

    public class Thickness
    {
        public Thickness(double all) : this(all, all, all, all) { }
        public Thickness(double left, double right, double top, double bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }

        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }

    public class Margins
    {
        public Margins() { }
        public Margins(MarginType marginType, double left, double right, double top, double bottom)
        {
            MarginType = marginType; Left = left; Right = right; Top = top; Bottom = bottom;
        }

        public MarginType MarginType { get; set; }
        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }

    public class MeasureValue
    {
        public TileMeasureType MeasureType { get; set; }
        public double Value { get; set; }
    }

    public class TileOptions
    {
        public TileOptions()
        {
            LineSpacing = new MeasureValue();
            WatermarkSpacing = new MeasureValue();
        }

        public TileType TileType { get; set; }
        public MeasureValue LineSpacing { get; set; }
        public MeasureValue WatermarkSpacing { get; set; }

        /// <summary>How many copies tile a page: one per line of the page, thinned out by the line spacing (in lines, or percent of the page's lines).</summary>
        internal int CopiesFor(DocPage page)
        {
            int lines = Math.Max(1, page.Lines.Count);
            double spacing = LineSpacing == null ? 0 : LineSpacing.Value;
            if (LineSpacing != null && LineSpacing.MeasureType == TileMeasureType.Percent) spacing = lines * spacing / 100.0;
            int step = Math.Max(1, (int)Math.Round(spacing) + 1);
            return Math.Max(1, (lines + step - 1) / step);
        }
    }

    public class PagesSetup
    {
        public PagesSetup()
        {
            Pages = new List<int>();
        }

        public PagesSetup(bool allPages, bool firstPage, bool lastPage, bool oddPages, bool evenPages, List<int> pages, int? pageNumber)
        {
            AllPages = allPages; FirstPage = firstPage; LastPage = lastPage; OddPages = oddPages; EvenPages = evenPages;
            Pages = pages ?? new List<int>();
            PageNumber = pageNumber;
        }

        public bool AllPages { get; set; }
        public bool FirstPage { get; set; }
        public bool LastPage { get; set; }
        public bool OddPages { get; set; }
        public bool EvenPages { get; set; }
        public List<int> Pages { get; set; }
        public int? PageNumber { get; set; }

        public bool Specified
        {
            get { return AllPages || FirstPage || LastPage || OddPages || EvenPages || PageNumber.HasValue || (Pages != null && Pages.Count > 0); }
        }

        internal bool Includes(int number, int count)
        {
            return AllPages || (FirstPage && number == 1) || (LastPage && number == count)
                || (OddPages && number % 2 == 1) || (EvenPages && number % 2 == 0)
                || (PageNumber.HasValue && PageNumber.Value == number) || (Pages != null && Pages.Contains(number));
        }
    }

    public class TextWatermark : Watermark
    {
        public TextWatermark(string text, Font font)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            if (font == null) throw new ArgumentNullException(nameof(font));
            Text = text;
            Font = font;
            ForegroundColor = Color.FromArgb(255, 0, 0, 0);
        }

        public string Text { get; set; }
        public Font Font { get; set; }
        public Color ForegroundColor { get; set; }
        public Color BackgroundColor { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Thickness Padding { get; set; }

        internal override DocLine ToLine()
        {
            return new DocLine { Text = Text, Watermark = this };
        }

        internal override void Validate(WatermarkOptions options)
        {
            if (Text.Length == 0) throw new ArgumentException("The watermark text is empty.");
            base.Validate(options);
        }
    }

    public class ImageWatermark : Watermark, IDisposable
    {
        private readonly byte[] mImage;

        public ImageWatermark(string filePath)
        {
            if (filePath == null) throw new ArgumentNullException(nameof(filePath));
            mImage = File.ReadAllBytes(filePath);
            CheckImage();
        }

        public ImageWatermark(Stream stream)
        {
            if (stream == null) throw new ArgumentNullException(nameof(stream));
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            mImage = ms.ToArray();
            CheckImage();
        }

        private void CheckImage()
        {
            if (Common.FileType.Sniff(mImage).FormatFamily != Common.FormatFamily.Image)
                throw new Exceptions.UnsupportedFileTypeException("The watermark image is not in a known image format.");
        }

        internal override DocLine ToLine()
        {
            return new DocLine { Image = (byte[])mImage.Clone(), Watermark = this };
        }

        /// <summary>
        /// Dispose does nothing in this stub, unlike the library's ImageWatermark, whose Dispose
        /// releases the watermark it holds.
        /// </summary>
        public void Dispose() { }
    }
}
