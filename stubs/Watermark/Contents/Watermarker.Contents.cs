// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// GetContent gives the loaded document's content as the objects of its format; changes made through
// them reach what Save writes (OnSaving flushes what the content keeps beside the document's lines).
using System;
using System.Collections.Generic;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Contents;
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.Watermark.Contents.Email;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.Watermark.Contents.Pdf;
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.Watermark.Search.SearchCriteria;

namespace GroupDocs.Watermark
{
    public partial class Watermarker
    {
        private Content mContent;

        /// <summary>The document's content; T must be the content type of the document's format (or a base of it).</summary>
        public T GetContent<T>() where T : Content
        {
            CheckDisposed();
            if (mContent == null) mContent = CreateContent();
            T content = mContent as T;
            if (content == null)
                throw new InvalidCastException("The content of this " + FileType.FileFormatName + " document is "
                    + mContent.GetType().Name + ", not " + typeof(T).Name + ".");
            return content;
        }

        private Content CreateContent()
        {
            switch (FileType.FormatFamily)
            {
                case FormatFamily.WordProcessing: return new WordProcessingContent(this);
                case FormatFamily.Spreadsheet: return new SpreadsheetContent(this);
                case FormatFamily.Presentation: return new PresentationContent(this);
                case FormatFamily.Pdf: return new PdfContent(this);
                case FormatFamily.Diagram: return new DiagramContent(this);
                case FormatFamily.Email: return new EmailContent(this);
                case FormatFamily.Image:
                    if (FileType == FileType.GIF) return new GifImageContent(this);
                    if (FileType == FileType.TIF || FileType == FileType.TIFF) return new TiffImageContent(this);
                    return new ImageContent(this);
                default:
                    throw new NotSupportedException("No content model for " + FileType.FileFormatName + ".");
            }
        }

        public WatermarkableImageCollection GetImages() { return GetImages(null); }

        public WatermarkableImageCollection GetImages(ImageSearchCriteria searchCriteria)
        {
            var list = new List<WatermarkableImage>();
            foreach (KeyValuePair<int, DocLine> found in FindImages(searchCriteria))
                list.Add(new WatermarkableImage(this, Pages[found.Key - 1], found.Value));
            return new WatermarkableImageCollection(list);
        }

        /// <summary>Writes what the content keeps beside the document's lines into them.</summary>
        internal void FlushContent()
        {
            if (mContent != null) mContent.Flush();
        }

        partial void OnSaving()
        {
            FlushContent();
            // An image document keeps its image: what was added to it goes into the image as a comment.
            if (FileType.FormatFamily != FormatFamily.Image || Pages.Count != 1) return;
            byte[] image = null;
            var texts = new List<string>();
            foreach (DocLine line in Pages[0].Lines)
            {
                if (line.IsImage)
                {
                    if (image != null) return;
                    image = line.Image;
                }
                else if (line.Text.Trim().Length > 0) texts.Add(line.Text);
            }
            if (image != null && texts.Count > 0) OutputOverride = ImageHeader.WithComment(image, string.Join("\n", texts));
        }
    }
}
