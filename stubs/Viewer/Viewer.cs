// Stand-in for the outside viewer library: only what the wrappers call.
// The viewer handles a document as its text: pages split at form feeds, lines as paragraphs.
// A document whose first line is "password: <secret>" is protected by that password.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using GroupDocs.Viewer.Caching;
using GroupDocs.Viewer.Exceptions;
using GroupDocs.Viewer.Logging;
using GroupDocs.Viewer.Options;
using GroupDocs.Viewer.Results;

namespace GroupDocs.Viewer
{
    public class ViewerSettings
    {
        public ViewerSettings(ICache cache, ILogger logger)
        {
            Cache = cache ?? throw new ArgumentNullException(nameof(cache));
            Logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public ViewerSettings(ICache cache) : this(cache, new NullLogger()) { }

        public ViewerSettings(ILogger logger) : this(new NoCache(), logger) { }

        public ICache Cache { get; }
        public ILogger Logger { get; }

        private sealed class NullLogger : ILogger
        {
            public void Trace(string message) { }
            public void Warning(string message) { }
        }

        private sealed class NoCache : ICache
        {
            public void Set(string key, object value) { }
            public IEnumerable<string> GetKeys(string filter) => Array.Empty<string>();
        }
    }

    public class License
    {
        /// <summary>
        /// Every license file is refused with an exception in this stub, whereas the library's
        /// SetLicense applies a valid license.
        /// </summary>
        public void SetLicense(string licensePath) =>
            throw new InvalidOperationException($"The license '{licensePath}' is not accepted: this build has no licensing.");

        /// <summary>
        /// A license stream is always refused here as well, while the library applies a valid
        /// license read from the stream.
        /// </summary>
        public void SetLicense(Stream licenseStream) =>
            throw new InvalidOperationException("The license stream is not accepted: this build has no licensing.");
    }

    public class Metered
    {
        /// <summary>
        /// Both keys are ignored and the call always throws in this stub, whereas the library turns
        /// on metered licensing with a valid key pair.
        /// </summary>
        public void SetMeteredKey(string publicKey, string privateKey) =>
            throw new InvalidOperationException("The metered key is not accepted: this build has no licensing.");

        /// <summary>Nothing is billed, so nothing is consumed.</summary>
        public static decimal GetConsumptionQuantity() => 0m;

        /// <summary>
        /// This is fixed at zero in this stub, whereas the library reports the credits actually
        /// used under metered licensing.
        /// </summary>
        public static decimal GetConsumptionCredit() => 0m;
    }

    public class Viewer : IDisposable
    {
        private readonly FileType mFileType;
        private readonly byte[] mData;
        private readonly string mText;
        private readonly bool mEncrypted;
        private readonly ViewerSettings mSettings;
        private readonly string mSourceName;
        private List<Attachment> mAttachments;

        public Viewer(Stream stream) : this(stream, new LoadOptions(), null, false) { }
        public Viewer(Stream stream, bool leaveOpen) : this(stream, new LoadOptions(), null, leaveOpen) { }
        public Viewer(Stream stream, LoadOptions loadOptions) : this(stream, loadOptions, null, false) { }
        public Viewer(Stream stream, LoadOptions loadOptions, bool leaveOpen) : this(stream, loadOptions, null, leaveOpen) { }
        public Viewer(Stream stream, ViewerSettings settings) : this(stream, new LoadOptions(), settings, false) { }
        public Viewer(Stream stream, ViewerSettings settings, bool leaveOpen) : this(stream, new LoadOptions(), settings, leaveOpen) { }
        public Viewer(Stream stream, LoadOptions loadOptions, ViewerSettings settings) : this(stream, loadOptions, settings, false) { }

        public Viewer(Stream stream, LoadOptions loadOptions, ViewerSettings settings, bool leaveOpen)
            : this(ReadAll(stream, leaveOpen), null, loadOptions, settings) { }

        public Viewer(string filePath) : this(filePath, new LoadOptions(), null) { }
        public Viewer(string filePath, ViewerSettings settings) : this(filePath, new LoadOptions(), settings) { }
        public Viewer(string filePath, LoadOptions loadOptions) : this(filePath, loadOptions, null) { }

        public Viewer(string filePath, LoadOptions loadOptions, ViewerSettings settings)
            : this(File.ReadAllBytes(filePath ?? throw new ArgumentNullException(nameof(filePath))), filePath, loadOptions, settings) { }

        private Viewer(byte[] data, string filePath, LoadOptions loadOptions, ViewerSettings settings)
        {
            loadOptions = loadOptions ?? new LoadOptions();
            mSettings = settings;
            mData = data;
            mSourceName = filePath != null ? Path.GetFileName(filePath) : "document";
            if (data.Length == 0)
                throw new GroupDocsViewerException("The document is empty.");
            var byPath = filePath != null ? FileType.FromFilePath(filePath) : FileType.Unknown;
            mFileType = loadOptions.FileType
                ?? (byPath != FileType.Unknown ? byPath : FileType.FromStream(new MemoryStream(data), loadOptions.Password, settings?.Logger));
            Log($"Loading {mSourceName} as {mFileType.Extension}");
            if (IsArchive)
            {
                mText = ArchiveText(data);
                return;
            }
            var encoding = loadOptions.Encoding
                ?? (loadOptions.DetectEncoding ? FileType.DetectEncoding(new MemoryStream(data)) : null)
                ?? Encoding.UTF8;
            var text = encoding.GetString(data).TrimStart('\uFEFF');
            var match = Regex.Match(text, @"\Apassword:[ \t]*(?<pw>[^\r\n]*)\r?\n?");
            if (match.Success)
            {
                mEncrypted = true;
                if (string.IsNullOrEmpty(loadOptions.Password))
                    throw new PasswordRequiredException();
                if (loadOptions.Password != match.Groups["pw"].Value)
                    throw new IncorrectPasswordException();
                text = text.Substring(match.Length);
            }
            mText = text;
        }

        private static byte[] ReadAll(Stream stream, bool leaveOpen)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            try
            {
                var copy = new MemoryStream();
                stream.CopyTo(copy);
                return copy.ToArray();
            }
            finally
            {
                if (!leaveOpen)
                    stream.Dispose();
            }
        }

        /// <summary>
        /// Only ZIP counts as an archive in this stub, so other archive types fall through to text
        /// handling, whereas the library also opens formats such as TAR, 7z and RAR as archives.
        /// </summary>
        private bool IsArchive => mFileType == FileType.ZIP;

        private static string ArchiveText(byte[] data)
        {
            using (var zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
                return string.Join("\n", zip.Entries.Select(e => e.FullName));
        }

        internal void Log(string message) => mSettings?.Logger?.Trace(message);

        /// <summary>The pages' texts: split at form feeds, with the trailing line break of each dropped.</summary>
        internal List<string> PageTexts()
        {
            var pages = mText.Replace("\r\n", "\n").Split('\f').ToList();
            if (pages.Count > 1 && pages[pages.Count - 1].Trim().Length == 0)
                pages.RemoveAt(pages.Count - 1);
            return pages;
        }

        public void View(ViewOptions options) => View(options, Array.Empty<int>());

        public void View(ViewOptions options, params int[] pageNumbers)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));
            var pages = PageTexts();
            var numbers = (pageNumbers == null || pageNumbers.Length == 0) ? Enumerable.Range(1, pages.Count).ToArray() : pageNumbers;
            foreach (var number in numbers)
                if (number < 1 || number > pages.Count)
                    throw new GroupDocsViewerException($"The page {number} does not exist; the document has {pages.Count} page(s).");
            Log($"Rendering {numbers.Length} page(s) of {mSourceName}");
            PageRenderer.Render(this, options, pages, numbers, mSourceName);
        }

        internal string CacheKeyPart(ViewOptions options) => options.GetType().Name.Replace("ViewOptions", "").ToLowerInvariant();

        internal ICache Cache => mSettings?.Cache;

        public ViewInfo GetViewInfo(ViewInfoOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));
            var pages = new List<Page>();
            var texts = PageTexts();
            var chars = Math.Max(1, options.TextOptions?.MaxCharsPerRow ?? 85);
            for (int i = 0; i < texts.Count; i++)
            {
                var lines = TextLayout.Lines(texts[i]);
                var width = options.Width > 0 ? options.Width : TextLayout.PageWidth;
                var height = options.Height > 0 ? options.Height : TextLayout.PageHeight;
                pages.Add(new Page(i + 1, $"Page {i + 1}", true, width, height, lines));
            }
            if (mFileType == FileType.ZIP)
                return new ArchiveViewInfo(mFileType, pages, mText.Split('\n').Where(n => n.Contains('/'))
                    .Select(n => n.Substring(0, n.LastIndexOf('/'))).Distinct().ToList());
            // Printing is allowed here unless some line reads "deny printing", whereas the library
            // takes this flag from the PDF's own permissions.
            if (mFileType == FileType.PDF)
                return new PdfViewInfo(mFileType, pages, !Regex.IsMatch(mText, @"^\s*deny printing\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase));
            if (mFileType == FileType.DWG || mFileType == FileType.DXF)
                return new CadViewInfo(mFileType, pages,
                    Tagged("layer").Select(n => new Layer(n)).ToList(),
                    Tagged("layout").Select(n => new Layout(n, TextLayout.PageWidth, TextLayout.PageHeight)).ToList());
            if (mFileType == FileType.MBOX)
                return new MboxViewInfo(mFileType, pages, Regex.Matches(mText, @"^From ", RegexOptions.Multiline).Count);
            if (mFileType == FileType.PST || mFileType == FileType.OST)
                return new OutlookViewInfo(mFileType, pages, Tagged("folder").ToList());
            if (mFileType == FileType.NSF)
                return new LotusNotesViewInfo(mFileType, pages, Regex.Matches(mText, @"^Subject:", RegexOptions.Multiline).Count);
            if (mFileType == FileType.MPP || mFileType == FileType.MPT || mFileType == FileType.MPX)
            {
                // The start and end come from the earliest and latest yyyy-MM-dd dates found
                // anywhere in the text, or DateTime.MinValue when there are none, whereas the
                // library reads the project's own dates.
                var dates = Regex.Matches(mText, @"\b\d{4}-\d{2}-\d{2}\b").Select(m => DateTime.Parse(m.Value, System.Globalization.CultureInfo.InvariantCulture)).ToList();
                return new ProjectManagementViewInfo(mFileType, pages, dates.Count > 0 ? dates.Min() : DateTime.MinValue, dates.Count > 0 ? dates.Max() : DateTime.MinValue);
            }
            return new ViewInfo(mFileType, pages);
        }

        /// <summary>The values of lines "name: value" (case-insensitive), in order, without repeats.</summary>
        private IEnumerable<string> Tagged(string name) =>
            Regex.Matches(mText, $@"^{name}:[ \t]*(?<v>[^\r\n]+)", RegexOptions.Multiline | RegexOptions.IgnoreCase)
                .Select(m => m.Groups["v"].Value.Trim()).Distinct();

        public Results.FileInfo GetFileInfo() => new Results.FileInfo(mFileType, mEncrypted);

        /// <summary>
        /// A zip archive's files, or the document's lines "attachment: name: text".
        /// </summary>
        public IList<Attachment> GetAttachments()
        {
            if (mAttachments != null)
                return mAttachments;
            var list = new List<Attachment>();
            if (IsArchive)
            {
                using (var zip = new ZipArchive(new MemoryStream(mData), ZipArchiveMode.Read))
                    foreach (var entry in zip.Entries.Where(e => e.Name.Length > 0))
                    {
                        var copy = new MemoryStream();
                        using (var s = entry.Open())
                            s.CopyTo(copy);
                        list.Add(new Attachment((list.Count + 1).ToString(), entry.Name, entry.FullName, FileType.FromFilePath(entry.Name), copy.Length) { Data = copy.ToArray() });
                    }
            }
            else
            {
                foreach (Match m in Regex.Matches(mText, @"^attachment:[ \t]*(?<n>[^:\r\n]+):[ \t]?(?<t>[^\r\n]*)", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    var data = Encoding.UTF8.GetBytes(m.Groups["t"].Value);
                    var name = m.Groups["n"].Value.Trim();
                    list.Add(new Attachment((list.Count + 1).ToString(), name, name, FileType.FromFilePath(name), data.Length) { Data = data });
                }
            }
            Log($"Found {list.Count} attachment(s) in {mSourceName}");
            return mAttachments = list;
        }

        public void SaveAttachment(Attachment attachment, Stream destination)
        {
            if (attachment == null)
                throw new ArgumentNullException(nameof(attachment));
            if (destination == null)
                throw new ArgumentNullException(nameof(destination));
            var found = GetAttachments().FirstOrDefault(a => a.Id == attachment.Id && a.FileName == attachment.FileName)
                ?? throw new GroupDocsViewerException($"The attachment '{attachment.FileName}' is not in the document.");
            destination.Write(found.Data, 0, found.Data.Length);
            destination.Flush();
        }

        /// <summary>
        /// Nothing is released here, since the constructor already copied the input into memory and
        /// closed the stream unless leaveOpen was set; the library's Viewer releases the document
        /// it holds when disposed.
        /// </summary>
        public void Dispose() { }
    }
}

namespace GroupDocs.Viewer.Exceptions
{
    public class GroupDocsViewerException : Exception
    {
        public GroupDocsViewerException(string message) : base(message) { }
    }

    public class PasswordRequiredException : GroupDocsViewerException
    {
        public PasswordRequiredException() : base("The document is protected: a password is required.") { }
    }

    public class IncorrectPasswordException : GroupDocsViewerException
    {
        public IncorrectPasswordException() : base("The password is incorrect.") { }
    }
}

namespace GroupDocs.Viewer.Logging
{
    public interface ILogger
    {
        void Trace(string message);
        void Warning(string message);
    }

    public class ConsoleLogger : ILogger
    {
        public void Trace(string message) => Console.WriteLine($"[TRACE] {message}");
        public void Warning(string message) => Console.WriteLine($"[WARN] {message}");
    }

    public class FileLogger : ILogger
    {
        private readonly string mFileName;

        public FileLogger(string fileName) => mFileName = fileName ?? throw new ArgumentNullException(nameof(fileName));

        public void Trace(string message) => File.AppendAllText(mFileName, $"[TRACE] {message}{Environment.NewLine}");
        public void Warning(string message) => File.AppendAllText(mFileName, $"[WARN] {message}{Environment.NewLine}");
    }
}

namespace GroupDocs.Viewer.Caching
{
    public interface ICache
    {
        void Set(string key, object value);
        IEnumerable<string> GetKeys(string filter);
    }

    /// <summary>
    /// Keeps values as files in a folder: bytes and streams as they are, text as UTF-8.
    /// </summary>
    public class FileCache : ICache
    {
        public FileCache(string cachePath) : this(cachePath, string.Empty) { }

        public FileCache(string cachePath, string cacheSubFolder)
        {
            CachePath = cachePath ?? throw new ArgumentNullException(nameof(cachePath));
            CacheSubFolder = cacheSubFolder ?? string.Empty;
        }

        public string CachePath { get; }
        public string CacheSubFolder { get; }

        private string Folder => Path.Combine(CachePath, CacheSubFolder);

        public void Set(string key, object value)
        {
            if (string.IsNullOrEmpty(key))
                throw new ArgumentException("The cache key is empty.", nameof(key));
            Directory.CreateDirectory(Folder);
            var path = Path.Combine(Folder, key);
            switch (value)
            {
                case byte[] bytes: File.WriteAllBytes(path, bytes); break;
                case Stream stream: using (var f = File.Create(path)) stream.CopyTo(f); break;
                default: File.WriteAllText(path, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) ?? ""); break;
            }
        }

        public IEnumerable<string> GetKeys(string filter)
        {
            if (!Directory.Exists(Folder))
                return new List<string>();
            return Directory.GetFiles(Folder).Select(Path.GetFileName)
                .Where(k => string.IsNullOrEmpty(filter) || k.Contains(filter)).OrderBy(k => k, StringComparer.Ordinal).ToList();
        }

        internal bool TryGetBytes(string key, out byte[] value)
        {
            var path = Path.Combine(Folder, key);
            value = File.Exists(path) ? File.ReadAllBytes(path) : null;
            return value != null;
        }
    }

    public static class CacheKeys
    {
        public static string GetAttachmentsKey() => "attachments.dat";
        public static string GetAttachmentKey(string attachmentId) => $"attachment_{attachmentId}.dat";
        public static string GetViewInfoKey() => "view_info.dat";
        public static string GetFileInfoKey() => "file_info.dat";
        public static string GetFileKey(string extension) => $"file{extension}";
        public static string GetPageKey(int pageNumber, string extension) => $"p{pageNumber}{extension}";
        public static string GetResourceKey(int pageNumber, Resource resource) => $"p{pageNumber}_{resource?.FileName}";
        public static string GetResourceFilter(int pageNumber) => $"p{pageNumber}_";
    }
}

namespace GroupDocs.Viewer.Fonts
{
    public enum SearchOption { TopFolderOnly, AllFolders }

    public interface IFontSource { }

    public class FolderFontSource : IFontSource
    {
        public FolderFontSource(string folderPath, SearchOption searchOption)
        {
            FolderPath = folderPath ?? throw new ArgumentNullException(nameof(folderPath));
            SearchOption = searchOption;
        }

        public string FolderPath { get; }
        public SearchOption SearchOption { get; }

        /// <summary>The font files found in the folder.</summary>
        internal IEnumerable<string> FontFiles() => !Directory.Exists(FolderPath) ? Enumerable.Empty<string>() :
            Directory.EnumerateFiles(FolderPath, "*.*", SearchOption == SearchOption.AllFolders ? System.IO.SearchOption.AllDirectories : System.IO.SearchOption.TopDirectoryOnly)
                .Where(f => f.EndsWith(".ttf", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".otf", StringComparison.OrdinalIgnoreCase));
    }

    public static class FontSettings
    {
        internal static IFontSource[] Sources = Array.Empty<IFontSource>();

        public static void SetFontSources(params IFontSource[] fontSources) => Sources = fontSources ?? Array.Empty<IFontSource>();

        public static void ResetFontSources() => Sources = Array.Empty<IFontSource>();

        /// <summary>The names (file names without extension) of the fonts in the set sources.</summary>
        internal static IEnumerable<string> FontNames() =>
            Sources.OfType<FolderFontSource>().SelectMany(s => s.FontFiles()).Select(Path.GetFileNameWithoutExtension);
    }
}

namespace GroupDocs.Viewer.Interfaces
{
    public interface IPageStreamFactory
    {
        Stream CreatePageStream(int pageNumber);
        void ReleasePageStream(int pageNumber, Stream pageStream);
    }

    public interface IResourceStreamFactory
    {
        Stream CreateResourceStream(int pageNumber, Resource resource);
        string CreateResourceUrl(int pageNumber, Resource resource);
        void ReleaseResourceStream(int pageNumber, Resource resource, Stream resourceStream);
    }

    public interface IFileStreamFactory
    {
        Stream CreateFileStream();
        void ReleaseFileStream(Stream fileStream);
    }
}
