// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;
using System.Collections.Generic;
using GroupDocs.Watermark.Common;

namespace GroupDocs.Watermark.Options.WordProcessing
{
    public enum WordProcessingLockType { AllowOnlyRevisions = 0, AllowOnlyComments = 1, AllowOnlyFormFields = 2, ReadOnly = 3, ReadOnlyWithEditableContent = 4, NoLock = 5 }

    [Flags]
    public enum WordProcessingFlipOrientation { None = 0, Horizontal = 1, Vertical = 2, Both = 3 }

    public interface IWordProcessingWatermarkEffects { }

    public class WordProcessingTextEffects : IWordProcessingWatermarkEffects
    {
        public static WordProcessingTextEffects Default { get { return new WordProcessingTextEffects(); } }
        public WordProcessingFlipOrientation FlipOrientation { get; set; }
    }

    /// <summary>
    /// The image effects in this stub carry no settings at all, unlike the library's image effects
    /// classes, which expose settings such as brightness and contrast.
    /// </summary>
    public class WordProcessingImageEffects : IWordProcessingWatermarkEffects { }

    public abstract class WordProcessingWatermarkBaseOptions : WatermarkOptions
    {
        public bool IsLocked { get; set; }
        public WordProcessingLockType LockType { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string AlternativeText { get; set; }
        public IWordProcessingWatermarkEffects Effects { get; set; }

        internal override FormatFamily Family { get { return FormatFamily.WordProcessing; } }

        internal override void Validate(Watermark watermark)
        {
            CheckEffects(Effects, watermark, Effects is WordProcessingTextEffects);
        }
    }

    public abstract class WordProcessingWatermarkOptions : WordProcessingWatermarkBaseOptions { }

    public class WordProcessingWatermarkSectionOptions : WordProcessingWatermarkOptions
    {
        public int SectionIndex { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { SectionIndex }; } }
    }

    public class WordProcessingWatermarkPagesOptions : WordProcessingWatermarkOptions
    {
        public int[] PageNumbers { get; set; }
        internal override IEnumerable<int> PageIndexes
        {
            get
            {
                if (PageNumbers == null) return null;
                var list = new List<int>();
                foreach (int n in PageNumbers) list.Add(n - 1);
                return list;
            }
        }
    }

    public class WordProcessingWatermarkHeaderFooterOptions : WordProcessingWatermarkOptions
    {
        public int SectionIndex { get; set; }
        public GroupDocs.Watermark.Contents.OfficeHeaderFooterType HeaderFooterType { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { SectionIndex }; } }
    }

    public class WordProcessingShapeSettings
    {
        public bool IsLocked { get; set; }
        public WordProcessingLockType LockType { get; set; }
        public string Password { get; set; }
        public int[] PageNumbers { get; set; }
    }

    public class WordProcessingLoadOptions : LoadOptions
    {
        public WordProcessingLoadOptions() { }
        public WordProcessingLoadOptions(string password) : base(password) { }
        public static new WordProcessingLoadOptions Default { get { return new WordProcessingLoadOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.WordProcessing; } }
        internal override FileType DocumentFileType { get { return FileType.DOCX; } }
    }

    public class WordProcessingSaveOptions : SaveOptions
    {
        public static new WordProcessingSaveOptions Default { get { return new WordProcessingSaveOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.WordProcessing; } }
    }

    public class WordProcessingPreviewOptions : PreviewOptions
    {
        public WordProcessingPreviewOptions(CreatePageStream createPageStream, ReleasePageStream releasePageStream) : base(createPageStream, releasePageStream) { Resolution = DefaultResolution; }
        public static float DefaultResolution { get { return 96f; } }
        public float Resolution { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.WordProcessing; } }
    }
}

namespace GroupDocs.Watermark.Options.Spreadsheet
{
    public interface ISpreadsheetWatermarkEffects { }
    public class SpreadsheetTextEffects : ISpreadsheetWatermarkEffects { }
    public class SpreadsheetImageEffects : ISpreadsheetWatermarkEffects { }

    public abstract class SpreadsheetWatermarkOptions : WatermarkOptions
    {
        internal override FormatFamily Family { get { return FormatFamily.Spreadsheet; } }
    }

    public abstract class SpreadsheetWatermarkBaseOptions : SpreadsheetWatermarkOptions
    {
        public bool IsLocked { get; set; }
        public string Name { get; set; }
        public string AlternativeText { get; set; }
        public int WorksheetIndex { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { WorksheetIndex }; } }
    }

    public class SpreadsheetWatermarkShapeOptions : SpreadsheetWatermarkBaseOptions
    {
        public ISpreadsheetWatermarkEffects Effects { get; set; }

        internal override void Validate(Watermark watermark)
        {
            CheckEffects(Effects, watermark, Effects is SpreadsheetTextEffects);
        }
    }
    public class SpreadsheetWatermarkModernWordArtOptions : SpreadsheetWatermarkBaseOptions { }

    public class SpreadsheetWatermarkHeaderFooterOptions : SpreadsheetWatermarkOptions
    {
        public int WorksheetIndex { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { WorksheetIndex }; } }
    }

    public class SpreadsheetBackgroundWatermarkOptions : SpreadsheetWatermarkOptions
    {
        public int WorksheetIndex { get; set; }
        public int BackgroundWidth { get; set; }
        public int BackgroundHeight { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { WorksheetIndex }; } }
    }

    public class SpreadsheetShapeSettings
    {
        public bool IsLocked { get; set; }
    }

    public class SpreadsheetLoadOptions : LoadOptions
    {
        public SpreadsheetLoadOptions() { }
        public SpreadsheetLoadOptions(string password) : base(password) { }
        public static new SpreadsheetLoadOptions Default { get { return new SpreadsheetLoadOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Spreadsheet; } }
        internal override FileType DocumentFileType { get { return FileType.XLSX; } }
    }

    public class SpreadsheetSaveOptions : SaveOptions
    {
        public static new SpreadsheetSaveOptions Default { get { return new SpreadsheetSaveOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Spreadsheet; } }
    }

    public class SpreadsheetPreviewOptions : PreviewOptions
    {
        public SpreadsheetPreviewOptions(CreatePageStream createPageStream, ReleasePageStream releasePageStream) : base(createPageStream, releasePageStream) { Resolution = DefaultResolution; }
        public static int DefaultResolution { get { return 96; } }
        public int Resolution { get; set; }
        public bool OnlyDataArea { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Spreadsheet; } }
    }
}

namespace GroupDocs.Watermark.Options.Presentation
{
    public interface IPresentationWatermarkEffects { }
    public class PresentationTextEffects : IPresentationWatermarkEffects { }
    public class PresentationImageEffects : IPresentationWatermarkEffects { }

    public abstract class PresentationWatermarkOptions : WatermarkOptions
    {
        internal override FormatFamily Family { get { return FormatFamily.Presentation; } }
    }

    public abstract class PresentationWatermarkBaseSlideOptions : PresentationWatermarkOptions
    {
        public bool IsLocked { get; set; }
        public bool ProtectWithUnreadableCharacters { get; set; }
        public string Name { get; set; }
        public string AlternativeText { get; set; }
        public IPresentationWatermarkEffects Effects { get; set; }

        internal override void Validate(Watermark watermark)
        {
            CheckEffects(Effects, watermark, Effects is PresentationTextEffects);
        }
    }

    public class PresentationWatermarkSlideOptions : PresentationWatermarkBaseSlideOptions
    {
        public int SlideIndex { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { SlideIndex }; } }
    }

    public class PresentationWatermarkNoteSlideOptions : PresentationWatermarkBaseSlideOptions
    {
        public int SlideIndex { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { SlideIndex }; } }
    }

    public class PresentationWatermarkLayoutSlideOptions : PresentationWatermarkBaseSlideOptions
    {
        public int LayoutSlideIndex { get; set; }
    }

    public class PresentationWatermarkMasterSlideOptions : PresentationWatermarkBaseSlideOptions
    {
        public int MasterSlideIndex { get; set; }
    }

    public class PresentationWatermarkMasterNotesSlideOptions : PresentationWatermarkBaseSlideOptions { }
    public class PresentationWatermarkMasterHandoutSlideOptions : PresentationWatermarkBaseSlideOptions { }

    public class PresentationLoadOptions : LoadOptions
    {
        public PresentationLoadOptions() { }
        public PresentationLoadOptions(string password) : base(password) { }
        public static new PresentationLoadOptions Default { get { return new PresentationLoadOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Presentation; } }
        internal override FileType DocumentFileType { get { return FileType.PPTX; } }
    }

    public class PresentationSaveOptions : SaveOptions
    {
        public static new PresentationSaveOptions Default { get { return new PresentationSaveOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Presentation; } }
    }

    public class PresentationPreviewOptions : PreviewOptions
    {
        public PresentationPreviewOptions(CreatePageStream createPageStream, ReleasePageStream releasePageStream) : base(createPageStream, releasePageStream) { Resolution = DefaultResolution; }
        public static uint DefaultResolution { get { return 96; } }
        public uint Resolution { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Presentation; } }
    }
}

namespace GroupDocs.Watermark.Options.Pdf
{
    public abstract class PdfWatermarkOptions : WatermarkOptions
    {
        public int PageIndex { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Pdf; } }
        internal override IEnumerable<int> PageIndexes { get { return new[] { PageIndex }; } }
    }

    public class PdfXObjectWatermarkOptions : PdfWatermarkOptions { }
    public class PdfArtifactWatermarkOptions : PdfWatermarkOptions { }

    public class PdfAnnotationWatermarkOptions : PdfWatermarkOptions
    {
        public bool PrintOnly { get; set; }
    }

    public class PdfLoadOptions : LoadOptions
    {
        public PdfLoadOptions() { }
        public PdfLoadOptions(string password) : base(password) { }
        public static new PdfLoadOptions Default { get { return new PdfLoadOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Pdf; } }
        internal override FileType DocumentFileType { get { return FileType.PDF; } }
    }

    public class PdfSaveOptions : SaveOptions
    {
        public static new PdfSaveOptions Default { get { return new PdfSaveOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Pdf; } }
    }

    public class PdfPreviewOptions : PreviewOptions
    {
        public PdfPreviewOptions(CreatePageStream createPageStream, ReleasePageStream releasePageStream) : base(createPageStream, releasePageStream) { Resolution = DefaultResolution; }
        public static int DefaultResolution { get { return 96; } }
        public int Resolution { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Pdf; } }
    }
}

namespace GroupDocs.Watermark.Options.Diagram
{
    public abstract class DiagramWatermarkOptions : WatermarkOptions
    {
        public bool IsLocked { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Diagram; } }
    }

    public class DiagramPageWatermarkOptions : DiagramWatermarkOptions
    {
        public int PageIndex { get; set; }
        internal override IEnumerable<int> PageIndexes { get { return new[] { PageIndex }; } }
    }

    public class DiagramShapeWatermarkOptions : DiagramWatermarkOptions
    {
        public GroupDocs.Watermark.Contents.Diagram.DiagramWatermarkPlacementType PlacementType { get; set; }
    }

    public class DiagramLoadOptions : LoadOptions
    {
        public DiagramLoadOptions() { }
        public DiagramLoadOptions(string password) : base(password) { }
        public static new DiagramLoadOptions Default { get { return new DiagramLoadOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Diagram; } }
        internal override FileType DocumentFileType { get { return FileType.VSDX; } }
    }

    public class DiagramSaveOptions : SaveOptions
    {
        public static new DiagramSaveOptions Default { get { return new DiagramSaveOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Diagram; } }
    }

    public class DiagramPreviewOptions : PreviewOptions
    {
        public DiagramPreviewOptions(CreatePageStream createPageStream, ReleasePageStream releasePageStream) : base(createPageStream, releasePageStream) { Resolution = DefaultResolution; }
        public static float DefaultResolution { get { return 96f; } }
        public float Resolution { get; set; }
        public bool HighQualityRendering { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Diagram; } }
    }
}

namespace GroupDocs.Watermark.Options.Email
{
    public class EmailLoadOptions : LoadOptions
    {
        public static new EmailLoadOptions Default { get { return new EmailLoadOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Email; } }
        internal override FileType DocumentFileType { get { return FileType.EML; } }
    }

    public class EmailSaveOptions : SaveOptions
    {
        public static new EmailSaveOptions Default { get { return new EmailSaveOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Email; } }
    }

    public class EmailPreviewOptions : PreviewOptions
    {
        public EmailPreviewOptions(CreatePageStream createPageStream, ReleasePageStream releasePageStream) : base(createPageStream, releasePageStream) { Resolution = DefaultResolution; }
        public static float DefaultResolution { get { return 96f; } }
        public float Resolution { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Email; } }
    }
}

namespace GroupDocs.Watermark.Options.Image
{
    public class ImageLoadOptions : LoadOptions
    {
        public static new ImageLoadOptions Default { get { return new ImageLoadOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Image; } }
    }

    public class MultiframeImageLoadOptions : ImageLoadOptions
    {
        public static new MultiframeImageLoadOptions Default { get { return new MultiframeImageLoadOptions(); } }
    }

    public class GifImageLoadOptions : MultiframeImageLoadOptions
    {
        public static new GifImageLoadOptions Default { get { return new GifImageLoadOptions(); } }
        internal override FileType DocumentFileType { get { return FileType.GIF; } }
    }

    public class TiffImageLoadOptions : MultiframeImageLoadOptions
    {
        public static new TiffImageLoadOptions Default { get { return new TiffImageLoadOptions(); } }
        internal override FileType DocumentFileType { get { return FileType.TIFF; } }
    }

    public class ImageSaveOptions : SaveOptions
    {
        public static new ImageSaveOptions Default { get { return new ImageSaveOptions(); } }
        internal override FormatFamily Family { get { return FormatFamily.Image; } }
    }

    public class GifImageSaveOptions : ImageSaveOptions
    {
        public static new GifImageSaveOptions Default { get { return new GifImageSaveOptions(); } }
    }

    public class TiffImageSaveOptions : ImageSaveOptions
    {
        public static new TiffImageSaveOptions Default { get { return new TiffImageSaveOptions(); } }
    }

    public class MultiframeImageWatermarkOptions : WatermarkOptions
    {
        public MultiframeImageWatermarkOptions() { }
        public MultiframeImageWatermarkOptions(int frameIndex) { FrameIndex = frameIndex; }
        public int FrameIndex { get; set; }
        internal override FormatFamily Family { get { return FormatFamily.Image; } }
        internal override IEnumerable<int> PageIndexes { get { return new[] { FrameIndex }; } }
    }

    public class GifImageWatermarkOptions : MultiframeImageWatermarkOptions
    {
        public GifImageWatermarkOptions() { }
        public GifImageWatermarkOptions(int frameIndex) : base(frameIndex) { }
    }

    public class TiffImageWatermarkOptions : MultiframeImageWatermarkOptions
    {
        public TiffImageWatermarkOptions() { }
        public TiffImageWatermarkOptions(int frameIndex) : base(frameIndex) { }
    }
}

// Two Contents enums that the watermark options use (owned here; the Contents stand-ins use them too).
namespace GroupDocs.Watermark.Contents
{
    public enum OfficeHeaderFooterType { HeaderPrimary = 0, HeaderFirst = 1, HeaderEven = 2, FooterPrimary = 3, FooterFirst = 4, FooterEven = 5 }
}

namespace GroupDocs.Watermark.Contents.Diagram
{
    public enum DiagramWatermarkPlacementType { AllPages = 0, ForegroundPages = 1, BackgroundPages = 2, SeparateBackgrounds = 3 }
}
