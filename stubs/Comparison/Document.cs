// Stand-in for the outside comparison library: only what part 002's wrappers call.
// A document is handled as its text: pages split at form feeds, lines as paragraphs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using GroupDocs.Comparison.Common.Exceptions;
using GroupDocs.Comparison.Interfaces;
using GroupDocs.Comparison.Options;
using GroupDocs.Comparison.Result;

namespace GroupDocs.Comparison
{
    public class Document
    {
        /// <summary>
        /// Page sizes and change boxes come from these fixed character and line sizes, not from a
        /// rendered page layout as in the real library.
        /// </summary>
        internal const int CharWidth = 7;
        internal const int LineHeight = 14;
        private const string ProtectedMark = "PROTECTED sha256=";

        /// <summary>Each line's text with the number of its page (from 1).</summary>
        internal List<(string Text, int Page)> Lines = new List<(string, int)>();

        public Document(Stream stream) : this(stream, null) { }

        public Document(string filePath) : this(filePath, (string)null) { }

        public Document(string filePath, string password)
        {
            Name = Path.GetFileName(filePath);
            FileType = FileType.FromFileNameOrExtension(filePath);
            if (FileType.Equals(FileType.UNKNOWN))
                throw new UnsupportedFileFormat($"'{Name}' has no extension of a supported file type.");
            Password = password;
            Load(File.ReadAllBytes(filePath));
        }

        public Document(Stream stream, string password)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            Stream = stream;
            Password = password;
            // The format is always TXT in this stub, whatever the stream holds, unlike the real
            // library, which detects a stream's format from its content.
            FileType = FileType.TXT;
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            Load(copy.ToArray());
        }

        internal Document(string name, FileType fileType, string text)
        {
            Name = name;
            FileType = fileType;
            SetText(text);
        }

        public List<ChangeInfo> Changes { get; set; } = new List<ChangeInfo>();
        public string Name { get; set; }
        public FileType FileType { get; }
        public Stream Stream { get; private set; }
        public string Password { get; }

        internal string Text => string.Join("\n", Lines.Select((l, i) => (i > 0 && l.Page > Lines[i - 1].Page ? "\f" : "") + l.Text));

        internal int PageCount => Lines.Count == 0 ? 1 : Lines[Lines.Count - 1].Page;

        /// <summary>
        /// Only UTF-8 text is read here, so Word, PDF, spreadsheet and other binary files end in
        /// UnsupportedFileFormat, unlike the real library, which parses those formats.
        /// </summary>
        private void Load(byte[] bytes)
        {
            string text;
            try
            {
                text = new UTF8Encoding(false, true).GetString(bytes);
            }
            catch (DecoderFallbackException)
            {
                throw new UnsupportedFileFormat($"'{Name ?? "stream"}' is not a text document this comparer can read.");
            }
            if (text.IndexOf('\0') >= 0)
                throw new UnsupportedFileFormat($"'{Name ?? "stream"}' is not a text document this comparer can read.");
            if (text.Length > 0 && text[0] == '\uFEFF')
                text = text.Substring(1);
            // Protection here is only a SHA-256 marker on the first line, not the file encryption
            // of Office or PDF documents that the real library opens.
            if (text.StartsWith(ProtectedMark))
            {
                var end = text.IndexOf('\n');
                var hash = (end < 0 ? text.Substring(ProtectedMark.Length) : text.Substring(ProtectedMark.Length, end - ProtectedMark.Length)).Trim();
                if (string.IsNullOrEmpty(Password))
                    throw new PasswordProtectedFileException();
                if (!string.Equals(Hash(Password), hash, StringComparison.OrdinalIgnoreCase))
                    throw new InvalidPasswordException();
                text = end < 0 ? "" : text.Substring(end + 1);
            }
            SetText(text);
        }

        internal void SetText(string text)
        {
            Lines.Clear();
            if (text.Length == 0)
                return;
            var page = 1;
            foreach (var raw in text.Replace("\r\n", "\n").Split('\n'))
            {
                var pieces = raw.Split('\f');
                for (var i = 0; i < pieces.Length; ++i)
                {
                    if (i > 0)
                        ++page;
                    if (i == 0 && pieces.Length > 1 && pieces[0].Length == 0 && Lines.Count > 0)
                        continue;
                    Lines.Add((pieces[i], page));
                }
            }
            if (text.EndsWith("\n") && Lines.Count > 0 && Lines[Lines.Count - 1].Text.Length == 0)
                Lines.RemoveAt(Lines.Count - 1);
        }

        internal static string Hash(string password) =>
            Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(password)));

        /// <summary>The document's bytes; a password protects them as the first line says.</summary>
        internal byte[] ToBytes(string password)
        {
            var text = Text + "\n";
            if (!string.IsNullOrEmpty(password))
                text = ProtectedMark + Hash(password) + "\n" + text;
            return Encoding.UTF8.GetBytes(text);
        }

        internal PageInfo PageInfoOf(int page)
        {
            var lines = Lines.Where(l => l.Page == page).ToList();
            var width = lines.Count == 0 ? 0 : lines.Max(l => l.Text.Length) * CharWidth;
            return new PageInfo(page, width, lines.Count * LineHeight);
        }

        /// <summary>The box of a line: its row on its page and its text's width.</summary>
        internal Rectangle BoxOf(int lineIndex)
        {
            if (lineIndex < 0 || lineIndex >= Lines.Count)
                return new Rectangle(0, 0, 0, 0);
            var page = Lines[lineIndex].Page;
            var row = 0;
            for (var i = lineIndex - 1; i >= 0 && Lines[i].Page == page; --i)
                ++row;
            return new Rectangle(0, row * LineHeight, Lines[lineIndex].Text.Length * CharWidth, LineHeight);
        }

        public IDocumentInfo GetDocumentInfo()
        {
            var pages = Enumerable.Range(1, PageCount).Select(PageInfoOf).ToList();
            return new DocumentInfo
            {
                FileType = FileType,
                PageCount = pages.Count,
                Size = ToBytes(null).Length,
                PagesInfo = pages,
            };
        }

        /// <summary>Writes each asked page's text to the stream that CreatePageStream gives.</summary>
        public void GeneratePreview(PreviewOptions previewOptions)
        {
            var pages = previewOptions.PageNumbers != null && previewOptions.PageNumbers.Length > 0
                ? previewOptions.PageNumbers
                : Enumerable.Range(1, PageCount).ToArray();
            foreach (var page in pages)
            {
                if (page < 1 || page > PageCount)
                    throw new ArgumentOutOfRangeException(nameof(previewOptions), $"The document has no page {page} (pages 1..{PageCount}).");
                var stream = previewOptions.CreatePageStream(page);
                // Each page's plain text is written whatever PreviewFormat, Width or Height say,
                // whereas the real library renders page images.
                var bytes = Encoding.UTF8.GetBytes(string.Join("\n", Lines.Where(l => l.Page == page).Select(l => l.Text)) + "\n");
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
                previewOptions.ReleasePageStream(page, stream);
            }
        }

        private sealed class DocumentInfo : IDocumentInfo
        {
            public FileType FileType { get; set; }
            public int PageCount { get; set; }
            public long Size { get; set; }
            public List<PageInfo> PagesInfo { get; set; }

            public override string ToString() => $"{FileType}, {PageCount} page(s), {Size} bytes";
        }
    }
}
