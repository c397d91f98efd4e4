// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using GroupDocs.Watermark.DocumentInfo;
using GroupDocs.Watermark.Options;

namespace GroupDocs.Watermark.Common
{
    public enum FormatFamily { Unknown = 0, WordProcessing = 1, Spreadsheet = 2, Presentation = 3, Pdf = 4, Diagram = 5, Email = 6, Image = 7 }

    public enum HorizontalAlignment { None = 0, Left = 1, Center = 2, Right = 3 }

    public enum VerticalAlignment { None = 0, Top = 1, Center = 2, Bottom = 3 }

    public enum UnitOfMeasurement { Pixel = 0, Point = 1 }

    public enum Dimension { Width = 0, Height = 1 }

    /// <summary>A document format: its name, extension and family.</summary>
    public sealed class FileType : IEquatable<FileType>
    {
        private static readonly List<FileType> sAll = new List<FileType>();

        private FileType(string name, string extension, FormatFamily family)
        {
            FileFormatName = name;
            Extension = extension;
            FormatFamily = family;
            sAll.Add(this);
        }

        public string FileFormatName { get; }
        public string Extension { get; }
        public FormatFamily FormatFamily { get; }

        public static readonly FileType Unknown = new FileType("Unknown", string.Empty, FormatFamily.Unknown);
        public static readonly FileType DOC = new FileType("Microsoft Word Document", ".doc", FormatFamily.WordProcessing);
        public static readonly FileType DOCM = new FileType("Microsoft Word Macro-Enabled Document", ".docm", FormatFamily.WordProcessing);
        public static readonly FileType DOCX = new FileType("Microsoft Word Open XML Document", ".docx", FormatFamily.WordProcessing);
        public static readonly FileType DOT = new FileType("Microsoft Word Document Template", ".dot", FormatFamily.WordProcessing);
        public static readonly FileType DOTM = new FileType("Microsoft Word Macro-Enabled Template", ".dotm", FormatFamily.WordProcessing);
        public static readonly FileType DOTX = new FileType("Microsoft Word Open XML Template", ".dotx", FormatFamily.WordProcessing);
        public static readonly FileType RTF = new FileType("Rich Text Format", ".rtf", FormatFamily.WordProcessing);
        public static readonly FileType ODT = new FileType("OpenDocument Text", ".odt", FormatFamily.WordProcessing);
        public static readonly FileType FlatOpc = new FileType("Word Flat OPC Document", ".xml", FormatFamily.WordProcessing);
        public static readonly FileType FlatOpcMacroEnabled = new FileType("Word Flat OPC Macro-Enabled Document", ".xml", FormatFamily.WordProcessing);
        public static readonly FileType FlatOpcTemplate = new FileType("Word Flat OPC Template", ".xml", FormatFamily.WordProcessing);
        public static readonly FileType FlatOpcTemplateMacroEnabled = new FileType("Word Flat OPC Macro-Enabled Template", ".xml", FormatFamily.WordProcessing);
        public static readonly FileType OOXML = new FileType("Office Open XML", ".ooxml", FormatFamily.WordProcessing);
        public static readonly FileType XLS = new FileType("Microsoft Excel Binary File Format", ".xls", FormatFamily.Spreadsheet);
        public static readonly FileType XLSB = new FileType("Microsoft Excel Binary Workbook", ".xlsb", FormatFamily.Spreadsheet);
        public static readonly FileType XLSM = new FileType("Microsoft Excel Macro-Enabled Workbook", ".xlsm", FormatFamily.Spreadsheet);
        public static readonly FileType XLSX = new FileType("Microsoft Excel Open XML Spreadsheet", ".xlsx", FormatFamily.Spreadsheet);
        public static readonly FileType XLT = new FileType("Microsoft Excel Template", ".xlt", FormatFamily.Spreadsheet);
        public static readonly FileType XLTM = new FileType("Microsoft Excel Macro-Enabled Template", ".xltm", FormatFamily.Spreadsheet);
        public static readonly FileType XLTX = new FileType("Microsoft Excel Open XML Template", ".xltx", FormatFamily.Spreadsheet);
        public static readonly FileType PPT = new FileType("Microsoft PowerPoint Presentation", ".ppt", FormatFamily.Presentation);
        public static readonly FileType PPTX = new FileType("Microsoft PowerPoint Open XML Presentation", ".pptx", FormatFamily.Presentation);
        public static readonly FileType PPTM = new FileType("Microsoft PowerPoint Macro-Enabled Presentation", ".pptm", FormatFamily.Presentation);
        public static readonly FileType PPS = new FileType("Microsoft PowerPoint Slide Show", ".pps", FormatFamily.Presentation);
        public static readonly FileType PPSX = new FileType("Microsoft PowerPoint Open XML Slide Show", ".ppsx", FormatFamily.Presentation);
        public static readonly FileType PPSM = new FileType("Microsoft PowerPoint Macro-Enabled Slide Show", ".ppsm", FormatFamily.Presentation);
        public static readonly FileType POTX = new FileType("Microsoft PowerPoint Open XML Template", ".potx", FormatFamily.Presentation);
        public static readonly FileType POTM = new FileType("Microsoft PowerPoint Macro-Enabled Template", ".potm", FormatFamily.Presentation);
        public static readonly FileType PDF = new FileType("Portable Document Format", ".pdf", FormatFamily.Pdf);
        public static readonly FileType VSD = new FileType("Microsoft Visio Drawing", ".vsd", FormatFamily.Diagram);
        public static readonly FileType VSDX = new FileType("Microsoft Visio Drawing Open XML", ".vsdx", FormatFamily.Diagram);
        public static readonly FileType VSS = new FileType("Microsoft Visio Stencil", ".vss", FormatFamily.Diagram);
        public static readonly FileType VSSX = new FileType("Microsoft Visio Stencil Open XML", ".vssx", FormatFamily.Diagram);
        public static readonly FileType VSDM = new FileType("Microsoft Visio Macro-Enabled Drawing", ".vsdm", FormatFamily.Diagram);
        public static readonly FileType VST = new FileType("Microsoft Visio Template", ".vst", FormatFamily.Diagram);
        public static readonly FileType VSTX = new FileType("Microsoft Visio Template Open XML", ".vstx", FormatFamily.Diagram);
        public static readonly FileType VSTM = new FileType("Microsoft Visio Macro-Enabled Template", ".vstm", FormatFamily.Diagram);
        public static readonly FileType VSSM = new FileType("Microsoft Visio Macro-Enabled Stencil", ".vssm", FormatFamily.Diagram);
        public static readonly FileType VSX = new FileType("Microsoft Visio Stencil XML", ".vsx", FormatFamily.Diagram);
        public static readonly FileType VTX = new FileType("Microsoft Visio Template XML", ".vtx", FormatFamily.Diagram);
        public static readonly FileType VDW = new FileType("Microsoft Visio Web Drawing", ".vdw", FormatFamily.Diagram);
        public static readonly FileType VDX = new FileType("Microsoft Visio Drawing XML", ".vdx", FormatFamily.Diagram);
        public static readonly FileType MSG = new FileType("Outlook Message", ".msg", FormatFamily.Email);
        public static readonly FileType EML = new FileType("E-mail Message", ".eml", FormatFamily.Email);
        public static readonly FileType EMLX = new FileType("Apple Mail Message", ".emlx", FormatFamily.Email);
        public static readonly FileType OFT = new FileType("Outlook Message Template", ".oft", FormatFamily.Email);
        public static readonly FileType BMP = new FileType("Bitmap Image", ".bmp", FormatFamily.Image);
        public static readonly FileType GIF = new FileType("Graphics Interchange Format", ".gif", FormatFamily.Image);
        public static readonly FileType JPG = new FileType("JPEG Image", ".jpg", FormatFamily.Image);
        public static readonly FileType JPEG = new FileType("JPEG Image", ".jpeg", FormatFamily.Image);
        public static readonly FileType JPF = new FileType("JPEG 2000 Image", ".jpf", FormatFamily.Image);
        public static readonly FileType JPX = new FileType("JPEG 2000 Image", ".jpx", FormatFamily.Image);
        public static readonly FileType JPM = new FileType("JPEG 2000 Image", ".jpm", FormatFamily.Image);
        public static readonly FileType PNG = new FileType("Portable Network Graphic", ".png", FormatFamily.Image);
        public static readonly FileType TIF = new FileType("Tagged Image File", ".tif", FormatFamily.Image);
        public static readonly FileType TIFF = new FileType("Tagged Image File Format", ".tiff", FormatFamily.Image);
        public static readonly FileType WEBP = new FileType("WebP Image", ".webp", FormatFamily.Image);

        public static FileType FromExtension(string extension)
        {
            if (string.IsNullOrEmpty(extension)) return Unknown;
            if (extension[0] != '.') extension = "." + extension;
            foreach (FileType t in sAll)
                if (t != Unknown && string.Equals(t.Extension, extension, StringComparison.OrdinalIgnoreCase)) return t;
            return Unknown;
        }

        public static IEnumerable<FileType> GetSupportedFileTypes()
        {
            foreach (FileType t in sAll) if (t != Unknown) yield return t;
        }

        /// <summary>Tells the format from the first bytes (signatures of images, PDF, e-mail headers).</summary>
        internal static FileType Sniff(byte[] data)
        {
            if (data == null || data.Length < 4) return Unknown;
            if (data[0] == 0x89 && data[1] == 'P' && data[2] == 'N' && data[3] == 'G') return PNG;
            if (data[0] == 0xFF && data[1] == 0xD8) return JPG;
            if (data[0] == 'G' && data[1] == 'I' && data[2] == 'F') return GIF;
            if (data[0] == 'B' && data[1] == 'M') return BMP;
            if ((data[0] == 'I' && data[1] == 'I' && data[2] == 42) || (data[0] == 'M' && data[1] == 'M' && data[3] == 42)) return TIFF;
            if (data.Length >= 12 && data[0] == 'R' && data[1] == 'I' && data[8] == 'W' && data[9] == 'E') return WEBP;
            string head = Encoding.ASCII.GetString(data, 0, Math.Min(data.Length, 64));
            if (head.StartsWith("%PDF", StringComparison.Ordinal)) return PDF;
            if (head.StartsWith("From:", StringComparison.OrdinalIgnoreCase) || head.StartsWith("Subject:", StringComparison.OrdinalIgnoreCase)
                || head.StartsWith("To:", StringComparison.OrdinalIgnoreCase)) return EML;
            return Unknown;
        }

        public bool Equals(FileType other) { return ReferenceEquals(this, other); }
        public override bool Equals(object obj) { return ReferenceEquals(this, obj); }
        public override int GetHashCode() { return FileFormatName.GetHashCode() ^ Extension.GetHashCode(); }
        public override string ToString() { return FileFormatName + " (" + Extension + ")"; }
    }

    /// <summary>One page of the document: its number and its size in characters (width: longest line, height: lines).</summary>
    public class PageInfo
    {
        internal PageInfo(int pageNumber, double width, double height)
        {
            PageNumber = pageNumber; Width = width; Height = height;
        }

        public int PageNumber { get; }
        public double Width { get; }
        public double Height { get; }
    }

    /// <summary>A file attached to a document.</summary>
    public abstract class Attachment
    {
        private byte[] mContent;

        protected Attachment(byte[] content) { mContent = content; }

        public byte[] Content
        {
            get { return mContent; }
            set { mContent = value ?? throw new ArgumentNullException(nameof(value)); }
        }

        /// <summary>Name of the attached file (to tell its format).</summary>
        internal abstract string FileName { get; }

        public IDocumentInfo GetDocumentInfo()
        {
            using (Watermarker w = CreateWatermarker()) return w.GetDocumentInfo();
        }

        public Watermarker CreateWatermarker() { return CreateWatermarker(null, null); }
        public Watermarker CreateWatermarker(LoadOptions loadOptions) { return CreateWatermarker(loadOptions, null); }
        public Watermarker CreateWatermarker(LoadOptions loadOptions, WatermarkerSettings settings)
        {
            return new Watermarker(mContent, FileType.FromExtension(Path.GetExtension(FileName ?? string.Empty)), loadOptions, settings);
        }
    }
}
