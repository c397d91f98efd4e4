// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// A word-processing document: a section per page; the page's lines (text or image) are its shapes.
using System;
using System.Collections.Generic;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark.Contents.WordProcessing
{
    public enum WordProcessingProtectionType
    {
        AllowOnlyRevisions = 0,
        AllowOnlyComments = 1,
        AllowOnlyFormFields = 2,
        ReadOnly = 3,
        NoProtection = -1,
    }

    public enum WordProcessingShapeType
    {
        Image = 75,
        TextBox = 202,
        TextPlainText = 136,
    }

    public enum WordProcessingHorizontalAlignment { None = 0, Left = 1, Center = 2, Right = 3 }

    public enum WordProcessingVerticalAlignment { None = 0, Top = 1, Center = 2, Bottom = 3 }

    public enum WordProcessingRelativeHorizontalPosition { Margin = 0, Page = 1, Column = 2 }

    public enum WordProcessingRelativeVerticalPosition { Margin = 0, Page = 1, Paragraph = 2, Line = 3 }

    public class WordProcessingContent : Content
    {
        private WordProcessingSectionCollection mSections;
        internal string Password;
        internal WordProcessingProtectionType ProtectionType = WordProcessingProtectionType.NoProtection;
        internal string ProtectionPassword;

        internal WordProcessingContent(Watermarker owner) : base(owner) { }

        public WordProcessingSectionCollection Sections
        {
            get
            {
                // Sections are built one per page of the loaded document, unlike the library,
                // where a document's sections follow its own section breaks and a section can span
                // many pages or share one.
                if (mSections == null)
                {
                    var list = new List<WordProcessingSection>();
                    foreach (DocPage page in Owner.Pages) list.Add(new WordProcessingSection(Owner, page));
                    mSections = new WordProcessingSectionCollection(list);
                }
                return mSections;
            }
        }

        public int PageCount { get { return Owner.Pages.Count; } }

        public void Encrypt(string password)
        {
            if (string.IsNullOrEmpty(password)) throw new ArgumentException("The password is empty.", nameof(password));
            Password = password;
        }

        public void Decrypt() { Password = null; }

        public void Protect(WordProcessingProtectionType protectionType, string password)
        {
            ProtectionType = protectionType;
            ProtectionPassword = password;
        }

        public void Unprotect()
        {
            ProtectionType = WordProcessingProtectionType.NoProtection;
            ProtectionPassword = null;
        }
    }

    public class WordProcessingSection : ContentPart
    {
        private WordProcessingShapeCollection mShapes;
        private WordProcessingHeaderFooterCollection mHeadersFooters;
        private readonly WordProcessingPageSetup mPageSetup = new WordProcessingPageSetup();

        internal WordProcessingSection(Watermarker owner, DocPage page) : base(owner, new[] { page }) { }

        public WordProcessingPageSetup PageSetup { get { return mPageSetup; } }

        public WordProcessingShapeCollection Shapes
        {
            get
            {
                if (mShapes == null)
                {
                    var list = new List<WordProcessingShape>();
                    DocPage page = PartPages[0];
                    for (int i = 0; i < page.Lines.Count; i++)
                        if (PageText.IsShape(page.Lines[i]))
                            list.Add(new WordProcessingShape(this, page.Lines[i], i, list.Count + 1));
                    mShapes = new WordProcessingShapeCollection(list);
                }
                return mShapes;
            }
        }

        public WordProcessingHeaderFooterCollection HeadersFooters
        {
            get
            {
                if (mHeadersFooters == null)
                    mHeadersFooters = new WordProcessingHeaderFooterCollection(PerValue.Of<OfficeHeaderFooterType, WordProcessingHeaderFooter>(type => new WordProcessingHeaderFooter(this, type)));
                return mHeadersFooters;
            }
        }
    }

    public class WordProcessingSectionCollection : ContentPartCollection<WordProcessingSection>
    {
        internal WordProcessingSectionCollection(IList<WordProcessingSection> items) : base(items) { }
    }

    public class WordProcessingPageSetup
    {
        /// <summary>
        /// Every section reports the same page size and the same single margin on all four sides
        /// from Layout, whereas the library reads each section's own page setup from the document.
        /// </summary>
        public double Width { get { return Layout.PageWidth; } }
        public double Height { get { return Layout.PageHeight; } }
        public double LeftMargin { get { return Layout.Margin; } }
        public double RightMargin { get { return Layout.Margin; } }
        public double TopMargin { get { return Layout.Margin; } }
        public double BottomMargin { get { return Layout.Margin; } }
        public bool DifferentFirstPageHeaderFooter { get; set; }
        public bool OddAndEvenPagesHeaderFooter { get; set; }
    }

    /// <summary>A header or footer of a section; the plain document keeps no header text, so it holds nothing.</summary>
    public class WordProcessingHeaderFooter : ContentPart
    {
        private readonly WordProcessingSection mSection;
        private readonly OfficeHeaderFooterType mType;

        internal WordProcessingHeaderFooter(WordProcessingSection section, OfficeHeaderFooterType type) : base(section.Owner, null)
        {
            mSection = section;
            mType = type;
        }

        public WordProcessingSection Section { get { return mSection; } }

        public OfficeHeaderFooterType HeaderFooterType { get { return mType; } }

        public bool IsLinkedToPrevious { get; set; }
    }

    public class WordProcessingHeaderFooterCollection : ContentPartCollection<WordProcessingHeaderFooter>
    {
        internal WordProcessingHeaderFooterCollection(IList<WordProcessingHeaderFooter> items) : base(items) { }

        public WordProcessingHeaderFooter this[OfficeHeaderFooterType headerFooterType]
        {
            get
            {
                foreach (WordProcessingHeaderFooter item in this)
                    if (item.HeaderFooterType == headerFooterType) return item;
                return null;
            }
        }

        public void LinkToPrevious(bool value)
        {
            foreach (WordProcessingHeaderFooter item in this) item.IsLinkedToPrevious = value;
        }
    }

    /// <summary>A line of the section's page seen as a shape: its text or its image.</summary>
    public class WordProcessingShape
    {
        private readonly WordProcessingSection mSection;
        internal readonly DocLine Line;
        private readonly int mLineIndex;
        private readonly int mNumber;
        private double mWidth = -1;
        private double mHeight = -1;

        internal WordProcessingShape(WordProcessingSection section, DocLine line, int lineIndex, int number)
        {
            mSection = section;
            Line = line;
            mLineIndex = lineIndex;
            mNumber = number;
            X = Layout.Margin;
            Y = Layout.Margin + lineIndex * Layout.LineHeight;
        }

        public WordProcessingSection Section { get { return mSection; } }

        public WordProcessingHeaderFooter HeaderFooter { get { return null; } }

        public WordProcessingShapeType ShapeType { get { return Line.IsImage ? WordProcessingShapeType.Image : WordProcessingShapeType.TextBox; } }

        public bool IsWordArt { get { return false; } }

        public string AlternativeText { get; set; }

        /// <summary>
        /// The name is made from the shape's 1-based place among the page's shapes, not read from
        /// the document as the library does.
        /// </summary>
        public string Name { get { return "Shape " + mNumber; } }

        public bool BehindText { get; set; }

        public string Text
        {
            get { return ShapeLine.GetText(Line); }
            set { ShapeLine.SetText(Line, value); }
        }

        public WordProcessingFormattedTextFragmentCollection FormattedTextFragments
        {
            get { return new WordProcessingShapeFormattedTextFragmentCollection(Line); }
        }

        public WordProcessingWatermarkableImage Image
        {
            get { return Line.IsImage ? new WordProcessingWatermarkableImage(mSection.Owner, mSection.PartPages[0], Line) : null; }
            set { ShapeLine.SetImage(Line, value); }
        }

        /// <summary>
        /// Alignment and relative position are fixed values here; in the library these report each
        /// shape's own positioning settings.
        /// </summary>
        public WordProcessingHorizontalAlignment HorizontalAlignment { get { return WordProcessingHorizontalAlignment.Left; } }

        public WordProcessingVerticalAlignment VerticalAlignment { get { return WordProcessingVerticalAlignment.Top; } }

        public WordProcessingRelativeHorizontalPosition RelativeHorizontalPosition { get { return WordProcessingRelativeHorizontalPosition.Margin; } }

        public WordProcessingRelativeVerticalPosition RelativeVerticalPosition { get { return WordProcessingRelativeVerticalPosition.Line; } }

        public string Hyperlink { get; set; }

        public double Width
        {
            get { return ShapeLine.Width(Line, mWidth); }
            set { mWidth = value; }
        }

        public double Height
        {
            get { return mHeight >= 0 ? mHeight : ShapeLine.Height(Line); }
            set { mHeight = value; }
        }

        public double RotateAngle { get; set; }

        public double X { get; set; }

        public double Y { get; set; }
    }

    public class WordProcessingShapeCollection : ContentPartCollection<WordProcessingShape>
    {
        internal WordProcessingShapeCollection(IList<WordProcessingShape> items) : base(items) { }
    }

    public class WordProcessingWatermarkableImage : WatermarkableImage
    {
        public WordProcessingWatermarkableImage(byte[] imageData) : base(imageData) { }

        internal WordProcessingWatermarkableImage(Watermarker owner, DocPage page, DocLine line) : base(owner, page, line) { }
    }
}
