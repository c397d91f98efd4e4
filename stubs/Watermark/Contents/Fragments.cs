// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// The formatted text of a shape: its line's text as one fragment; adding, changing or removing
// fragments rewrites the line, so the changes reach what is saved.
using System;
using System.Text;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Watermarks;

namespace GroupDocs.Watermark.Contents
{
    /// <summary>The fragments of a shape's line; each format's collection says its kind and makes its fragments.</summary>
    public abstract class ContentFormattedTextFragmentCollection : FormattedTextFragmentCollection
    {
        private readonly DocLine mLine;

        internal ContentFormattedTextFragmentCollection(DocLine line, FormattedTextFragmentCollectionType type, Func<string, Font, Color, Color, FormattedTextFragment> newFragment)
            : base(type, newFragment)
        {
            mLine = line;
            // The whole line becomes one fragment, where the library gives one fragment per run of
            // differently formatted text. An image line or an empty line gives no fragment.
            if (!line.IsImage && line.Text.Length > 0) Add(line.Text);
        }

        /// <summary>Writes the fragments' text back into the shape's line.</summary>
        internal override void Sync()
        {
            // Only the fragments' text is written back, and the line stops being an image; unlike
            // in the library, the fragments' fonts and colors are not saved.
            var text = new StringBuilder();
            foreach (FormattedTextFragment fragment in this) text.Append(fragment.Text);
            mLine.Image = null;
            mLine.Text = text.ToString();
        }
    }
}

namespace GroupDocs.Watermark.Contents.WordProcessing
{
    /// <summary>The fragments of a word-processing shape (text or WordArt).</summary>
    public abstract class WordProcessingFormattedTextFragmentCollection : ContentFormattedTextFragmentCollection
    {
        internal WordProcessingFormattedTextFragmentCollection(DocLine line, FormattedTextFragmentCollectionType type, Func<string, Font, Color, Color, FormattedTextFragment> newFragment) : base(line, type, newFragment) { }
    }

    public class WordProcessingShapeFormattedTextFragmentCollection : WordProcessingFormattedTextFragmentCollection
    {
        internal WordProcessingShapeFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.TextFragment, (t, f, fc, bc) => new WordProcessingTextFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class WordProcessingTextFormattedTextFragmentCollection : WordProcessingFormattedTextFragmentCollection
    {
        internal WordProcessingTextFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.TextFragment, (t, f, fc, bc) => new WordProcessingTextFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class WordProcessingWordArtShapeFormattedTextFragmentCollection : WordProcessingFormattedTextFragmentCollection
    {
        internal WordProcessingWordArtShapeFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.WordArtFragment, (t, f, fc, bc) => new WordProcessingWordArtShapeFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class WordProcessingTextFormattedTextFragment : FormattedTextFragment
    {
        internal WordProcessingTextFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }
    }

    public class WordProcessingWordArtShapeFormattedTextFragment : FormattedTextFragment
    {
        internal WordProcessingWordArtShapeFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }
    }
}

namespace GroupDocs.Watermark.Contents.Spreadsheet
{
    public class SpreadsheetCellFormattedTextFragmentCollection : ContentFormattedTextFragmentCollection
    {
        internal SpreadsheetCellFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.TextFragment, (t, f, fc, bc) => new SpreadsheetCellFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class SpreadsheetShapeFormattedTextFragmentCollection : ContentFormattedTextFragmentCollection
    {
        internal SpreadsheetShapeFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.TextFragment, (t, f, fc, bc) => new SpreadsheetShapeFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class SpreadsheetTextEffectFormattedTextFragmentCollection : ContentFormattedTextFragmentCollection
    {
        internal SpreadsheetTextEffectFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.WordArtFragment, (t, f, fc, bc) => new SpreadsheetTextEffectFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class SpreadsheetCellFormattedTextFragment : FormattedTextFragment
    {
        internal SpreadsheetCellFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }
    }

    public class SpreadsheetShapeFormattedTextFragment : FormattedTextFragment
    {
        internal SpreadsheetShapeFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }
    }

    public class SpreadsheetTextEffectFormattedTextFragment : FormattedTextFragment
    {
        internal SpreadsheetTextEffectFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }
    }
}

namespace GroupDocs.Watermark.Contents.Presentation
{
    public class PresentationFormattedTextFragmentCollection : ContentFormattedTextFragmentCollection
    {
        internal PresentationFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.TextFragment, (t, f, fc, bc) => new PresentationFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class PresentationFormattedTextFragment : FormattedTextFragment, IPresentationHyperlinkContainer
    {
        internal PresentationFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }

        /// <summary>
        /// Hyperlinks set here stay in this object only, because Sync writes just the text; the
        /// library saves them with the document.
        /// </summary>
        private readonly PresentationHyperlinks mLinks = new PresentationHyperlinks();

        public string GetHyperlink(PresentationHyperlinkActionType actionType) { return mLinks.Get(actionType); }
        public void SetHyperlink(PresentationHyperlinkActionType actionType, string hyperlink) { mLinks.Set(actionType, hyperlink); }
    }
}

namespace GroupDocs.Watermark.Contents.Diagram
{
    public class DiagramFormattedTextFragmentCollection : ContentFormattedTextFragmentCollection
    {
        internal DiagramFormattedTextFragmentCollection(DocLine line) : base(line, FormattedTextFragmentCollectionType.TextFragment, (t, f, fc, bc) => new DiagramFormattedTextFragment(t, f, fc, bc)) { }
    }

    public class DiagramFormattedTextFragment : FormattedTextFragment
    {
        internal DiagramFormattedTextFragment(string text, Font font, Color foregroundColor, Color backgroundColor) : base(text, font, foregroundColor, backgroundColor) { }
    }
}
