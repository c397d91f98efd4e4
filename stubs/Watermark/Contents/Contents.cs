// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// The format contents are plain views over the loaded document's pages and lines (see Watermarker):
// a page is a section, slide, worksheet or diagram page; its lines are its shapes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Search.SearchCriteria;

namespace GroupDocs.Watermark.Contents
{
    /// <summary>A part of a document's content: all or some of its pages.</summary>
    public abstract class ContentPart
    {
        internal Watermarker Owner;
        internal List<DocPage> PartPages = new List<DocPage>();

        internal ContentPart(Watermarker owner, IEnumerable<DocPage> pages)
        {
            Owner = owner;
            if (pages != null) PartPages.AddRange(pages);
        }

        public PossibleWatermarkCollection Search() { return Search(null); }

        public PossibleWatermarkCollection Search(SearchCriteria searchCriteria)
        {
            Owner.FlushContent();
            var result = new PossibleWatermarkCollection(Owner);
            foreach (PossibleWatermark found in Owner.Search(searchCriteria))
                if (PartPages.Contains(found.Page)) result.Add(found);
            return result;
        }

        public WatermarkableImageCollection FindImages() { return FindImages(null); }

        public WatermarkableImageCollection FindImages(ImageSearchCriteria searchCriteria)
        {
            Owner.FlushContent();
            var list = new List<WatermarkableImage>();
            foreach (KeyValuePair<int, DocLine> found in Owner.FindImages(searchCriteria))
            {
                DocPage page = Owner.Pages[found.Key - 1];
                if (PartPages.Contains(page)) list.Add(new WatermarkableImage(Owner, page, found.Value));
            }
            return new WatermarkableImageCollection(list);
        }

        /// <summary>The text lines of the part's pages, in order.</summary>
        internal IEnumerable<DocLine> TextLines()
        {
            foreach (DocPage page in PartPages)
                foreach (DocLine line in page.Lines)
                    if (!line.IsImage && line.Text.Trim().Length > 0) yield return line;
        }
    }

    /// <summary>The content of a whole document.</summary>
    public abstract class Content : ContentPart
    {
        internal Content(Watermarker owner) : base(owner, owner.Pages) { }

        /// <summary>Called before the document is written; contents that keep their own state write it into the pages.</summary>
        internal virtual void Flush() { }
    }

    /// <summary>A read-only list of content objects.</summary>
    public class ContentPartCollection<T> : ReadOnlyCollection<T>
    {
        internal ContentPartCollection(IList<T> items) : base(items) { }
    }

    public enum OfficeDashStyle
    {
        Default = 0,
        Solid = 1,
        Dash = 2,
        Dot = 3,
        DashDot = 4,
    }

    public enum OfficeLineStyle
    {
        Default = 0,
        Single = 1,
        Double = 2,
        Triple = 3,
    }

    public class OfficeLineFormat
    {
        public OfficeLineFormat() { Weight = 1; Opacity = 1; Enabled = true; }
        public bool Enabled { get; set; }
        public GroupDocs.Watermark.Watermarks.Color Color { get; set; }
        public double Weight { get; set; }
        public double Opacity { get; set; }
        public OfficeDashStyle DashStyle { get; set; }
        public OfficeLineStyle LineStyle { get; set; }
    }

    /// <summary>How an image fills a shape or background.</summary>
    public abstract class OfficeImageFillFormat<TImage> where TImage : WatermarkableImage
    {
        internal OfficeImageFillFormat() { }
        public bool TileAsTexture { get; set; }
        public double Transparency { get; set; }
        public TImage BackgroundImage { get; set; }
    }

    public class OfficeImageEffects
    {
        public OfficeLineFormat BorderLineFormat { get; set; }
        public bool GrayScale { get; set; }
        public GroupDocs.Watermark.Watermarks.Color ChromaKey { get; set; }
        public double Brightness { get; set; }
        public double Contrast { get; set; }
    }

    public class OfficeTextEffects
    {
        public OfficeLineFormat LineFormat { get; set; }
    }

    public class OfficeShapeSettings
    {
        public string Name { get; set; }
        public string AlternativeText { get; set; }
    }

    /// <summary>
    /// Plain persistence of what a content keeps beside its lines: "#key: value" lines at the top of a
    /// page (headers, footers, e-mail fields) and "data:application/octet-stream;name=...;base64,..."
    /// lines (attachments).
    /// </summary>
    internal static class PageText
    {
        internal const string AttachmentPrefix = "data:application/octet-stream;";

        internal static bool IsMeta(DocLine line)
        {
            if (line.IsImage || !line.Text.StartsWith("#", StringComparison.Ordinal)) return false;
            int colon = line.Text.IndexOf(": ", StringComparison.Ordinal);
            if (colon < 2) return false;
            for (int i = 1; i < colon; i++)
                if (!(char.IsLetterOrDigit(line.Text[i]) || line.Text[i] == '-')) return false;
            return true;
        }

        internal static bool IsAttachment(DocLine line)
        {
            return !line.IsImage && line.Text.StartsWith(AttachmentPrefix, StringComparison.Ordinal);
        }

        /// <summary>A line that is neither meta nor attachment, and not blank: a shape.</summary>
        internal static bool IsShape(DocLine line)
        {
            return line.IsImage || (line.Text.Trim().Length > 0 && !IsMeta(line) && !IsAttachment(line));
        }

        internal static string GetMeta(DocPage page, string key)
        {
            foreach (DocLine line in page.Lines)
                if (IsMeta(line) && line.Text.StartsWith("#" + key + ": ", StringComparison.Ordinal))
                    return line.Text.Substring(key.Length + 3);
            return null;
        }

        /// <summary>Sets (or, for null, removes) a "#key: value" line at the top of the page.</summary>
        internal static void SetMeta(DocPage page, string key, string value)
        {
            for (int i = 0; i < page.Lines.Count; i++)
                if (IsMeta(page.Lines[i]) && page.Lines[i].Text.StartsWith("#" + key + ": ", StringComparison.Ordinal))
                {
                    if (value == null) page.Lines.RemoveAt(i);
                    else page.Lines[i].Text = "#" + key + ": " + value.Replace('\n', ' ');
                    return;
                }
            if (value != null) page.Lines.Insert(0, new DocLine { Text = "#" + key + ": " + value.Replace('\n', ' ') });
        }

        /// <summary>An attachment line; kind is "file", "link" or "embedded".</summary>
        internal static DocLine AttachmentLine(string name, string kind, byte[] content)
        {
            return new DocLine
            {
                Text = AttachmentPrefix + "name=" + Uri.EscapeDataString(name ?? string.Empty) + ";kind=" + kind
                    + ";base64," + Convert.ToBase64String(content ?? new byte[0])
            };
        }

        internal static byte[] AttachmentContent(DocLine line)
        {
            string name, kind;
            byte[] content;
            ReadAttachment(line, out name, out kind, out content);
            return content;
        }

        /// <summary>Reads an attachment line: its name, its kind, and its bytes.</summary>
        internal static void ReadAttachment(DocLine line, out string name, out string kind, out byte[] content)
        {
            name = string.Empty;
            kind = "file";
            content = new byte[0];
            string rest = line.Text.Substring(AttachmentPrefix.Length);
            int data = rest.IndexOf("base64,", StringComparison.Ordinal);
            foreach (string part in (data < 0 ? rest : rest.Substring(0, data)).Split(';'))
            {
                if (part.StartsWith("name=", StringComparison.Ordinal)) name = Uri.UnescapeDataString(part.Substring(5));
                if (part.StartsWith("kind=", StringComparison.Ordinal)) kind = part.Substring(5);
            }
            if (data >= 0)
            {
                try { content = Convert.FromBase64String(rest.Substring(data + 7)); }
                catch (FormatException) { }
            }
        }
    }

    /// <summary>Measures of the plain layout: a character is 7 units wide, a line 14 units high.</summary>
    internal static class Layout
    {
        internal const double CharWidth = 7;
        internal const double LineHeight = 14;
        internal const double PageWidth = 612;
        internal const double PageHeight = 792;
        internal const double Margin = 72;
    }

    internal static class PerValue
    {
        /// <summary>One item made for each value of the enum, in its order.</summary>
        internal static List<T> Of<TEnum, T>(Func<TEnum, T> create) where TEnum : struct, Enum
        {
            var list = new List<T>();
            foreach (TEnum value in Enum.GetValues<TEnum>()) list.Add(create(value));
            return list;
        }
    }

    /// <summary>A page line seen as a shape (text or image): what the formats' shapes share.</summary>
    internal static class ShapeLine
    {
        internal static string GetText(DocLine line) { return line.IsImage ? string.Empty : line.Text; }

        internal static void SetText(DocLine line, string value) { line.Image = null; line.Text = value ?? string.Empty; }

        internal static void SetImage(DocLine line, WatermarkableImage value)
        {
            if (value == null) throw new ArgumentNullException(nameof(value));
            line.Text = null;
            line.Image = value.GetBytes();
        }

        /// <summary>The width set (if not negative), else the image's or the text's.</summary>
        internal static double Width(DocLine line, double width) { return width >= 0 ? width : line.IsImage ? ImageHeader.Size(line.Image)[0] : line.Text.Length * Layout.CharWidth; }

        internal static double Height(DocLine line) { return line.IsImage ? ImageHeader.Size(line.Image)[1] : Layout.LineHeight; }
    }
}
