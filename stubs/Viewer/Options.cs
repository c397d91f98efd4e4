// Stand-in for the outside viewer library: only what the wrappers call.
// Options: plain settings holders; the viewer reads the ones that shape its output.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.Viewer.Results;

namespace GroupDocs.Viewer.Options
{
    /// <summary>
    /// Settings objects that the rendering code reads. A page view picks its target (HTML, PNG, JPG
    /// or PDF) and where output goes: a stream factory, or a path format whose {0} is filled with
    /// the page number. ViewOptions.RotatePage records a rotation per page number, and a later call
    /// for the same page replaces it. ViewInfoOptions is built from a view's options by copying a
    /// few shared settings, plus width, height and maximum size for PNG and JPG. Each shared
    /// sub-options property starts as a fresh instance.
    /// </summary>
    public enum ImageQuality { Low, Medium, High }
    public enum PageSize { Unspecified, Letter, Ledger, A0, A1, A2, A3, A4 }
    public enum Position { Diagonal, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum Rotation { On90Degree = 90, On180Degree = 180, On270Degree = 270 }
    public enum TextOverflowMode { OverlayIfNextIsEmpty, Overlay, AutoFitColumn, HideText }
    public enum TimeUnit { Unspecified, Days, ThirdsOfMonths, Months }
    [Flags]
    public enum Permissions { AllowAll = 0, DenyPrinting = 1, DenyModification = 2, DenyDataExtraction = 4, DenyAll = 7 }

    public class LoadOptions
    {
        public LoadOptions() { }

        public LoadOptions(FileType fileType)
        {
            FileType = fileType;
        }

        public FileType FileType { get; set; }
        public string Password { get; set; }
        public Encoding Encoding { get; set; }
        public bool DetectEncoding { get; set; }
        public TimeSpan ResourceLoadingTimeout { get; set; } = TimeSpan.FromSeconds(30);
        public bool SkipExternalResources { get; set; }
        public List<string> WhitelistedResources { get; set; } = new List<string>();
    }

    public class Tile
    {
        public Tile(int startPointX, int startPointY, int width, int height)
        {
            StartPointX = startPointX;
            StartPointY = startPointY;
            Width = width;
            Height = height;
        }

        public int StartPointX { get; }
        public int StartPointY { get; }
        public int Width { get; }
        public int Height { get; }

        public int GetEndPointX() => StartPointX + Width;
        public int GetEndPointY() => StartPointY + Height;

        public override bool Equals(object obj) => obj is Tile t && t.StartPointX == StartPointX && t.StartPointY == StartPointY && t.Width == Width && t.Height == Height;
        public override int GetHashCode() => HashCode.Combine(StartPointX, StartPointY, Width, Height);
        public override string ToString() => $"Tile({StartPointX}, {StartPointY}, {Width}, {Height})";
    }

    public sealed class Field
    {
        private Field(string name) => Name = name;

        public string Name { get; }

        public static readonly Field Anniversary = new Field("Anniversary");
        public static readonly Field Attachments = new Field("Attachments");
        public static readonly Field Bcc = new Field("Bcc");
        public static readonly Field Birthday = new Field("Birthday");
        public static readonly Field Business = new Field("Business");
        public static readonly Field BusinessAddress = new Field("Business Address");
        public static readonly Field BusinessFax = new Field("Business Fax");
        public static readonly Field BusinessHomepage = new Field("Business Homepage");
        public static readonly Field Cc = new Field("Cc");
        public static readonly Field Company = new Field("Company");
        public static readonly Field Department = new Field("Department");
        public static readonly Field Email = new Field("Email");
        public static readonly Field EmailDisplayAs = new Field("Email Display As");
        public static readonly Field Email2 = new Field("Email2");
        public static readonly Field Email2DisplayAs = new Field("Email2 Display As");
        public static readonly Field Email3 = new Field("Email3");
        public static readonly Field Email3DisplayAs = new Field("Email3 Display As");
        public static readonly Field End = new Field("End");
        public static readonly Field FirstName = new Field("First Name");
        public static readonly Field From = new Field("From");
        public static readonly Field FullName = new Field("Full Name");
        public static readonly Field Gender = new Field("Gender");
        public static readonly Field Hobbies = new Field("Hobbies");
        public static readonly Field Home = new Field("Home");
        public static readonly Field HomeAddress = new Field("Home Address");
        public static readonly Field Importance = new Field("Importance");
        public static readonly Field JobTitle = new Field("Job Title");
        public static readonly Field LastName = new Field("Last Name");
        public static readonly Field Location = new Field("Location");
        public static readonly Field MiddleName = new Field("Middle Name");
        public static readonly Field Mobile = new Field("Mobile");
        public static readonly Field Organizer = new Field("Organizer");
        public static readonly Field OtherAddress = new Field("Other Address");
        public static readonly Field PersonalHomepage = new Field("Personal Homepage");
        public static readonly Field Profession = new Field("Profession");
        public static readonly Field Recurrence = new Field("Recurrence");
        public static readonly Field RecurrencePattern = new Field("Recurrence Pattern");
        public static readonly Field RequiredAttendees = new Field("Required Attendees");
        public static readonly Field Sent = new Field("Sent");
        public static readonly Field ShowTimeAs = new Field("Show Time As");
        public static readonly Field SpousePartner = new Field("Spouse/Partner");
        public static readonly Field Start = new Field("Start");
        public static readonly Field Subject = new Field("Subject");
        public static readonly Field To = new Field("To");
        public static readonly Field UserField1 = new Field("User Field 1");
        public static readonly Field UserField2 = new Field("User Field 2");
        public static readonly Field UserField3 = new Field("User Field 3");
        public static readonly Field UserField4 = new Field("User Field 4");

        public override string ToString() => Name;
    }

    public sealed class FileName
    {
        public FileName(string fileName) => Name = fileName;

        internal string Name { get; }

        public static readonly FileName Empty = new FileName("");
        public static readonly FileName Source = new FileName("{source}");

        public override string ToString() => Name;
    }

    public class Resolution
    {
        public Resolution(int value) => Value = value;

        public int Value { get; }

        public static readonly Resolution DocumentResolution = new Resolution(0);
        public static readonly Resolution Dpi330 = new Resolution(330);
        public static readonly Resolution Dpi220 = new Resolution(220);
        public static readonly Resolution Dpi150 = new Resolution(150);
        public static readonly Resolution Dpi96 = new Resolution(96);
        public static readonly Resolution Dpi72 = new Resolution(72);

        public override string ToString() => Value == 0 ? "document resolution" : $"{Value} dpi";
    }

    public class Size
    {
        public Size(byte relativeSize) => RelativeSize = relativeSize;

        /// <summary>Percent of the page width.</summary>
        public byte RelativeSize { get; }

        public static readonly Size FullSize = new Size(100);
        public static readonly Size HalfSize = new Size(50);
        public static readonly Size OneThird = new Size(33);
    }

    public class Security
    {
        public string DocumentOpenPassword { get; set; }
        public string PermissionsPassword { get; set; }
        public Permissions Permissions { get; set; } = Permissions.AllowAll;
    }

    public class Watermark
    {
        public Watermark(string text) => Text = text;

        public string Text { get; }
        public Color Color { get; set; } = Color.Red;
        public Position Position { get; set; } = Position.Diagonal;
        public Size Size { get; set; } = Size.FullSize;
        public string FontName { get; set; } = "Arial";
    }

    public class ArchiveOptions
    {
        public string Folder { get; set; }
        public FileName FileName { get; set; } = FileName.Source;
        public int ItemsPerPage { get; set; } = 16;
    }

    public class CadOptions
    {
        public static CadOptions ForRenderingByScaleFactor(float scaleFactor) => new CadOptions { ScaleFactor = scaleFactor };
        public static CadOptions ForRenderingByWidth(int width) => new CadOptions { Width = width };
        public static CadOptions ForRenderingByHeight(int height) => new CadOptions { Height = height };
        public static CadOptions ForRenderingByWidthAndHeight(int width, int height) => new CadOptions { Width = width, Height = height };

        public float ScaleFactor { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        public Color BackgroundColor { get; set; } = Color.Empty;
        public IList<Tile> Tiles { get; set; } = new List<Tile>();
        public bool RenderLayouts { get; set; }
        public string LayoutName { get; set; }
        public IList<Layer> Layers { get; set; } = new List<Layer>();
        public string Pc3File { get; set; }
    }

    public class EmailOptions
    {
        public PageSize PageSize { get; set; }
        public string DateTimeFormat { get; set; }
        public TimeSpan TimeZoneOffset { get; set; }
    }

    public class MailStorageOptions
    {
        public string TextFilter { get; set; }
        public string AddressFilter { get; set; }
        public int MaxItems { get; set; }
    }

    public class OutlookOptions
    {
        public string Folder { get; set; }
        public string TextFilter { get; set; }
        public string AddressFilter { get; set; }
        public int MaxItemsInFolder { get; set; } = 50;
    }

    public class PdfOptions
    {
        public bool DisableCharsGrouping { get; set; }
        public bool EnableLayeredRendering { get; set; }
        public bool EnableFontHinting { get; set; }
        public bool RenderOriginalPageSize { get; set; }
        public ImageQuality ImageQuality { get; set; } = ImageQuality.Low;
        public bool RenderTextAsImage { get; set; }
        public bool FixedLayout { get; set; }
        public bool WrapImagesInSvg { get; set; }
        public bool DisableFontLicenseVerifications { get; set; }
    }

    public class PdfOptimizationOptions
    {
        public bool Lineriaze { get; set; }
        public bool RemoveAnnotations { get; set; }
        public bool RemoveFormFields { get; set; }
        public bool ConvertToGrayScale { get; set; }
        public bool SubsetFonts { get; set; }
        public bool CompressImages { get; set; }
        public int ImageQuality { get; set; } = 100;
        public bool ResizeImages { get; set; }
        public int MaxResolution { get; set; } = 300;
        public bool OptimizeSpreadsheets { get; set; }
    }

    public class PresentationOptions
    {
        public Resolution Resolution { get; set; } = Resolution.DocumentResolution;
    }

    public class ProjectManagementOptions
    {
        public PageSize PageSize { get; set; }
        public TimeUnit TimeUnit { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    public class SpreadsheetOptions
    {
        public static SpreadsheetOptions ForOnePagePerSheet() => new SpreadsheetOptions();
        public static SpreadsheetOptions ForSplitSheetIntoPages(int countRowsPerPage) => new SpreadsheetOptions { CountRowsPerPage = countRowsPerPage };
        public static SpreadsheetOptions ForSplitSheetIntoPages(int countRowsPerPage, int countColumnsPerPage) =>
            new SpreadsheetOptions { CountRowsPerPage = countRowsPerPage, CountColumnsPerPage = countColumnsPerPage };
        /// <summary>
        /// In this stub, the page-break, print-area and combined factories return the same default
        /// options as ForOnePagePerSheet, with no mode recorded; in the library, each factory
        /// selects its own way of splitting a sheet.
        /// </summary>
        public static SpreadsheetOptions ForRenderingByPageBreaks() => new SpreadsheetOptions();
        public static SpreadsheetOptions ForRenderingPrintArea() => new SpreadsheetOptions();
        public static SpreadsheetOptions ForRenderingPrintAreaAndPageBreaks() => new SpreadsheetOptions();

        public int CountRowsPerPage { get; private set; }
        public int CountColumnsPerPage { get; private set; }
        public bool RenderGridLines { get; set; }
        public bool SkipEmptyRows { get; set; }
        public bool SkipEmptyColumns { get; set; }
        public bool RenderHiddenRows { get; set; }
        public bool RenderHeadings { get; set; }
        public bool RenderHiddenColumns { get; set; }
        public bool DetectSeparator { get; set; }
        public double LeftMargin { get; set; }
        public double RightMargin { get; set; }
        public double TopMargin { get; set; }
        public double BottomMargin { get; set; }
        public TextOverflowMode TextOverflowMode { get; set; }
    }

    public class TextOptions
    {
        public int MaxCharsPerRow { get; set; } = 85;
        public int MaxRowsPerPage { get; set; } = 55;
    }

    public class VisioRenderingOptions
    {
        public bool RenderFiguresOnly { get; set; }
        public int FigureWidth { get; set; } = 100;
    }

    public class WebDocumentOptions
    {
        public PageSize PageSize { get; set; }
        public float LeftMargin { get; set; }
        public float RightMargin { get; set; }
        public float TopMargin { get; set; }
        public float BottomMargin { get; set; }
    }

    public class WordProcessingOptions
    {
        public PageSize PageSize { get; set; }
        public bool RenderTrackedChanges { get; set; }
        public float? LeftMargin { get; set; }
        public float? RightMargin { get; set; }
        public float? TopMargin { get; set; }
        public float? BottomMargin { get; set; }
        public bool EnableOpenTypeFeatures { get; set; }
    }

    public interface IMaxSizeOptions
    {
        int MaxWidth { get; set; }
        int MaxHeight { get; set; }
    }

    public abstract class BaseViewOptions
    {
        public bool RenderComments { get; set; }
        public bool RenderNotes { get; set; }
        public bool RenderHiddenPages { get; set; }
        public string DefaultFontName { get; set; }
        public ArchiveOptions ArchiveOptions { get; set; } = new ArchiveOptions();
        public CadOptions CadOptions { get; set; } = CadOptions.ForRenderingByScaleFactor(1);
        public EmailOptions EmailOptions { get; set; } = new EmailOptions();
        public OutlookOptions OutlookOptions { get; set; } = new OutlookOptions();
        public MailStorageOptions MailStorageOptions { get; set; } = new MailStorageOptions();
        public PdfOptions PdfOptions { get; set; } = new PdfOptions();
        public ProjectManagementOptions ProjectManagementOptions { get; set; } = new ProjectManagementOptions();
        public SpreadsheetOptions SpreadsheetOptions { get; set; } = SpreadsheetOptions.ForOnePagePerSheet();
        public WordProcessingOptions WordProcessingOptions { get; set; } = new WordProcessingOptions();
        public VisioRenderingOptions VisioRenderingOptions { get; set; } = new VisioRenderingOptions();
        public TextOptions TextOptions { get; set; } = new TextOptions();
        public PresentationOptions PresentationOptions { get; set; } = new PresentationOptions();
        public WebDocumentOptions WebDocumentOptions { get; set; } = new WebDocumentOptions();
    }

    public abstract class ViewOptions : BaseViewOptions
    {
        internal readonly Dictionary<int, Rotation> Rotations = new Dictionary<int, Rotation>();

        public Watermark Watermark { get; set; }

        public void RotatePage(int pageNumber, Rotation rotation) => Rotations[pageNumber] = rotation;
    }

    /// <summary>
    /// Page output goes to the factory's streams, or to files named by a path format with {0} for
    /// the page number.
    /// </summary>
    public abstract class PageViewOptions : ViewOptions
    {
        internal IPageStreamFactory PageStreamFactory { get; set; }

        internal string FilePathFormat { get; set; }
    }

    public class HtmlViewOptions : PageViewOptions
    {
        private HtmlViewOptions() { }

        public static HtmlViewOptions ForEmbeddedResources() => ForEmbeddedResources("p_{0}.html");
        public static HtmlViewOptions ForEmbeddedResources(string filePathFormat) => new HtmlViewOptions { FilePathFormat = filePathFormat };
        public static HtmlViewOptions ForEmbeddedResources(IPageStreamFactory pageStreamFactory) =>
            new HtmlViewOptions { PageStreamFactory = pageStreamFactory ?? throw new ArgumentNullException(nameof(pageStreamFactory)) };

        public static HtmlViewOptions ForExternalResources() => ForExternalResources("p_{0}.html", "p_{0}_{1}", "p_{0}_{1}");
        public static HtmlViewOptions ForExternalResources(string filePathFormat, string resourceFilePathFormat, string resourceUrlFormat) =>
            new HtmlViewOptions { FilePathFormat = filePathFormat, ResourceFilePathFormat = resourceFilePathFormat, ResourceUrlFormat = resourceUrlFormat, External = true };
        public static HtmlViewOptions ForExternalResources(IPageStreamFactory pageStreamFactory, IResourceStreamFactory resourceStreamFactory) =>
            new HtmlViewOptions
            {
                PageStreamFactory = pageStreamFactory ?? throw new ArgumentNullException(nameof(pageStreamFactory)),
                ResourceStreamFactory = resourceStreamFactory ?? throw new ArgumentNullException(nameof(resourceStreamFactory)),
                External = true,
            };

        internal bool External { get; private set; }
        internal IResourceStreamFactory ResourceStreamFactory { get; private set; }
        internal string ResourceFilePathFormat { get; private set; }
        internal string ResourceUrlFormat { get; private set; }

        public bool RenderResponsive { get; set; }
        public bool Minify { get; set; }
        public bool RenderToSinglePage { get; set; }
        public int ImageMaxWidth { get; set; }
        public int ImageMaxHeight { get; set; }
        public int ImageWidth { get; set; }
        public int ImageHeight { get; set; }
        public bool ForPrinting { get; set; }
        public bool ExcludeFonts { get; set; }
        public List<string> FontsToExclude { get; set; } = new List<string>();
    }

    public class PngViewOptions : PageViewOptions, IMaxSizeOptions
    {
        public PngViewOptions() : this("p_{0}.png") { }
        public PngViewOptions(string filePathFormat) => FilePathFormat = filePathFormat;
        public PngViewOptions(IPageStreamFactory pageStreamFactory) => PageStreamFactory = pageStreamFactory ?? throw new ArgumentNullException(nameof(pageStreamFactory));

        public bool ExtractText { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int MaxWidth { get; set; }
        public int MaxHeight { get; set; }
    }

    public class JpgViewOptions : PageViewOptions, IMaxSizeOptions
    {
        public JpgViewOptions() : this("p_{0}.jpg") { }
        public JpgViewOptions(string filePathFormat) => FilePathFormat = filePathFormat;
        public JpgViewOptions(IPageStreamFactory pageStreamFactory) => PageStreamFactory = pageStreamFactory ?? throw new ArgumentNullException(nameof(pageStreamFactory));

        public byte Quality { get; set; } = 90;
        public bool ExtractText { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int MaxWidth { get; set; }
        public int MaxHeight { get; set; }
    }

    public class PdfViewOptions : ViewOptions
    {
        public PdfViewOptions() : this("output.pdf") { }
        public PdfViewOptions(string outputFilePath) => OutputFilePath = outputFilePath;
        public PdfViewOptions(IFileStreamFactory fileStreamFactory) => FileStreamFactory = fileStreamFactory ?? throw new ArgumentNullException(nameof(fileStreamFactory));

        internal string OutputFilePath { get; }
        internal IFileStreamFactory FileStreamFactory { get; }

        public byte JpgQuality { get; set; } = 90;
        public Security Security { get; set; }
        public PdfOptimizationOptions PdfOptimizationOptions { get; set; }
        public int ImageMaxWidth { get; set; }
        public int ImageMaxHeight { get; set; }
        public int ImageWidth { get; set; }
        public int ImageHeight { get; set; }
        public bool Optimize { get; set; }
    }

    public class ViewInfoOptions : BaseViewOptions, IMaxSizeOptions
    {
        private ViewInfoOptions(string target) => Target = target;

        internal string Target { get; }

        public static ViewInfoOptions ForHtmlView() => ForHtmlView(false);
        /// <summary>
        /// In this stub, renderSinglePage is ignored and the result is the same as
        /// ForHtmlView(false); the library's method keeps the flag on the returned options.
        /// </summary>
        public static ViewInfoOptions ForHtmlView(bool renderSinglePage) => new ViewInfoOptions("html");
        public static ViewInfoOptions ForPngView() => ForPngView(false);
        public static ViewInfoOptions ForPngView(bool extractText) => new ViewInfoOptions("png") { ExtractText = extractText };
        public static ViewInfoOptions ForJpgView() => ForJpgView(false);
        public static ViewInfoOptions ForJpgView(bool extractText) => new ViewInfoOptions("jpg") { ExtractText = extractText };
        public static ViewInfoOptions ForPdfView() => new ViewInfoOptions("pdf");

        public static ViewInfoOptions FromHtmlViewOptions(HtmlViewOptions options) => Copy(ForHtmlView(), options);
        public static ViewInfoOptions FromPngViewOptions(PngViewOptions options) => Sized(Copy(ForPngView(options.ExtractText), options), options.Width, options.Height, options);
        public static ViewInfoOptions FromJpgViewOptions(JpgViewOptions options) => Sized(Copy(ForJpgView(options.ExtractText), options), options.Width, options.Height, options);
        public static ViewInfoOptions FromPdfViewOptions(PdfViewOptions options) => Copy(ForPdfView(), options);

        private static ViewInfoOptions Copy(ViewInfoOptions info, BaseViewOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));
            info.RenderComments = options.RenderComments;
            info.RenderNotes = options.RenderNotes;
            info.RenderHiddenPages = options.RenderHiddenPages;
            info.DefaultFontName = options.DefaultFontName;
            info.TextOptions = options.TextOptions;
            return info;
        }

        private static ViewInfoOptions Sized(ViewInfoOptions info, int width, int height, IMaxSizeOptions max)
        {
            info.Width = width;
            info.Height = height;
            info.MaxWidth = max.MaxWidth;
            info.MaxHeight = max.MaxHeight;
            return info;
        }

        public bool ExtractText { get; set; }
        public int MaxWidth { get; set; }
        public int MaxHeight { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
