// Stand-in for the outside comparison library: only what part 002's wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using GroupDocs.Comparison.Options;

namespace GroupDocs.Comparison.Result
{
    public enum ComparisonAction { None, Accept, Reject }

    public struct Rectangle
    {
        public Rectangle(float x, float y, float width, float height)
        {
            X = x; Y = y; Width = width; Height = height;
        }

        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        public override string ToString() => $"({X}, {Y}, {Width}, {Height})";
    }

    public class PageInfo
    {
        public PageInfo(int pageNumber, int width, int height)
        {
            PageNumber = pageNumber; Width = width; Height = height;
        }

        public int Width { get; set; }
        public int Height { get; set; }
        public int PageNumber { get; set; }

        public override string ToString() => $"page {PageNumber} ({Width}x{Height})";
    }

    public class StyleChangeInfo
    {
        public string PropertyName { get; set; }
        public object NewValue { get; set; }
        public object OldValue { get; set; }

        public bool Equals(StyleChangeInfo other) =>
            other != null && PropertyName == other.PropertyName && Equals(NewValue, other.NewValue) && Equals(OldValue, other.OldValue);

        public override bool Equals(object obj) => Equals(obj as StyleChangeInfo);

        public override int GetHashCode() => HashCode.Combine(PropertyName, NewValue, OldValue);
    }

    public class ChangeInfo
    {
        public int Id { get; set; }
        public ComparisonAction ComparisonAction { get; set; }
        public PageInfo PageInfo { get; set; }
        public Rectangle Box { get; set; }
        public string Text { get; set; }
        public StyleChangeInfo[] StyleChanges { get; set; }
        public List<string> Authors { get; set; }
        public ChangeType Type { get; internal set; }
        public string TargetText { get; set; }
        public string SourceText { get; set; }
        public string ComponentType { get; set; }

        public override string ToString() => $"#{Id} {Type} {PageInfo}: {Text}";
    }

    public class FileType
    {
        public static readonly FileType UNKNOWN = new FileType("UNKNOWN", "");
        public static readonly FileType AS = New("AS"), AS3 = New("AS3"), ASM = New("ASM"), BASH = New("BASH"), BASHRC = New("BASHRC"), BAT = New("BAT");
        public static readonly FileType BMP = New("BMP"), BOWERRC = New("BOWERRC"), C = New("C"), CAD = New("CAD"), CAKE = New("CAKE"), CC = New("CC");
        public static readonly FileType CFG = New("CFG"), CMAKE = New("CMAKE"), CMD = New("CMD"), CONF = New("CONF"), CPP = New("CPP"), CPY = New("CPY");
        public static readonly FileType CS = New("CS"), CSV = New("CSV"), CSX = New("CSX"), CTP = New("CTP"), CXX = New("CXX"), DCM = New("DCM");
        public static readonly FileType DIFF = New("DIFF"), DIR = New("DIR"), DJVU = New("DJVU"), DOC = New("DOC"), DOCM = New("DOCM"), DOCX = New("DOCX");
        public static readonly FileType DOT = New("DOT"), DOTM = New("DOTM"), DOTX = New("DOTX"), DSQL = New("DSQL"), DWG = New("DWG"), DXF = New("DXF");
        public static readonly FileType EBUILD = New("EBUILD"), EML = New("EML"), EMLX = New("EMLX"), ERB = New("ERB"), ES6 = New("ES6"), GEMSPEC = New("GEMSPEC");
        public static readonly FileType GIF = New("GIF"), GRADLE = New("GRADLE"), GROOVY = New("GROOVY"), GVY = New("GVY"), GYP = New("GYP"), GYPI = New("GYPI");
        public static readonly FileType H = New("H"), HAML = New("HAML"), HAR = New("HAR"), HH = New("HH"), HPP = New("HPP"), HTML = New("HTML");
        public static readonly FileType HXX = New("HXX"), IPY = New("IPY"), JAVA = New("JAVA"), JPEG = New("JPEG"), JS = New("JS"), JSCSRC = New("JSCSRC");
        public static readonly FileType JSHINTRC = New("JSHINTRC"), JSMAP = New("JSMAP"), JSON = New("JSON"), LESS = New("LESS"), LOG = New("LOG"), MAKE = New("MAKE");
        public static readonly FileType MARKDN = New("MARKDN"), MARKDOWN = New("MARKDOWN"), MD = New("MD"), MDOWN = New("MDOWN"), MDTEXT = New("MDTEXT"), MDTXT = New("MDTXT");
        public static readonly FileType MDWN = New("MDWN"), MHTML = New("MHTML"), MJS = New("MJS"), MK = New("MK"), MKD = New("MKD"), ML = New("ML");
        public static readonly FileType MLI = New("MLI"), MOBI = New("MOBI"), MSG = New("MSG"), NQP = New("NQP"), OBJC = New("OBJC"), OBJCP = New("OBJCP");
        public static readonly FileType ODP = New("ODP"), ODS = New("ODS"), ODT = New("ODT"), ONE = New("ONE"), OTP = New("OTP"), OTT = New("OTT");
        public static readonly FileType P6 = New("P6"), PAC = New("PAC"), PATCH = New("PATCH"), PDF = New("PDF"), PHP = New("PHP"), PHP4 = New("PHP4");
        public static readonly FileType PHP5 = New("PHP5"), PHTML = New("PHTML"), PL = New("PL"), PL6 = New("PL6"), PM = New("PM"), PM6 = New("PM6");
        public static readonly FileType PNG = New("PNG"), POD = New("POD"), PODSPEC = New("PODSPEC"), POT = New("POT"), POTX = New("POTX"), PPS = New("PPS");
        public static readonly FileType PPSX = New("PPSX"), PPT = New("PPT"), PPTX = New("PPTX"), PROP = New("PROP"), PSGI = New("PSGI"), PY = New("PY");
        public static readonly FileType PYI = New("PYI"), PYW = New("PYW"), RAKE = New("RAKE"), RB = New("RB"), RBI = New("RBI"), REJ = New("REJ");
        public static readonly FileType RJS = New("RJS"), RPY = New("RPY"), RST = New("RST"), RTF = New("RTF"), RU = New("RU"), SASS = New("SASS");
        public static readonly FileType SBT = New("SBT"), SC = New("SC"), SCALA = New("SCALA"), SCSS = New("SCSS"), SH = New("SH"), SQL = New("SQL");
        public static readonly FileType SVG = New("SVG"), T = New("T"), TXT = New("TXT"), VDX = New("VDX"), VIM = New("VIM"), VSD = New("VSD");
        public static readonly FileType VSDX = New("VSDX"), VSS = New("VSS"), VST = New("VST"), WEBMANIFEST = New("WEBMANIFEST"), XLS = New("XLS"), XLSB = New("XLSB");
        public static readonly FileType XLSM = New("XLSM"), XLSX = New("XLSX"), XLT = New("XLT"), XLTM = New("XLTM"), YAML = New("YAML"), YML = New("YML");

        private static List<FileType> sAll;

        private FileType(string fileFormat, string extension)
        {
            FileFormat = fileFormat;
            Extension = extension;
        }

        private static FileType New(string name)
        {
            var type = new FileType(name, "." + name.ToLowerInvariant());
            (sAll ??= new List<FileType>()).Add(type);
            return type;
        }

        public string FileFormat { get; }
        public string Extension { get; }

        public static FileType FromFileNameOrExtension(string value)
        {
            if (string.IsNullOrEmpty(value))
                return UNKNOWN;
            var ext = value.StartsWith(".") ? value : Path.GetExtension(value);
            if (string.IsNullOrEmpty(ext))
                ext = "." + value;
            foreach (var type in sAll)
                if (string.Equals(type.Extension, ext, StringComparison.OrdinalIgnoreCase))
                    return type;
            return UNKNOWN;
        }

        public static IEnumerable<FileType> GetSupportedFileTypes() => sAll.ToArray();

        public bool Equals(FileType other) => other != null && Extension == other.Extension;

        public override bool Equals(object obj) => Equals(obj as FileType);

        public override int GetHashCode() => Extension.GetHashCode();

        public override string ToString() => FileFormat;
    }
}

namespace GroupDocs.Comparison.Interfaces
{
    public interface IDocumentInfo
    {
        GroupDocs.Comparison.Result.FileType FileType { get; set; }
        int PageCount { get; set; }
        long Size { get; set; }
        List<GroupDocs.Comparison.Result.PageInfo> PagesInfo { get; set; }
    }
}
