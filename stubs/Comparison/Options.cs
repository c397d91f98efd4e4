// Stand-in for the outside comparison library: only what part 002's wrappers call.
using System.Collections.Generic;
using System.IO;
using GroupDocs.Comparison.Result;

namespace GroupDocs.Comparison.Options
{
    public enum ChangeType { None, Modified, Inserted, Deleted, StyleChanged }

    public enum PaperSize { Default, A3, A4, A5, Letter, Legal }

    public enum CalculateCoordinatesModeEnumeration { Result, Source, Target }

    public enum DetalisationLevel { Low, Middle, High }

    /// <summary>The format of a folder comparison's report.</summary>
    public enum FolderComparisonExtension { HTML, TXT }

    public enum PasswordSaveOption { None, Source, Target, User }

    public enum MetadataType { Default, Source, Target, FileAuthor }

    public enum PreviewFormats { PNG, JPEG, BMP }

    public class Size
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class OriginalSize
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class StyleSettings
    {
        public System.Drawing.Color FontColor { get; set; }
        public System.Drawing.Color HighlightColor { get; set; }
        public bool IsBold { get; set; }
        public bool IsUnderline { get; set; }
        public bool IsItalic { get; set; }
        public bool IsStrikethrough { get; set; }
        public string StartStringSeparator { get; set; }
        public string EndStringSeparator { get; set; }
        public Size OriginalSize { get; set; }
        public char[] WordsSeparators { get; set; }

        internal string Mark(string text) => (StartStringSeparator ?? "") + text + (EndStringSeparator ?? "");
    }

    public class CompareOptions
    {
        public PaperSize PaperSize { get; set; }
        public bool ShowDeletedContent { get; set; } = true;
        public bool ShowInsertedContent { get; set; } = true;
        public bool GenerateSummaryPage { get; set; }
        public bool ExtendedSummaryPage { get; set; }
        public bool ShowOnlySummaryPage { get; set; }
        public bool DetectStyleChanges { get; set; }
        public bool MarkNestedContent { get; set; }
        public bool CalculateCoordinates { get; set; }
        public CalculateCoordinatesModeEnumeration CalculateCoordinatesMode { get; set; }
        public bool HeaderFootersComparison { get; set; }
        public DetalisationLevel DetalisationLevel { get; set; }
        public bool MarkChangedContent { get; set; }
        public StyleSettings InsertedItemStyle { get; set; } = new StyleSettings { StartStringSeparator = "[+", EndStringSeparator = "+]" };
        public StyleSettings DeletedItemStyle { get; set; } = new StyleSettings { StartStringSeparator = "[-", EndStringSeparator = "-]" };
        public StyleSettings ChangedItemStyle { get; set; } = new StyleSettings { StartStringSeparator = "[~", EndStringSeparator = "~]" };
        public bool MarkLineBreaks { get; set; }
        public bool CompareBookmarks { get; set; }
        public bool CompareVariableProperty { get; set; }
        public bool CompareDocumentProperty { get; set; }
        public bool WordTrackChanges { get; set; }
        public bool ShowOnlyChanged { get; set; }
        public bool DirectoryCompare { get; set; }
        public string UserMasterPath { get; set; }
        public FolderComparisonExtension FolderComparisonExtension { get; set; }
        public string RevisionAuthorName { get; set; }
        public int SensitivityOfComparison { get; set; } = 75;
        public PasswordSaveOption PasswordSaveOption { get; set; }
        public OriginalSize OriginalSize { get; set; }
        public bool ShowRevisions { get; set; } = true;
        public bool LeaveGaps { get; set; }
    }

    public class LoadOptions
    {
        public string Password { get; set; }
        public List<string> FontDirectories { get; set; } = new List<string>();
        /// <summary>When set, the string handed in with these options is the document's text, not a path.</summary>
        public bool LoadText { get; set; }
    }

    public class FileAuthorMetadata
    {
        public string Author { get; set; }
        public string LastSaveBy { get; set; }
        public string Company { get; set; }
    }

    public class SaveOptions
    {
        public MetadataType CloneMetadataType { get; set; }
        public FileAuthorMetadata FileAuthorMetadata { get; set; }
        public string Password { get; set; }
        public string FolderPath { get; set; }
    }

    public class GetChangeOptions
    {
        /// <summary>None gives every change; any other type only the changes of that type.</summary>
        public ChangeType Filter { get; set; }
    }

    public class ApplyChangeOptions
    {
        public ChangeInfo[] Changes { get; set; }
        public bool SaveOriginalState { get; set; }
    }

    public delegate Stream CreatePageStream(int pageNumber);

    public delegate void ReleasePageStream(int pageNumber, Stream pageStream);

    public class PreviewOptions
    {
        /// <summary>
        /// filePath names each page's file; "{0}" in it stands for the page number, else the number
        /// goes before the extension.
        /// </summary>
        public PreviewOptions(string filePath)
        {
            FilePath = filePath;
            CreatePageStream = pageNumber => File.Create(PagePath(pageNumber));
            ReleasePageStream = (pageNumber, pageStream) => pageStream.Dispose();
        }

        public CreatePageStream CreatePageStream { get; set; }
        public ReleasePageStream ReleasePageStream { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int[] PageNumbers { get; set; }
        public string FilePath { get; set; }
        public PreviewFormats PreviewFormat { get; set; }

        internal string PagePath(int pageNumber)
        {
            if (string.IsNullOrEmpty(FilePath))
                throw new System.ArgumentException("PreviewOptions has no FilePath to write page " + pageNumber + " to.");
            if (FilePath.Contains("{0}"))
                return string.Format(FilePath, pageNumber);
            return Path.Combine(Path.GetDirectoryName(FilePath) ?? "", Path.GetFileNameWithoutExtension(FilePath) + "_" + pageNumber + Path.GetExtension(FilePath));
        }
    }
}
