// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Exceptions;

namespace GroupDocs.Watermark.Options
{
    public interface ILogger
    {
        void Trace(string message);
        void Warning(string message);
    }

    public class LoadOptions
    {
        public LoadOptions() { }
        public LoadOptions(string password) { Password = password; }

        public static LoadOptions Default { get { return new LoadOptions(); } }

        public string Password { get; set; }

        /// <summary>The format family these options are meant for (Unknown: any).</summary>
        internal virtual FormatFamily Family { get { return FormatFamily.Unknown; } }
        /// <summary>The type a stream is taken to be when nothing else tells it.</summary>
        internal virtual FileType DocumentFileType { get { return FileType.Unknown; } }
    }

    public class OoxmlLoadOptions : LoadOptions
    {
        public OoxmlLoadOptions() { }
        public OoxmlLoadOptions(string password) : base(password) { }
        public static new OoxmlLoadOptions Default { get { return new OoxmlLoadOptions(); } }
    }

    public class SaveOptions
    {
        public static SaveOptions Default { get { return new SaveOptions(); } }
        internal virtual FormatFamily Family { get { return FormatFamily.Unknown; } }
    }

    public class WatermarkOptions
    {
        public static WatermarkOptions Default { get { return new WatermarkOptions(); } }

        internal virtual FormatFamily Family { get { return FormatFamily.Unknown; } }

        /// <summary>0-based page (section, slide, worksheet, frame) the options pin the watermark to; null: no restriction.</summary>
        internal virtual IEnumerable<int> PageIndexes { get { return null; } }

        internal virtual void Validate(Watermark watermark) { }

        internal static void CheckEffects(object effects, Watermark watermark, bool textEffects)
        {
            if (effects == null) return;
            if (textEffects && watermark is Watermarks.ImageWatermark) throw new TextEffectsForImageWatermarkException();
            if (!textEffects && watermark is Watermarks.TextWatermark) throw new ImageEffectsForTextWatermarkException();
        }
    }

    public delegate Stream CreatePageStream(int pageNumber);
    public delegate void ReleasePageStream(int pageNumber, Stream pageStream);

    /// <summary>Preview: each chosen page drawn as a picture of its text (a dark cell where a character stands).</summary>
    public abstract class PreviewOptions
    {
        public enum PreviewFormats { PNG = 0, JPEG = 1, BMP = 2 }

        private readonly CreatePageStream mCreate;
        private readonly ReleasePageStream mRelease;

        protected PreviewOptions(CreatePageStream createPageStream, ReleasePageStream releasePageStream)
        {
            mCreate = createPageStream;
            mRelease = releasePageStream;
        }

        public int Width { get; set; }
        public int Height { get; set; }
        public int[] PageNumbers { get; set; }
        public PreviewFormats PreviewFormat { get; set; }

        internal abstract FormatFamily Family { get; }

        internal void Render(Watermarker document)
        {
            if (Family != document.FileType.FormatFamily)
                throw new PreviewNotSupportedException("These preview options don't suit a " + document.FileType.FileFormatName + " document.");
            // JPEG is refused here, though the library renders JPEG previews as it does PNG and
            // BMP.
            if (PreviewFormat == PreviewFormats.JPEG)
                throw new PreviewNotSupportedException("JPEG previews are not supported.");
            var numbers = new List<int>();
            if (PageNumbers == null || PageNumbers.Length == 0)
                for (int i = 1; i <= document.Pages.Count; i++) numbers.Add(i);
            else numbers.AddRange(PageNumbers);
            foreach (int number in numbers)
            {
                if (number < 1 || number > document.Pages.Count)
                    throw new ArgumentOutOfRangeException(nameof(PageNumbers), "Page " + number + " is not in the document.");
                bool[,] cells = Cells(document.Pages[number - 1]);
                Stream stream = mCreate(number);
                if (PreviewFormat == PreviewFormats.BMP) WriteBmp(stream, cells); else WritePng(stream, cells);
                mRelease(number, stream);
            }
        }

        private bool[,] Cells(DocPage page)
        {
            int rows = Math.Max(1, page.Lines.Count), cols = 1;
            foreach (DocLine l in page.Lines) cols = Math.Max(cols, l.IsImage ? 8 : l.Text.Length);
            int w = Width > 0 ? Width : cols, h = Height > 0 ? Height : rows;
            var cells = new bool[h, w];
            for (int y = 0; y < h; y++)
            {
                int row = y * rows / h;
                if (row >= page.Lines.Count) continue;
                DocLine line = page.Lines[row];
                for (int x = 0; x < w; x++)
                {
                    int col = x * cols / w;
                    cells[y, x] = line.IsImage ? col < 8 : col < line.Text.Length && !char.IsWhiteSpace(line.Text[col]);
                }
            }
            return cells;
        }

        private static void WriteBmp(Stream s, bool[,] cells)
        {
            int h = cells.GetLength(0), w = cells.GetLength(1), stride = (w * 3 + 3) & ~3;
            var bw = new BinaryWriter(s);
            bw.Write((byte)'B'); bw.Write((byte)'M'); bw.Write(54 + stride * h); bw.Write(0); bw.Write(54);
            bw.Write(40); bw.Write(w); bw.Write(h); bw.Write((short)1); bw.Write((short)24); bw.Write(0); bw.Write(stride * h);
            bw.Write(2835); bw.Write(2835); bw.Write(0); bw.Write(0);
            for (int y = h - 1; y >= 0; y--)
            {
                for (int x = 0; x < w; x++) { byte v = cells[y, x] ? (byte)0 : (byte)255; bw.Write(v); bw.Write(v); bw.Write(v); }
                for (int p = w * 3; p < stride; p++) bw.Write((byte)0);
            }
            bw.Flush();
        }

        private static void WritePng(Stream s, bool[,] cells)
        {
            int h = cells.GetLength(0), w = cells.GetLength(1);
            var raw = new MemoryStream();
            using (var z = new ZLibStream(raw, CompressionLevel.Optimal, true))
                for (int y = 0; y < h; y++)
                {
                    z.WriteByte(0);
                    for (int x = 0; x < w; x++) z.WriteByte(cells[y, x] ? (byte)0 : (byte)255);
                }
            s.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
            var ihdr = new byte[13];
            BigEndian(ihdr, 0, w); BigEndian(ihdr, 4, h); ihdr[8] = 8; ihdr[9] = 0;
            Chunk(s, "IHDR", ihdr);
            Chunk(s, "IDAT", raw.ToArray());
            Chunk(s, "IEND", new byte[0]);
            s.Flush();
        }

        private static void BigEndian(byte[] b, int at, int v) { b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v; }

        private static void Chunk(Stream s, string type, byte[] data)
        {
            var head = new byte[8];
            BigEndian(head, 0, data.Length);
            for (int i = 0; i < 4; i++) head[4 + i] = (byte)type[i];
            s.Write(head, 0, 8); s.Write(data, 0, data.Length);
            uint crc = 0xFFFFFFFF;
            for (int i = 4; i < 8; i++) crc = Crc(crc, head[i]);
            foreach (byte b in data) crc = Crc(crc, b);
            var tail = new byte[4];
            BigEndian(tail, 0, (int)~crc);
            s.Write(tail, 0, 4);
        }

        private static uint Crc(uint crc, byte b)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320u ^ (crc >> 1) : crc >> 1;
            return crc;
        }
    }
}
