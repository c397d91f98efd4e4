// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// A document is handled as its text: pages split at form feeds, lines as paragraphs. An image line
// is kept as its bytes and written out as "data:image;base64,<bytes>".
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.DocumentInfo;
using GroupDocs.Watermark.Exceptions;
using GroupDocs.Watermark.Internal;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Search;
using GroupDocs.Watermark.Search.Objects;
using GroupDocs.Watermark.Search.SearchCriteria;

namespace GroupDocs.Watermark
{
    /// <summary>One line (paragraph) of a page: text, or an image's bytes.</summary>
    internal sealed class DocLine
    {
        internal string Text;          // null for an image line
        internal byte[] Image;         // null for a text line
        internal Watermark Watermark;  // the watermark this line came from (null for document lines)
        internal WatermarkOptions Options;
        internal bool IsImage { get { return Image != null; } }
    }

    /// <summary>One page: its lines in order.</summary>
    internal sealed class DocPage
    {
        internal List<DocLine> Lines = new List<DocLine>();
        internal string Text { get { var sb = new StringBuilder(); foreach (var l in Lines) { if (sb.Length > 0) sb.Append('\n'); sb.Append(Watermarker.LineToString(l)); } return sb.ToString(); } }
    }

    public partial class Watermarker : IDisposable
    {
        internal const string ImagePrefix = "data:image;base64,";

        // ---- the internal document model (read and changed by the Contents partial too) ----
        internal List<DocPage> Pages = new List<DocPage>();
        internal FileType FileType;
        internal byte[] SourceBytes;              // the bytes as loaded
        internal string SourcePath;               // set when loaded from a path
        internal Stream SourceStream;             // set when loaded from a stream
        internal LoadOptions LoadOptions;
        internal WatermarkerSettings Settings;
        internal int AppliedCount;                // watermarks added since load
        /// <summary>Set by OnSaving to write these bytes instead of the pages' text (cleared after each save).</summary>
        internal byte[] OutputOverride;
        private bool mDisposed;

        /// <summary>Called by every Save before the document is written; the Contents partial implements it.</summary>
        partial void OnSaving();

        public Watermarker(string filePath) : this(filePath, null, null) { }
        public Watermarker(string filePath, LoadOptions options) : this(filePath, options, null) { }
        public Watermarker(string filePath, WatermarkerSettings settings) : this(filePath, null, settings) { }
        public Watermarker(string filePath, LoadOptions options, WatermarkerSettings settings)
        {
            if (filePath == null) throw new ArgumentNullException(nameof(filePath));
            SourcePath = filePath;
            FileType type = FileType.FromExtension(Path.GetExtension(filePath));
            Load(File.ReadAllBytes(filePath), type, options, settings);
        }

        public Watermarker(Stream document) : this(document, null, null) { }
        public Watermarker(Stream document, LoadOptions options) : this(document, options, null) { }
        public Watermarker(Stream document, WatermarkerSettings settings) : this(document, null, settings) { }
        public Watermarker(Stream document, LoadOptions options, WatermarkerSettings settings)
        {
            if (document == null) throw new ArgumentNullException(nameof(document));
            SourceStream = document;
            var ms = new MemoryStream();
            if (document.CanSeek) document.Position = 0;
            document.CopyTo(ms);
            FileType type = FileType.Unknown;
            if (document is FileStream fs) type = FileType.FromExtension(Path.GetExtension(fs.Name));
            Load(ms.ToArray(), type, options, settings);
        }

        internal Watermarker(byte[] data, FileType type, LoadOptions options, WatermarkerSettings settings)
        {
            SourceStream = new MemoryStream();
            SourceStream.Write(data, 0, data.Length);
            Load(data, type, options, settings);
        }

        /// <summary>
        /// The library parses each document format; this stub reads any non-image document as UTF-8
        /// text, splits pages at form feeds, and rejects any document containing a zero byte.
        /// </summary>
        private void Load(byte[] data, FileType type, LoadOptions options, WatermarkerSettings settings)
        {
            LoadOptions = options;
            Settings = settings ?? WatermarkerSettings.Default;
            SourceBytes = data;
            if (options != null && options.Family != FormatFamily.Unknown && type != FileType.Unknown && options.Family != type.FormatFamily)
                throw new UnknownLoadOptionsTypeException(options.GetType().Name + " can't be used to load a " + type.FileFormatName + " document.");
            if (type == FileType.Unknown && options != null) type = options.DocumentFileType;
            if (type == FileType.Unknown) type = FileType.Sniff(data);
            if (type == FileType.Unknown)
                throw new UnsupportedFileTypeException("The format of the document can't be told from its name or content.");
            FileType = type;
            Log("Loading " + type.FileFormatName + " document, " + data.Length + " bytes");
            if (data.Length == 0)
                throw new UnexpectedDocumentStructureException("The document is empty.");
            if (type.FormatFamily == FormatFamily.Image)
            {
                var page = new DocPage();
                page.Lines.Add(new DocLine { Image = data });
                Pages.Add(page);
                return;
            }
            if (Array.IndexOf(data, (byte)0) >= 0)
                throw new UnexpectedDocumentStructureException("The document is not readable as " + type.FileFormatName + ".");
            string text = new UTF8Encoding(false).GetString(data);
            if (text.Length > 0 && text[0] == '\uFEFF') text = text.Substring(1);
            foreach (string pageText in text.Split('\f'))
            {
                var page = new DocPage();
                foreach (string raw in pageText.Split('\n'))
                    page.Lines.Add(ParseLine(raw.TrimEnd('\r')));
                Pages.Add(page);
            }
        }

        internal static DocLine ParseLine(string line)
        {
            if (line.StartsWith(ImagePrefix, StringComparison.Ordinal))
            {
                try { return new DocLine { Image = Convert.FromBase64String(line.Substring(ImagePrefix.Length)) }; }
                catch (FormatException) { }
            }
            return new DocLine { Text = line };
        }

        internal static string LineToString(DocLine line)
        {
            return line.IsImage ? ImagePrefix + Convert.ToBase64String(line.Image) : (line.Text ?? string.Empty);
        }

        internal void Log(string message)
        {
            if (Settings != null && Settings.Logger != null) Settings.Logger.Trace(message);
        }

        internal void Warn(string message)
        {
            if (Settings != null && Settings.Logger != null) Settings.Logger.Warning(message);
        }

        private void CheckDisposed()
        {
            if (mDisposed) throw new ObjectDisposedException(nameof(Watermarker));
        }

        public SearchableObjects SearchableObjects
        {
            get { return Settings.SearchableObjects; }
            set { Settings.SearchableObjects = value; }
        }

        // ---- adding ----
        public void Add(Watermark watermark) { Add(watermark, null); }

        public void Add(Watermark watermark, WatermarkOptions options)
        {
            CheckDisposed();
            if (watermark == null) throw new ArgumentNullException(nameof(watermark));
            if (options != null && options.Family != FormatFamily.Unknown && options.Family != FileType.FormatFamily)
                throw new UnknownWatermarkOptionsTypeException(options.GetType().Name + " can't be used with a " + FileType.FileFormatName + " document.");
            watermark.Validate(options);
            var pinned = options == null || options.PageIndexes == null ? null : new List<int>(options.PageIndexes);
            if (pinned != null)
                foreach (int index in pinned)
                    if (index < 0 || index >= Pages.Count)
                        throw new ArgumentOutOfRangeException(nameof(options), "Index " + index + " is out of range: the document has " + Pages.Count + " page(s).");
            int added = 0;
            foreach (int index in watermark.TargetPages(Pages.Count))
            {
                if (pinned != null && !pinned.Contains(index)) continue;
                DocPage page = Pages[index];
                int copies = watermark.TileOptions != null ? watermark.TileOptions.CopiesFor(page) : 1;
                for (int c = 0; c < copies; c++)
                {
                    var line = watermark.ToLine();
                    line.Options = options;
                    // Watermarks go in as whole lines at the top, middle or end of the page in
                    // this stub, not as positioned shapes as in the library, so X, Y, size and
                    // rotation have no effect.
                    int at = watermark.VerticalAlignment == VerticalAlignment.Top ? 0
                        : watermark.VerticalAlignment == VerticalAlignment.Center ? page.Lines.Count / 2
                        : page.Lines.Count;
                    page.Lines.Insert(Math.Min(at + c, page.Lines.Count), line);
                }
                AppliedCount += copies;
                added += copies;
            }
            if (added == 0) Warn("The " + watermark.GetType().Name + " went to no page: the pages setup or options select none of the document's " + Pages.Count + " page(s).");
            Log("Added " + watermark.GetType().Name + " to " + added + " place(s)");
        }

        // ---- searching and removing ----
        public PossibleWatermarkCollection Search() { return Search(null); }

        public PossibleWatermarkCollection Search(SearchCriteria searchCriteria)
        {
            CheckDisposed();
            var result = new PossibleWatermarkCollection(this);
            for (int p = 0; p < Pages.Count; p++)
                foreach (DocLine line in Pages[p].Lines)
                {
                    if (!line.IsImage && line.Text.Trim().Length == 0) continue;
                    if (SearchableObjects != null && !SearchableObjects.Allows(FileType.FormatFamily, line, p == 0 && Pages[p].Lines.IndexOf(line) == 0)) continue;
                    var found = PossibleWatermark.Create(this, Pages[p], line, p + 1);
                    if (searchCriteria == null || searchCriteria.IsMatch(found)) result.Add(found);
                }
            return result;
        }

        /// <summary>The image lines that match the criteria (null: all), with their 1-based page numbers.</summary>
        internal List<KeyValuePair<int, DocLine>> FindImages(ImageSearchCriteria criteria)
        {
            CheckDisposed();
            var result = new List<KeyValuePair<int, DocLine>>();
            for (int p = 0; p < Pages.Count; p++)
                foreach (DocLine line in Pages[p].Lines)
                    if (line.IsImage && (criteria == null || criteria.IsMatch(line.Image)))
                        result.Add(new KeyValuePair<int, DocLine>(p + 1, line));
            return result;
        }

        public void Remove(PossibleWatermark possibleWatermark)
        {
            CheckDisposed();
            if (possibleWatermark == null) throw new ArgumentNullException(nameof(possibleWatermark));
            possibleWatermark.RemoveFromDocument();
        }

        public void Remove(PossibleWatermarkCollection possibleWatermarks)
        {
            CheckDisposed();
            if (possibleWatermarks == null) throw new ArgumentNullException(nameof(possibleWatermarks));
            possibleWatermarks.Clear();
        }

        // ---- info and preview ----
        public IDocumentInfo GetDocumentInfo()
        {
            CheckDisposed();
            var pages = new List<PageInfo>();
            for (int p = 0; p < Pages.Count; p++)
            {
                int longest = 0;
                foreach (DocLine l in Pages[p].Lines) longest = Math.Max(longest, l.IsImage ? 0 : l.Text.Length);
                pages.Add(new PageInfo(p + 1, longest, Pages[p].Lines.Count));
            }
            return new LoadedDocumentInfo(FileType, pages, SourceBytes.LongLength, false);
        }

        public void GeneratePreview(PreviewOptions previewOptions)
        {
            CheckDisposed();
            if (previewOptions == null) throw new ArgumentNullException(nameof(previewOptions));
            previewOptions.Render(this);
        }

        // ---- saving ----
        public WatermarkResult Save() { return Save((SaveOptions)null); }

        public WatermarkResult Save(SaveOptions options)
        {
            if (SourcePath != null) return Save(SourcePath, options);
            return Save(SourceStream, options);
        }

        public WatermarkResult Save(string filePath) { return Save(filePath, null); }

        public WatermarkResult Save(string filePath, SaveOptions options)
        {
            if (filePath == null) throw new ArgumentNullException(nameof(filePath));
            using (var fs = File.Create(filePath)) return Save(fs, options);
        }

        public WatermarkResult Save(Stream document) { return Save(document, null); }

        /// <summary>
        /// This stub writes the pages back as UTF-8 text, with image lines as base64, rather than
        /// in the document's own format as the library does.
        /// </summary>
        public WatermarkResult Save(Stream document, SaveOptions options)
        {
            CheckDisposed();
            if (document == null) throw new ArgumentNullException(nameof(document));
            var clock = Stopwatch.StartNew();
            OnSaving();
            byte[] output = OutputOverride ?? ToBytes();
            OutputOverride = null;
            bool toSource = ReferenceEquals(document, SourceStream);
            if (toSource && document.CanSeek) document.Position = 0;
            document.Write(output, 0, output.Length);
            if (toSource && document.CanSeek)
            {
                try { document.SetLength(document.Position); }
                catch (NotSupportedException) { }
            }
            document.Flush();
            Log("Saved " + output.Length + " bytes");
            return new WatermarkResult(SourceBytes.LongLength, clock.Elapsed, output.LongLength, AppliedCount);
        }

        internal byte[] ToBytes()
        {
            if (FileType.FormatFamily == FormatFamily.Image && Pages.Count == 1 && Pages[0].Lines.Count == 1 && Pages[0].Lines[0].IsImage)
                return Pages[0].Lines[0].Image;
            var sb = new StringBuilder();
            for (int p = 0; p < Pages.Count; p++)
            {
                if (p > 0) sb.Append('\f');
                sb.Append(Pages[p].Text);
            }
            return new UTF8Encoding(false).GetBytes(sb.ToString());
        }

        public void Dispose()
        {
            // This stub only marks the object as disposed and releases nothing, unlike the
            // library, which frees the loaded document.
            mDisposed = true;
        }
    }
}
