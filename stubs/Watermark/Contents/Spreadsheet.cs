// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// A spreadsheet: a worksheet per page; each line is a row (cells split at tabs) and also a shape;
// attachments are "data:application/octet-stream;..." lines; header/footer scripts are "#key: value" lines.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark.Contents.Spreadsheet
{
    public enum SpreadsheetAutoShapeType { Unknown = -1, Rectangle = 0, TextBox = 1, Picture = 2 }

    public enum SpreadsheetMsoDrawingType { Unknown = -1, TextBox = 6, Picture = 8, OleObject = 19 }

    public enum SpreadsheetHeaderFooterSectionType { Left = 0, Center = 1, Right = 2 }

    public class SpreadsheetContent : Content
    {
        private SpreadsheetWorksheetCollection mWorksheets;
        internal string Password;

        internal SpreadsheetContent(Watermarker owner) : base(owner) { }

        public SpreadsheetWorksheetCollection Worksheets
        {
            get
            {
                if (mWorksheets == null)
                {
                    var list = new List<SpreadsheetWorksheet>();
                    foreach (DocPage page in Owner.Pages) list.Add(new SpreadsheetWorksheet(Owner, page, list.Count + 1));
                    mWorksheets = new SpreadsheetWorksheetCollection(list);
                }
                return mWorksheets;
            }
        }

        public void Encrypt(string password)
        {
            if (string.IsNullOrEmpty(password)) throw new ArgumentException("The password is empty.", nameof(password));
            Password = password;
        }

        public void Decrypt() { Password = null; }

        internal override void Flush()
        {
            if (mWorksheets == null) return;
            foreach (SpreadsheetWorksheet sheet in mWorksheets) sheet.Flush();
        }
    }

    public class SpreadsheetWorksheetCollection : ContentPartCollection<SpreadsheetWorksheet>
    {
        internal SpreadsheetWorksheetCollection(IList<SpreadsheetWorksheet> items) : base(items) { }
    }

    public class SpreadsheetWorksheet : ContentPart
    {
        internal readonly DocPage Page;
        private readonly int mNumber;
        private SpreadsheetShapeCollection mShapes;
        private SpreadsheetAttachmentCollection mAttachments;
        private SpreadsheetHeaderFooterCollection mHeadersFooters;
        private readonly SpreadsheetPageSetup mPageSetup = new SpreadsheetPageSetup();

        internal SpreadsheetWorksheet(Watermarker owner, DocPage page, int number) : base(owner, new[] { page })
        {
            Page = page;
            mNumber = number;
        }

        internal List<string[]> Rows()
        {
            var rows = new List<string[]>();
            foreach (DocLine line in Page.Lines)
                if (!line.IsImage && !PageText.IsMeta(line) && !PageText.IsAttachment(line)) rows.Add(line.Text.Split('\t'));
            while (rows.Count > 0 && rows[rows.Count - 1].Length == 1 && rows[rows.Count - 1][0].Trim().Length == 0)
                rows.RemoveAt(rows.Count - 1);
            return rows;
        }

        /// <summary>
        /// Column width here is derived from text: the longest cell in the column, counted as at
        /// least 8 characters, times CharWidth. For example, a longest cell of 12 characters gives
        /// 12 * CharWidth, and a column of short cells gives 8 * CharWidth. The library returns the
        /// column's stored width instead.
        /// </summary>
        public double GetColumnWidth(int column)
        {
            int longest = 0;
            foreach (string[] row in Rows())
                if (column >= 0 && column < row.Length) longest = Math.Max(longest, row[column].Length);
            return Math.Max(longest, 8) * Layout.CharWidth;
        }

        /// <summary>
        /// The row argument is ignored and every row is one line height in this stub, unlike the
        /// library, which returns each row's own height.
        /// </summary>
        public double GetRowHeight(int row) { return Layout.LineHeight; }

        public int GetColumnWidthPx(int column) { return (int)Math.Round(GetColumnWidth(column) * 96 / 72); }

        public int GetRowHeightPx(int row) { return (int)Math.Round(GetRowHeight(row) * 96 / 72); }

        public SpreadsheetPageSetup PageSetup { get { return mPageSetup; } }

        public double ContentAreaWidth
        {
            get
            {
                int columns = 0;
                foreach (string[] row in Rows()) columns = Math.Max(columns, row.Length);
                double width = 0;
                for (int c = 0; c < columns; c++) width += GetColumnWidth(c);
                return width;
            }
        }

        public double ContentAreaHeight { get { return Rows().Count * Layout.LineHeight; } }

        public int ContentAreaWidthPx { get { return (int)Math.Round(ContentAreaWidth * 96 / 72); } }

        public int ContentAreaHeightPx { get { return (int)Math.Round(ContentAreaHeight * 96 / 72); } }

        public SpreadsheetShapeCollection Shapes
        {
            get
            {
                if (mShapes == null)
                {
                    var list = new List<SpreadsheetShape>();
                    foreach (DocLine line in Page.Lines)
                        if (PageText.IsShape(line)) list.Add(new SpreadsheetShape(this, line, list.Count + 1));
                    mShapes = new SpreadsheetShapeCollection(list);
                }
                return mShapes;
            }
        }

        public SpreadsheetAttachmentCollection Attachments
        {
            get
            {
                if (mAttachments == null) mAttachments = new SpreadsheetAttachmentCollection(this);
                return mAttachments;
            }
        }

        /// <summary>
        /// Charts is always empty here; the library returns the charts of the worksheet.
        /// </summary>
        public SpreadsheetChartCollection Charts { get { return new SpreadsheetChartCollection(new List<SpreadsheetChart>()); } }

        public SpreadsheetWatermarkableImage BackgroundImage { get; set; }

        public SpreadsheetHeaderFooterCollection HeadersFooters
        {
            get
            {
                if (mHeadersFooters == null)
                    mHeadersFooters = new SpreadsheetHeaderFooterCollection(PerValue.Of<OfficeHeaderFooterType, SpreadsheetHeaderFooter>(type => new SpreadsheetHeaderFooter(this, type)));
                return mHeadersFooters;
            }
        }

        /// <summary>
        /// The name is "Sheet" plus the 1-based position in this stub, so the second worksheet is
        /// "Sheet2"; the library returns the name stored in the workbook.
        /// </summary>
        public string Name { get { return "Sheet" + mNumber; } }

        internal void Flush()
        {
            if (mAttachments == null) return;
            foreach (SpreadsheetAttachment attachment in mAttachments) attachment.Flush();
        }
    }

    public class SpreadsheetPageSetup
    {
        /// <summary>
        /// Page size and all four margins are fixed layout values in this stub, whereas the library
        /// reports the worksheet's own page setup.
        /// </summary>
        public double Width { get { return Layout.PageWidth; } }
        public double Height { get { return Layout.PageHeight; } }
        public double LeftMargin { get { return Layout.Margin; } }
        public double RightMargin { get { return Layout.Margin; } }
        public double TopMargin { get { return Layout.Margin; } }
        public double BottomMargin { get { return Layout.Margin; } }
    }

    public class SpreadsheetImageFillFormat : OfficeImageFillFormat<SpreadsheetWatermarkableImage>
    {
        internal SpreadsheetImageFillFormat() { }
    }

    public class SpreadsheetWatermarkableImage : WatermarkableImage
    {
        public SpreadsheetWatermarkableImage(byte[] imageData) : base(imageData) { }

        internal SpreadsheetWatermarkableImage(Watermarker owner, DocPage page, DocLine line) : base(owner, page, line) { }
    }

    /// <summary>A non-blank line of the worksheet seen as a shape.</summary>
    public class SpreadsheetShape
    {
        private readonly SpreadsheetWorksheet mWorksheet;
        internal readonly DocLine Line;
        private readonly int mId;
        private readonly SpreadsheetImageFillFormat mFill = new SpreadsheetImageFillFormat();
        private double mWidth = -1;

        internal SpreadsheetShape(SpreadsheetWorksheet worksheet, DocLine line, int id)
        {
            mWorksheet = worksheet;
            Line = line;
            mId = id;
            X = 0;
            // Position comes from the line's index here: column zero, and one line height per line
            // above it. The library reads where the shape is anchored on the sheet.
            Y = worksheet.Page.Lines.IndexOf(line) * Layout.LineHeight;
            Height = ShapeLine.Height(line);
        }

        public SpreadsheetWorksheet Worksheet { get { return mWorksheet; } }

        /// <summary>
        /// Only Picture or TextBox is reported here, and the same holds for MsoDrawingType below;
        /// the library reports the shape's actual kind.
        /// </summary>
        public SpreadsheetAutoShapeType AutoShapeType { get { return Line.IsImage ? SpreadsheetAutoShapeType.Picture : SpreadsheetAutoShapeType.TextBox; } }

        public SpreadsheetMsoDrawingType MsoDrawingType { get { return Line.IsImage ? SpreadsheetMsoDrawingType.Picture : SpreadsheetMsoDrawingType.TextBox; } }

        public string Text
        {
            get { return ShapeLine.GetText(Line); }
            set { ShapeLine.SetText(Line, value); }
        }

        public SpreadsheetShapeFormattedTextFragmentCollection FormattedTextFragments
        {
            get { return new SpreadsheetShapeFormattedTextFragmentCollection(Line); }
        }

        public SpreadsheetWatermarkableImage Image
        {
            get { return Line.IsImage ? new SpreadsheetWatermarkableImage(mWorksheet.Owner, mWorksheet.Page, Line) : null; }
            set { ShapeLine.SetImage(Line, value); }
        }

        public SpreadsheetImageFillFormat ImageFillFormat { get { return mFill; } }

        public int Id { get { return mId; } }

        public string AlternativeText { get; set; }

        /// <summary>
        /// IsWordArt is always false in this stub; the library tells whether the shape really is
        /// WordArt.
        /// </summary>
        public bool IsWordArt { get { return false; } }

        /// <summary>
        /// The name is built from the id here, so shape 2 is "Shape 2", unlike the library, which
        /// gives the shape's stored name.
        /// </summary>
        public string Name { get { return "Shape " + mId; } }

        public string Hyperlink { get; set; }

        public double X { get; set; }

        public double Y { get; set; }

        public double Width
        {
            get { return ShapeLine.Width(Line, mWidth); }
            set { mWidth = value; }
        }

        public double Height { get; set; }

        public double RotateAngle { get; set; }
    }

    public class SpreadsheetShapeCollection : ContentPartCollection<SpreadsheetShape>
    {
        internal SpreadsheetShapeCollection(IList<SpreadsheetShape> items) : base(items) { }
    }

    /// <summary>A chart of a worksheet; plain text documents have none.</summary>
    public class SpreadsheetChart
    {
        private SpreadsheetChart() { }
        public SpreadsheetWorksheet Worksheet { get; private set; }
        public int Id { get; private set; }
        public SpreadsheetImageFillFormat ImageFillFormat { get; private set; }
        public string Name { get; private set; }
        public string AlternativeText { get; private set; }
        public string Hyperlink { get; set; }
        public double X { get; private set; }
        public double Y { get; private set; }
        public double Width { get; private set; }
        public double Height { get; private set; }
    }

    public class SpreadsheetChartCollection : ContentPartCollection<SpreadsheetChart>
    {
        internal SpreadsheetChartCollection(IList<SpreadsheetChart> items) : base(items) { }
    }

    /// <summary>A file attached to a worksheet (or a link to one), kept as an attachment line of its page.</summary>
    public class SpreadsheetAttachment : Attachment
    {
        internal DocLine Line;

        internal SpreadsheetAttachment(DocLine line) : base(PageText.AttachmentContent(line))
        {
            Line = line;
            string name, kind;
            byte[] content;
            PageText.ReadAttachment(line, out name, out kind, out content);
            SourceFullName = name;
            IsLink = kind == "link";
            Height = Layout.LineHeight;
            Width = Math.Max(name.Length, 8) * Layout.CharWidth;
        }

        internal override string FileName { get { return SourceFullName; } }

        /// <summary>Writes the attachment's current content into its line.</summary>
        internal void Flush() { Line.Text = PageText.AttachmentLine(SourceFullName, IsLink ? "link" : "file", Content).Text; }

        public byte[] PreviewImageContent { get; set; }
        public bool IsLink { get; private set; }
        public string SourceFullName { get; private set; }
        public string AlternativeText { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    /// <summary>The attachments of a worksheet; adding or removing one changes the worksheet's lines.</summary>
    public class SpreadsheetAttachmentCollection : Collection<SpreadsheetAttachment>
    {
        private readonly SpreadsheetWorksheet mWorksheet;

        internal SpreadsheetAttachmentCollection(SpreadsheetWorksheet worksheet)
        {
            mWorksheet = worksheet;
            foreach (DocLine line in worksheet.Page.Lines)
                if (PageText.IsAttachment(line)) Items.Add(new SpreadsheetAttachment(line));
        }

        public void AddAttachment(byte[] fileContent, string sourceFullName, byte[] previewImageContent, double x, double y, double width, double height)
        {
            if (fileContent == null) throw new ArgumentNullException(nameof(fileContent));
            Add(Make(PageText.AttachmentLine(sourceFullName, "file", fileContent), previewImageContent, x, y, width, height));
        }

        public void AddLink(string sourceFullName, byte[] previewImageContent, double x, double y, double width, double height)
        {
            if (string.IsNullOrEmpty(sourceFullName)) throw new ArgumentException("The source name is empty.", nameof(sourceFullName));
            Add(Make(PageText.AttachmentLine(sourceFullName, "link", null), previewImageContent, x, y, width, height));
        }

        private static SpreadsheetAttachment Make(DocLine line, byte[] preview, double x, double y, double width, double height)
        {
            var attachment = new SpreadsheetAttachment(line);
            attachment.PreviewImageContent = preview;
            attachment.X = x;
            attachment.Y = y;
            attachment.Width = width;
            attachment.Height = height;
            return attachment;
        }

        protected override void InsertItem(int index, SpreadsheetAttachment item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            mWorksheet.Page.Lines.Add(item.Line);
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            mWorksheet.Page.Lines.Remove(this[index].Line);
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, SpreadsheetAttachment item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            int at = mWorksheet.Page.Lines.IndexOf(this[index].Line);
            mWorksheet.Page.Lines[at] = item.Line;
            base.SetItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (SpreadsheetAttachment item in this) mWorksheet.Page.Lines.Remove(item.Line);
            base.ClearItems();
        }
    }

    public class SpreadsheetHeaderFooter
    {
        private readonly SpreadsheetWorksheet mWorksheet;
        private readonly OfficeHeaderFooterType mType;
        private readonly SpreadsheetHeaderFooterSectionCollection mSections;

        internal SpreadsheetHeaderFooter(SpreadsheetWorksheet worksheet, OfficeHeaderFooterType type)
        {
            mWorksheet = worksheet;
            mType = type;
            mSections = new SpreadsheetHeaderFooterSectionCollection(PerValue.Of<SpreadsheetHeaderFooterSectionType, SpreadsheetHeaderFooterSection>(section => new SpreadsheetHeaderFooterSection(this, section)));
        }

        public SpreadsheetWorksheet Worksheet { get { return mWorksheet; } }

        public OfficeHeaderFooterType HeaderFooterType { get { return mType; } }

        public SpreadsheetHeaderFooterSectionCollection Sections { get { return mSections; } }
    }

    public class SpreadsheetHeaderFooterCollection : ContentPartCollection<SpreadsheetHeaderFooter>
    {
        internal SpreadsheetHeaderFooterCollection(IList<SpreadsheetHeaderFooter> items) : base(items) { }

        public SpreadsheetHeaderFooter this[OfficeHeaderFooterType headerFooterType]
        {
            get
            {
                foreach (SpreadsheetHeaderFooter item in this)
                    if (item.HeaderFooterType == headerFooterType) return item;
                return null;
            }
        }
    }

    /// <summary>The left, center or right part of a header or footer; its script is a "#key: value" line of the page.</summary>
    public class SpreadsheetHeaderFooterSection
    {
        private readonly SpreadsheetHeaderFooter mHeaderFooter;
        private readonly SpreadsheetHeaderFooterSectionType mType;

        internal SpreadsheetHeaderFooterSection(SpreadsheetHeaderFooter headerFooter, SpreadsheetHeaderFooterSectionType type)
        {
            mHeaderFooter = headerFooter;
            mType = type;
        }

        private string Key { get { return (mHeaderFooter.HeaderFooterType.ToString() + "-" + mType).ToLowerInvariant(); } }

        public SpreadsheetHeaderFooterSectionType SectionType { get { return mType; } }

        public SpreadsheetHeaderFooter HeaderFooter { get { return mHeaderFooter; } }

        public string Script
        {
            get { return PageText.GetMeta(mHeaderFooter.Worksheet.Page, Key); }
            set { PageText.SetMeta(mHeaderFooter.Worksheet.Page, Key, string.IsNullOrEmpty(value) ? null : value); }
        }

        public SpreadsheetWatermarkableImage Image { get; set; }
    }

    public class SpreadsheetHeaderFooterSectionCollection : ContentPartCollection<SpreadsheetHeaderFooterSection>
    {
        internal SpreadsheetHeaderFooterSectionCollection(IList<SpreadsheetHeaderFooterSection> items) : base(items) { }
    }
}
