// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// A PDF document as text: a page per page; searching and finding images go through ContentPart.
using System;

namespace GroupDocs.Watermark.Contents.Pdf
{
    public enum PdfImageConversionFormat { Jpeg = 0, Png = 1, Gif = 2 }

    [Flags]
    public enum PdfPermissions
    {
        AllowAll = 0,
        DenyPrinting = 1,
        DenyModification = 2,
        DenyDataExtraction = 4,
        DenyAll = DenyPrinting | DenyModification | DenyDataExtraction,
    }

    /// <summary>The content of a PDF document.</summary>
    public class PdfContent : Content
    {
        internal PdfContent(Watermarker owner) : base(owner) { }
    }
}
