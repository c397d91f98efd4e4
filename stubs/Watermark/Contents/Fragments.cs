// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// The formatted text of a shape: its line's text as one fragment; adding, changing or removing
// fragments rewrites the line, so the changes reach what is saved.
using System;
using System.Text;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark.Contents
{
    internal static class Fragments
    {
        /// <summary>Writes the fragments' text back into the shape's line.</summary>
        internal static void Sync(FormattedTextFragmentCollection fragments, DocLine line)
        {
            var text = new StringBuilder();
            foreach (FormattedTextFragment fragment in fragments) text.Append(fragment.Text);
            line.Image = null;
            line.Text = text.ToString();
        }
    }
}

namespace GroupDocs.Watermark.Contents.WordProcessing
{
    /// <summary>The fragments of a word-processing shape (text or WordArt).</summary>
    public abstract class WordProcessingFormattedTextFragmentCollection : FormattedTextFragmentCollection
    {
        internal WordProcessingFormattedTextFragmentCollection() { }
    }

    public class WordProcessingShapeFormattedTextFragmentCollection : WordProcessingFormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal WordProcessingShapeFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.TextFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new WordProcessingTextFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class WordProcessingTextFormattedTextFragmentCollection : WordProcessingFormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal WordProcessingTextFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.TextFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new WordProcessingTextFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class WordProcessingWordArtShapeFormattedTextFragmentCollection : WordProcessingFormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal WordProcessingWordArtShapeFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.WordArtFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new WordProcessingWordArtShapeFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class WordProcessingTextFormattedTextFragment : FormattedTextFragment
    {
        private readonly string mText;
        private readonly Font mFont;
        private readonly Color mFore;
        private readonly Color mBack;

        internal WordProcessingTextFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text;
            mFont = font ?? PossibleWatermark.DefaultFont;
            mFore = foregroundColor;
            mBack = backgroundColor;
        }

        public override string Text { get { return mText; } }
        public override Font Font { get { return mFont; } }
        public override Color ForegroundColor { get { return mFore; } }
        public override Color BackgroundColor { get { return mBack; } }
    }

    public class WordProcessingWordArtShapeFormattedTextFragment : FormattedTextFragment
    {
        private readonly string mText;
        private readonly Font mFont;
        private readonly Color mFore;
        private readonly Color mBack;

        internal WordProcessingWordArtShapeFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text;
            mFont = font ?? PossibleWatermark.DefaultFont;
            mFore = foregroundColor;
            mBack = backgroundColor;
        }

        public override string Text { get { return mText; } }
        public override Font Font { get { return mFont; } }
        public override Color ForegroundColor { get { return mFore; } }
        public override Color BackgroundColor { get { return mBack; } }
    }
}

namespace GroupDocs.Watermark.Contents.Spreadsheet
{
    public class SpreadsheetCellFormattedTextFragmentCollection : FormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal SpreadsheetCellFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.TextFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new SpreadsheetCellFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class SpreadsheetShapeFormattedTextFragmentCollection : FormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal SpreadsheetShapeFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.TextFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new SpreadsheetShapeFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class SpreadsheetTextEffectFormattedTextFragmentCollection : FormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal SpreadsheetTextEffectFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.WordArtFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new SpreadsheetTextEffectFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class SpreadsheetCellFormattedTextFragment : FormattedTextFragment
    {
        private readonly string mText;
        private readonly Font mFont;
        private readonly Color mFore;
        private readonly Color mBack;

        internal SpreadsheetCellFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text;
            mFont = font ?? PossibleWatermark.DefaultFont;
            mFore = foregroundColor;
            mBack = backgroundColor;
        }

        public override string Text { get { return mText; } }
        public override Font Font { get { return mFont; } }
        public override Color ForegroundColor { get { return mFore; } }
        public override Color BackgroundColor { get { return mBack; } }
    }

    public class SpreadsheetShapeFormattedTextFragment : FormattedTextFragment
    {
        private readonly string mText;
        private readonly Font mFont;
        private readonly Color mFore;
        private readonly Color mBack;

        internal SpreadsheetShapeFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text;
            mFont = font ?? PossibleWatermark.DefaultFont;
            mFore = foregroundColor;
            mBack = backgroundColor;
        }

        public override string Text { get { return mText; } }
        public override Font Font { get { return mFont; } }
        public override Color ForegroundColor { get { return mFore; } }
        public override Color BackgroundColor { get { return mBack; } }
    }

    public class SpreadsheetTextEffectFormattedTextFragment : FormattedTextFragment
    {
        private readonly string mText;
        private readonly Font mFont;
        private readonly Color mFore;
        private readonly Color mBack;

        internal SpreadsheetTextEffectFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text;
            mFont = font ?? PossibleWatermark.DefaultFont;
            mFore = foregroundColor;
            mBack = backgroundColor;
        }

        public override string Text { get { return mText; } }
        public override Font Font { get { return mFont; } }
        public override Color ForegroundColor { get { return mFore; } }
        public override Color BackgroundColor { get { return mBack; } }
    }
}

namespace GroupDocs.Watermark.Contents.Presentation
{
    public class PresentationFormattedTextFragmentCollection : FormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal PresentationFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.TextFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new PresentationFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class PresentationFormattedTextFragment : FormattedTextFragment, IPresentationHyperlinkContainer
    {
        private readonly string mText;
        private readonly Font mFont;
        private readonly Color mFore;
        private readonly Color mBack;

        internal PresentationFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text;
            mFont = font ?? PossibleWatermark.DefaultFont;
            mFore = foregroundColor;
            mBack = backgroundColor;
        }

        public override string Text { get { return mText; } }
        public override Font Font { get { return mFont; } }
        public override Color ForegroundColor { get { return mFore; } }
        public override Color BackgroundColor { get { return mBack; } }

        private readonly System.Collections.Generic.Dictionary<PresentationHyperlinkActionType, string> mLinks = new System.Collections.Generic.Dictionary<PresentationHyperlinkActionType, string>();

        public string GetHyperlink(PresentationHyperlinkActionType actionType)
        {
            string link;
            return mLinks.TryGetValue(actionType, out link) ? link : null;
        }

        public void SetHyperlink(PresentationHyperlinkActionType actionType, string hyperlink)
        {
            if (hyperlink == null) mLinks.Remove(actionType);
            else mLinks[actionType] = hyperlink;
        }
    }
}

namespace GroupDocs.Watermark.Contents.Diagram
{
    public class DiagramFormattedTextFragmentCollection : FormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal DiagramFormattedTextFragmentCollection(DocLine line)
        {
            mLine = line;
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        public override FormattedTextFragmentCollectionType CollectionType { get { return FormattedTextFragmentCollectionType.TextFragment; } }

        public override void Add(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            if (text == null) throw new ArgumentNullException(nameof(text));
            Add(new DiagramFormattedTextFragment(text, font, foregroundColor, backgroundColor));
        }

        protected override void InsertItem(int index, FormattedTextFragment item) { base.InsertItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void SetItem(int index, FormattedTextFragment item) { base.SetItem(index, item ?? throw new ArgumentNullException(nameof(item))); Fragments.Sync(this, mLine); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Fragments.Sync(this, mLine); }
        protected override void ClearItems() { base.ClearItems(); Fragments.Sync(this, mLine); }
    }

    public class DiagramFormattedTextFragment : FormattedTextFragment
    {
        private readonly string mText;
        private readonly Font mFont;
        private readonly Color mFore;
        private readonly Color mBack;

        internal DiagramFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor)
        {
            mText = text;
            mFont = font ?? PossibleWatermark.DefaultFont;
            mFore = foregroundColor;
            mBack = backgroundColor;
        }

        public override string Text { get { return mText; } }
        public override Font Font { get { return mFont; } }
        public override Color ForegroundColor { get { return mFore; } }
        public override Color BackgroundColor { get { return mBack; } }
    }
}
