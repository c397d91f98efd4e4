// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark.Search
{
    public interface ITwoDObject
    {
        double X { get; }
        double Y { get; }
        double Width { get; }
        double Height { get; }
    }

    public interface IRotatableTwoDObject : ITwoDObject
    {
        double RotateAngle { get; }
    }

    /// <summary>A piece of text with its font and colours.</summary>
    public abstract class FormattedTextFragment
    {
        private readonly string mText; private readonly Font mFont; private readonly Color mFore, mBack;

        internal FormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text; mFont = font ?? PossibleWatermark.DefaultFont; mFore = foregroundColor; mBack = backgroundColor;
        }

        public string Text { get { return mText; } }
        public Font Font { get { return mFont; } }
        public Color ForegroundColor { get { return mFore; } }
        public Color BackgroundColor { get { return mBack; } }
    }

    public enum FormattedTextFragmentCollectionType { UnknownFragmentType = 0, TextFragment = 1, WordArtFragment = 2 }

    /// <summary>Fragments of one kind; adding, changing or removing them writes them back (Sync).</summary>
    public abstract class FormattedTextFragmentCollection : Collection<FormattedTextFragment>
    {
        private readonly FormattedTextFragmentCollectionType mType;
        private readonly Func<string, Font, Color, Color, FormattedTextFragment> mNew;

        internal FormattedTextFragmentCollection(FormattedTextFragmentCollectionType type, Func<string, Font, Color, Color, FormattedTextFragment> newFragment)
        {
            mType = type;
            mNew = newFragment;
        }

        public FormattedTextFragmentCollectionType CollectionType { get { return mType; } }

        public void Add(string text) { Add(text, null); }
        public void Add(string text, Font font) { Add(text, font, Color.FromArgb(255, 0, 0, 0)); }
        public void Add(string text, Font font, Color foregroundColor) { Add(text, font, foregroundColor, Color.Empty); }

        public void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(mNew(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Sync(); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Sync(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Sync(); }
        protected override void ClearItems() { base.ClearItems(); Sync(); }

        internal abstract void Sync();
    }

    /// <summary>A fragment of a found line.</summary>
    internal sealed class LineTextFragment : FormattedTextFragment
    {
        internal LineTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }
    }

    /// <summary>The fragments of a found line; changing them changes the line's text.</summary>
    internal sealed class LineFragmentCollection : FormattedTextFragmentCollection
    {
        private readonly DocLine mLine;
        private bool mLoading;

        internal LineFragmentCollection(DocLine line, FormattedTextFragment first)
            : base(FormattedTextFragmentCollectionType.TextFragment, (t, f, fc, bc) => new LineTextFragment(t, f, fc, bc))
        {
            mLine = line;
            mLoading = true;
            Add(first);
            mLoading = false;
        }

        internal override void Sync()
        {
            if (mLoading || mLine.IsImage) return;
            var sb = new System.Text.StringBuilder();
            foreach (var f in this) sb.Append(f.Text);
            mLine.Text = sb.ToString();
        }
    }

    /// <summary>A found object that may be a watermark: a line of text or an image of a page.</summary>
    public class PossibleWatermark : IRotatableTwoDObject
    {
        internal static readonly Font DefaultFont = new Font("Arial", 12f);

        internal readonly Watermarker Owner;
        internal readonly DocPage Page;
        internal readonly DocLine Line;

        internal PossibleWatermark(Watermarker owner, DocPage page, DocLine line, int pageNumber)
        {
            Owner = owner; Page = page; Line = line; PageNumber = pageNumber;
        }

        /// <summary>Builds the format's kind of found object for a line.</summary>
        internal static PossibleWatermark Create(Watermarker owner, DocPage page, DocLine line, int pageNumber)
        {
            bool added = line.Watermark != null;
            switch (owner.FileType.FormatFamily)
            {
                case FormatFamily.WordProcessing:
                    if (line.IsImage || added) return new Watermarks.WordProcessingShapePossibleWatermark(owner, page, line, pageNumber);
                    return new Watermarks.WordProcessingTextPossibleWatermark(owner, page, line, pageNumber);
                case FormatFamily.Spreadsheet:
                    if (line.IsImage || added) return new Watermarks.SpreadsheetShapePossibleWatermark(owner, page, line, pageNumber);
                    return new Watermarks.SpreadsheetCellPossibleWatermark(owner, page, line, pageNumber);
                case FormatFamily.Presentation:
                    return new Watermarks.PresentationShapePossibleWatermark(owner, page, line, pageNumber);
                case FormatFamily.Diagram:
                    return new Watermarks.DiagramShapePossibleWatermark(owner, page, line, pageNumber);
                case FormatFamily.Email:
                    if (line.IsImage) return new Watermarks.EmailEmbeddedImagePossibleWatermark(owner, page, line, pageNumber);
                    if (pageNumber == 1 && page.Lines.IndexOf(line) == 0 && line.Text.StartsWith("Subject:", StringComparison.OrdinalIgnoreCase))
                        return new Watermarks.EmailSubjectTextPossibleWatermark(owner, page, line, pageNumber);
                    return new Watermarks.EmailBodyTextPossibleWatermark(owner, page, line, pageNumber);
                default:
                    return new PossibleWatermark(owner, page, line, pageNumber);
            }
        }

        internal int PageNumber { get; }
        internal Watermark Source { get { return Line.Watermark; } }

        /// <summary>The found object's container: the page (its number) that holds it.</summary>
        public object Parent { get { return PageNumber; } }

        public double X { get { return Source != null ? Source.X : 0; } }
        /// <summary>
        /// When the line has no added watermark, or that watermark's Y is zero, this stub reports
        /// the line's position in its page's line list (0, 1, 2…) as Y, whereas the library
        /// measures where the found object sits in the document.
        /// </summary>
        public double Y { get { return Source != null && Source.Y != 0 ? Source.Y : Math.Max(0, Page.Lines.IndexOf(Line)); } }
        /// <summary>
        /// When there is no positive source width, this stub reports a character count (text) or a
        /// byte count (image) as the width, and Height below falls back to 1. The library instead
        /// reports measured dimensions.
        /// </summary>
        public double Width { get { return Source != null && Source.Width > 0 ? Source.Width : Line.IsImage ? Line.Image.Length : Line.Text.Length; } }
        public double Height { get { return Source != null && Source.Height > 0 ? Source.Height : 1; } }
        public double RotateAngle { get { return Source != null ? Source.RotateAngle : 0; } }
        public UnitOfMeasurement UnitOfMeasurement { get { return UnitOfMeasurement.Point; } }

        public string Text
        {
            get { return Line.IsImage ? null : Line.Text; }
            set
            {
                if (Line.IsImage) throw new InvalidOperationException("The found object is an image; it has no text.");
                Line.Text = value ?? string.Empty;
            }
        }

        public byte[] ImageData
        {
            get { return Line.IsImage ? (byte[])Line.Image.Clone() : null; }
            set
            {
                if (value == null) throw new ArgumentNullException(nameof(value));
                Line.Image = (byte[])value.Clone();
                Line.Text = null;
            }
        }

        public FormattedTextFragmentCollection FormattedTextFragments
        {
            get
            {
                if (Line.IsImage) return null;
                var tw = Source as TextWatermark;
                return new LineFragmentCollection(Line, new LineTextFragment(Line.Text, tw != null ? tw.Font : DefaultFont,
                    tw != null ? tw.ForegroundColor : Color.FromArgb(255, 0, 0, 0), tw != null ? tw.BackgroundColor : Color.Empty));
            }
        }

        internal void RemoveFromDocument()
        {
            if (!Page.Lines.Remove(Line)) throw new Exceptions.WatermarkException("The object was already removed from the document.");
        }
    }

    public abstract class TwoDObjectPossibleWatermark : PossibleWatermark
    {
        internal TwoDObjectPossibleWatermark(Watermarker owner, DocPage page, DocLine line, int pageNumber) : base(owner, page, line, pageNumber) { }
    }

    public abstract class HyperlinkPossibleWatermark : PossibleWatermark
    {
        internal HyperlinkPossibleWatermark(Watermarker owner, DocPage page, DocLine line, int pageNumber) : base(owner, page, line, pageNumber) { }
    }

    public abstract class ShapeSearchAdapter { }

    /// <summary>Found objects; taking one out of the collection takes it out of the document.</summary>
    public class PossibleWatermarkCollection : IList<PossibleWatermark>
    {
        private readonly List<PossibleWatermark> mItems = new List<PossibleWatermark>();

        internal PossibleWatermarkCollection(Watermarker owner) { }

        public PossibleWatermark this[int index] { get { return mItems[index]; } set { mItems[index] = value ?? throw new ArgumentNullException(nameof(value)); } }
        public int Count { get { return mItems.Count; } }
        public bool IsReadOnly { get { return false; } }
        public void Add(PossibleWatermark item) { mItems.Add(item ?? throw new ArgumentNullException(nameof(item))); }
        public void Insert(int index, PossibleWatermark item) { mItems.Insert(index, item ?? throw new ArgumentNullException(nameof(item))); }
        public bool Contains(PossibleWatermark item) { return mItems.Contains(item); }
        public int IndexOf(PossibleWatermark item) { return mItems.IndexOf(item); }
        public void CopyTo(PossibleWatermark[] array, int arrayIndex) { mItems.CopyTo(array, arrayIndex); }
        public IEnumerator<PossibleWatermark> GetEnumerator() { return mItems.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public void RemoveAt(int index)
        {
            PossibleWatermark item = mItems[index];
            item.RemoveFromDocument();
            mItems.RemoveAt(index);
        }

        public bool Remove(PossibleWatermark item)
        {
            int index = mItems.IndexOf(item);
            if (index < 0) return false;
            RemoveAt(index);
            return true;
        }

        public void Clear()
        {
            while (mItems.Count > 0) RemoveAt(mItems.Count - 1);
        }
    }
}

namespace GroupDocs.Watermark.Search.Watermarks
{
    public class WordProcessingTextPossibleWatermark : PossibleWatermark { internal WordProcessingTextPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class WordProcessingShapePossibleWatermark : PossibleWatermark { internal WordProcessingShapePossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class WordProcessingTextHyperlinkPossibleWatermark : HyperlinkPossibleWatermark { internal WordProcessingTextHyperlinkPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class SpreadsheetCellPossibleWatermark : PossibleWatermark { internal SpreadsheetCellPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class SpreadsheetShapePossibleWatermark : PossibleWatermark { internal SpreadsheetShapePossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class SpreadsheetHeaderFooterPossibleWatermark : PossibleWatermark { internal SpreadsheetHeaderFooterPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class SpreadsheetHyperlinkPossibleWatermark : HyperlinkPossibleWatermark { internal SpreadsheetHyperlinkPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class SpreadsheetBackgroundPossibleWatermark : TwoDObjectPossibleWatermark { internal SpreadsheetBackgroundPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class SpreadsheetChartBackgroundPossibleWatermark : PossibleWatermark { internal SpreadsheetChartBackgroundPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class SpreadsheetAttachedImagePossibleWatermark : TwoDObjectPossibleWatermark { internal SpreadsheetAttachedImagePossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class PresentationShapePossibleWatermark : PossibleWatermark { internal PresentationShapePossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class PresentationHyperlinkPossibleWatermark : HyperlinkPossibleWatermark { internal PresentationHyperlinkPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class PresentationChartBackgroundPossibleWatermark : PossibleWatermark { internal PresentationChartBackgroundPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class PresentationBackgroundPossibleWatermark : TwoDObjectPossibleWatermark { internal PresentationBackgroundPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class DiagramShapePossibleWatermark : PossibleWatermark { internal DiagramShapePossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class DiagramHyperlinkPossibleWatermark : HyperlinkPossibleWatermark { internal DiagramHyperlinkPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class DiagramCommentPossibleWatermark : PossibleWatermark { internal DiagramCommentPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class DiagramHeaderFooterPossibleWatermark : PossibleWatermark { internal DiagramHeaderFooterPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public abstract class EmailTextPossibleWatermark : PossibleWatermark { internal EmailTextPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class EmailBodyTextPossibleWatermark : EmailTextPossibleWatermark { internal EmailBodyTextPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class EmailHtmlBodyTextPossibleWatermark : EmailTextPossibleWatermark { internal EmailHtmlBodyTextPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class EmailSubjectTextPossibleWatermark : EmailTextPossibleWatermark { internal EmailSubjectTextPossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class EmailEmbeddedImagePossibleWatermark : TwoDObjectPossibleWatermark { internal EmailEmbeddedImagePossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
    public class EmailAttachedImagePossibleWatermark : TwoDObjectPossibleWatermark { internal EmailAttachedImagePossibleWatermark(Watermarker o, DocPage p, DocLine l, int n) : base(o, p, l, n) { } }
}
