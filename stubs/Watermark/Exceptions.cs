// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;

namespace GroupDocs.Watermark.Exceptions
{
    public class WatermarkException : Exception
    {
        public WatermarkException() : base("A watermarking error occurred.") { }
        public WatermarkException(string message) : base(message) { }
    }

    public class UnsupportedFileTypeException : WatermarkException
    {
        public UnsupportedFileTypeException() : base("The file type is not supported.") { }
        internal UnsupportedFileTypeException(string message) : base(message) { }
    }

    public class UnexpectedDocumentStructureException : WatermarkException
    {
        public UnexpectedDocumentStructureException() : base("The document's structure is not as expected.") { }
        internal UnexpectedDocumentStructureException(string message) : base(message) { }
    }

    public class InvalidPasswordException : WatermarkException
    {
        public InvalidPasswordException() : base("The password is wrong.") { }
    }

    public class EncryptionIsNotSupportedException : WatermarkException
    {
        public EncryptionIsNotSupportedException() : base("Encrypted documents are not supported.") { }
    }

    public class PreviewNotSupportedException : WatermarkException
    {
        public PreviewNotSupportedException() : base("Preview is not supported for this document.") { }
        internal PreviewNotSupportedException(string message) : base(message) { }
    }

    public class UnknownLoadOptionsTypeException : WatermarkException
    {
        public UnknownLoadOptionsTypeException() : base("The load options don't suit the document's format.") { }
        internal UnknownLoadOptionsTypeException(string message) : base(message) { }
    }

    public class UnknownWatermarkOptionsTypeException : WatermarkException
    {
        public UnknownWatermarkOptionsTypeException() : base("The watermark options don't suit the document's format.") { }
        internal UnknownWatermarkOptionsTypeException(string message) : base(message) { }
    }

    public class TextEffectsForImageWatermarkException : WatermarkException
    {
        public TextEffectsForImageWatermarkException() : base("Text effects can't be applied to an image watermark.") { }
    }

    public class ImageEffectsForTextWatermarkException : WatermarkException
    {
        public ImageEffectsForTextWatermarkException() : base("Image effects can't be applied to a text watermark.") { }
    }

    public class DetachedImageException : WatermarkException
    {
        public DetachedImageException() : base("The image is no longer part of the document.") { }
    }

    public class FontNotFoundException : WatermarkException
    {
        public FontNotFoundException() : base("The font was not found.") { }
        public FontNotFoundException(string fontName) : base("The font '" + fontName + "' was not found.") { FontName = fontName; }
        public string FontName { get; }
    }
}
