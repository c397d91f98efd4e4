// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// A diagram: a page per page of text, its non-blank lines are its shapes, the web addresses in a
// shape's text are its hyperlinks; the header and footer are "#key: value" lines of the first page.
using System;
using System.Collections.Generic;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark.Contents.Diagram
{
    public class DiagramContent : Content
    {
        private DiagramPageCollection mPages;
        private readonly DiagramHeaderFooter mHeaderFooter;

        internal DiagramContent(Watermarker owner) : base(owner)
        {
            mHeaderFooter = new DiagramHeaderFooter(owner.Pages[0]);
        }

        public DiagramPageCollection Pages
        {
            get
            {
                if (mPages == null)
                {
                    var list = new List<DiagramPage>();
                    foreach (DocPage page in Owner.Pages) list.Add(new DiagramPage(Owner, page, list.Count + 1));
                    mPages = new DiagramPageCollection(list);
                }
                return mPages;
            }
        }

        public DiagramHeaderFooter HeaderFooter { get { return mHeaderFooter; } }
    }

    public class DiagramPage : ContentPart
    {
        internal readonly DocPage Page;
        private readonly int mNumber;
        private DiagramShapeCollection mShapes;

        internal DiagramPage(Watermarker owner, DocPage page, int number) : base(owner, new[] { page })
        {
            Page = page;
            mNumber = number;
            IsVisible = true;
        }

        public DiagramShapeCollection Shapes
        {
            get
            {
                if (mShapes == null)
                {
                    var list = new List<DiagramShape>();
                    foreach (DocLine line in Page.Lines)
                        if (PageText.IsShape(line)) list.Add(new DiagramShape(this, line, list.Count + 1));
                    mShapes = new DiagramShapeCollection(list);
                }
                return mShapes;
            }
        }

        /// <summary>
        /// Always false here, and BackgroundPage below is always null; the library tells whether
        /// the page is a background page and gives the background page assigned to it, if there is
        /// one.
        /// </summary>
        public bool IsBackground { get { return false; } }

        public DiagramPage BackgroundPage { get { return null; } }

        /// <summary>
        /// Every page in this stub has the same size and margins, taken from Layout, where the
        /// library gives each page its own.
        /// </summary>
        public double Width { get { return Layout.PageWidth; } }
        public double Height { get { return Layout.PageHeight; } }
        public double TopMargin { get { return Layout.Margin; } }
        public double RightMargin { get { return Layout.Margin; } }
        public double BottomMargin { get { return Layout.Margin; } }
        public double LeftMargin { get { return Layout.Margin; } }

        public bool IsVisible { get; set; }

        /// <summary>
        /// The page name is built from the page's position, and so are the shape ids and names
        /// below; the library gives the names and ids stored in the diagram.
        /// </summary>
        public string Name { get { return "Page-" + mNumber; } }
    }

    public class DiagramPageCollection : ContentPartCollection<DiagramPage>
    {
        internal DiagramPageCollection(IList<DiagramPage> items) : base(items) { }
    }

    /// <summary>A non-blank line of a diagram page seen as a shape.</summary>
    public class DiagramShape
    {
        private readonly DiagramPage mPage;
        internal readonly DocLine Line;
        private readonly long mId;
        private double mWidth = -1;

        internal DiagramShape(DiagramPage page, DocLine line, long id)
        {
            mPage = page;
            Line = line;
            mId = id;
            X = Layout.Margin;
            Y = Layout.Margin + page.Page.Lines.IndexOf(line) * Layout.LineHeight;
            Height = ShapeLine.Height(line);
        }

        public DiagramPage Page { get { return mPage; } }

        public double Width
        {
            get { return ShapeLine.Width(Line, mWidth); }
            set { mWidth = value; }
        }

        public double Height { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double RotateAngle { get; set; }

        public string Text
        {
            get { return ShapeLine.GetText(Line); }
            set { ShapeLine.SetText(Line, value); }
        }

        public DiagramFormattedTextFragmentCollection FormattedTextFragments
        {
            get { return new DiagramFormattedTextFragmentCollection(Line); }
        }

        public DiagramWatermarkableImage Image
        {
            get { return Line.IsImage ? new DiagramWatermarkableImage(mPage.Owner, mPage.Page, Line) : null; }
            set { ShapeLine.SetImage(Line, value); }
        }

        public long Id { get { return mId; } }

        public string Name { get { return "Shape." + mId; } }

        /// <summary>The web addresses in the shape's text.</summary>
        public DiagramHyperlinkCollection Hyperlinks
        {
            get
            {
                var list = new List<DiagramHyperlink>();
                foreach (string word in Text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                    if (word.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || word.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                        list.Add(new DiagramHyperlink(word));
                return new DiagramHyperlinkCollection(list);
            }
        }
    }

    public class DiagramShapeCollection : ContentPartCollection<DiagramShape>
    {
        internal DiagramShapeCollection(IList<DiagramShape> items) : base(items) { }
    }

    public class DiagramHyperlink
    {
        private readonly string mAddress;
        private readonly string mSubAddress;

        internal DiagramHyperlink(string link)
        {
            int hash = link.IndexOf('#');
            mAddress = hash < 0 ? link : link.Substring(0, hash);
            mSubAddress = hash < 0 ? string.Empty : link.Substring(hash + 1);
        }

        public string Address { get { return mAddress; } }
        public string SubAddress { get { return mSubAddress; } }
        /// <summary>
        /// In this stub the description is the address again; in the library it is the hyperlink's
        /// own description text.
        /// </summary>
        public string Description { get { return mAddress; } }
    }

    public class DiagramHyperlinkCollection : ContentPartCollection<DiagramHyperlink>
    {
        internal DiagramHyperlinkCollection(IList<DiagramHyperlink> items) : base(items) { }
    }

    public class DiagramWatermarkableImage : WatermarkableImage
    {
        public DiagramWatermarkableImage(byte[] imageData) : base(imageData) { }

        internal DiagramWatermarkableImage(Watermarker owner, DocPage page, DocLine line) : base(owner, page, line) { }
    }

    /// <summary>The header and footer of the diagram, kept as "#key: value" lines of its first page.</summary>
    public class DiagramHeaderFooter
    {
        private readonly DocPage mPage;
        private readonly DiagramHeaderFooterFont mFont = new DiagramHeaderFooterFont();

        internal DiagramHeaderFooter(DocPage page)
        {
            mPage = page;
            HeaderMargin = Layout.Margin / 2;
            FooterMargin = Layout.Margin / 2;
        }

        private string Get(string key) { return PageText.GetMeta(mPage, key) ?? string.Empty; }

        private void Set(string key, string value) { PageText.SetMeta(mPage, key, string.IsNullOrEmpty(value) ? null : value); }

        public string HeaderLeft { get { return Get("header-left"); } set { Set("header-left", value); } }
        public string HeaderCenter { get { return Get("header-center"); } set { Set("header-center", value); } }
        public string HeaderRight { get { return Get("header-right"); } set { Set("header-right", value); } }
        public string FooterLeft { get { return Get("footer-left"); } set { Set("footer-left", value); } }
        public string FooterCenter { get { return Get("footer-center"); } set { Set("footer-center", value); } }
        public string FooterRight { get { return Get("footer-right"); } set { Set("footer-right", value); } }
        /// <summary>
        /// Only the six text parts are written to the page. The margins, color and font stay in
        /// this object, so unlike in the library, changes to them are not saved.
        /// </summary>
        public double HeaderMargin { get; set; }
        public double FooterMargin { get; set; }
        public GroupDocs.Watermark.Watermarks.Color TextColor { get; set; }
        public DiagramHeaderFooterFont Font { get { return mFont; } }
    }

    public class DiagramHeaderFooterFont
    {
        internal DiagramHeaderFooterFont() { FamilyName = "Calibri"; Size = 12; }
        public string FamilyName { get; set; }
        public int Size { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikeout { get; set; }
        public bool Bold { get; set; }
    }
}
