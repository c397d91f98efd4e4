// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;
using GroupDocs.Watermark.Common;

namespace GroupDocs.Watermark.Search.Objects
{
    [Flags] public enum WordProcessingSearchableObjects { None = 0, Shapes = 1, TextFragments = 2, Hyperlinks = 4, Images = 8, All = 15 }
    [Flags] public enum SpreadsheetSearchableObjects { None = 0, Shapes = 1, Charts = 2, HeaderFooters = 4, Cells = 8, Hyperlinks = 16, Images = 32, All = 63 }
    [Flags] public enum PresentationSearchableObjects { None = 0, Shapes = 1, Charts = 2, Hyperlinks = 4, Images = 8, All = 15 }
    [Flags] public enum PdfSearchableObjects { None = 0, XObjects = 1, Artifacts = 2, Annotations = 4, Text = 8, Hyperlinks = 16, Images = 32, All = 63 }
    [Flags] public enum DiagramSearchableObjects { None = 0, Shapes = 1, Comments = 2, HeadersFooters = 4, Hyperlinks = 8, Images = 16, All = 31 }
    [Flags] public enum EmailSearchableObjects { None = 0, Subject = 1, PlainTextBody = 2, HtmlBody = 4, Attachments = 8, Images = 16, All = 31 }

    /// <summary>Which kinds of objects a search looks at, per format.</summary>
    public class SearchableObjects
    {
        public SearchableObjects()
        {
            WordProcessingSearchableObjects = WordProcessingSearchableObjects.All;
            SpreadsheetSearchableObjects = SpreadsheetSearchableObjects.All;
            PresentationSearchableObjects = PresentationSearchableObjects.All;
            PdfSearchableObjects = PdfSearchableObjects.All;
            DiagramSearchableObjects = DiagramSearchableObjects.All;
            EmailSearchableObjects = EmailSearchableObjects.All;
        }

        public WordProcessingSearchableObjects WordProcessingSearchableObjects { get; set; }
        public SpreadsheetSearchableObjects SpreadsheetSearchableObjects { get; set; }
        public PresentationSearchableObjects PresentationSearchableObjects { get; set; }
        public PdfSearchableObjects PdfSearchableObjects { get; set; }
        public DiagramSearchableObjects DiagramSearchableObjects { get; set; }
        public EmailSearchableObjects EmailSearchableObjects { get; set; }

        /// <summary>Whether a line is looked at: images need the format's Images flag, added watermarks its shape-like flag, other text its text flag.</summary>
        internal bool Allows(FormatFamily family, DocLine line, bool isFirstLine)
        {
            // A line counts as only one kind of object here, so flags such as Hyperlinks, Charts
            // or Annotations never change a result in this stub, while the library uses them to
            // pick those parts of the document.
            bool image = line.IsImage, added = line.Watermark != null;
            switch (family)
            {
                case FormatFamily.WordProcessing:
                    return Has((int)WordProcessingSearchableObjects, image ? (int)WordProcessingSearchableObjects.Images : added ? (int)WordProcessingSearchableObjects.Shapes : (int)WordProcessingSearchableObjects.TextFragments);
                case FormatFamily.Spreadsheet:
                    return Has((int)SpreadsheetSearchableObjects, image ? (int)SpreadsheetSearchableObjects.Images : added ? (int)SpreadsheetSearchableObjects.Shapes : (int)SpreadsheetSearchableObjects.Cells);
                case FormatFamily.Presentation:
                    return Has((int)PresentationSearchableObjects, image ? (int)PresentationSearchableObjects.Images : (int)PresentationSearchableObjects.Shapes);
                case FormatFamily.Pdf:
                    return Has((int)PdfSearchableObjects, image ? (int)PdfSearchableObjects.Images : added ? (int)PdfSearchableObjects.XObjects : (int)PdfSearchableObjects.Text);
                case FormatFamily.Diagram:
                    return Has((int)DiagramSearchableObjects, image ? (int)DiagramSearchableObjects.Images : (int)DiagramSearchableObjects.Shapes);
                case FormatFamily.Email:
                    return Has((int)EmailSearchableObjects, image ? (int)EmailSearchableObjects.Images : isFirstLine ? (int)EmailSearchableObjects.Subject : (int)EmailSearchableObjects.PlainTextBody);
                default:
                    return true;
            }
        }

        private static bool Has(int flags, int flag) { return (flags & flag) != 0; }
    }
}
