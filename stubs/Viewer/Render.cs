// Stand-in for the outside viewer library: internal helpers that lay out a page's text and write
// it as HTML, PNG, JPG or PDF. Images draw each character as a dark cell on a white page.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using GroupDocs.Viewer.Caching;
using GroupDocs.Viewer.Fonts;
using GroupDocs.Viewer.Options;
using GroupDocs.Viewer.Results;

namespace GroupDocs.Viewer
{
    internal static class TextLayout
    {
        internal const int PageWidth = 595, PageHeight = 842, Margin = 10, CharWidth = 7, LineHeight = 14;

        internal static string[] RawLines(string pageText)
        {
            var lines = pageText.Split('\n');
            return lines.Length > 1 && lines[lines.Length - 1].Length == 0 ? lines.Take(lines.Length - 1).ToArray() : lines;
        }

        /// <summary>Lines, words and characters on a fixed grid of monospaced cells.</summary>
        internal static List<Line> Lines(string pageText)
        {
            var result = new List<Line>();
            var raw = RawLines(pageText);
            for (int row = 0; row < raw.Length; row++)
            {
                var text = raw[row];
                double y = Margin + row * LineHeight;
                var words = new List<Word>();
                int col = 0;
                while (col < text.Length)
                {
                    if (char.IsWhiteSpace(text[col])) { col++; continue; }
                    int start = col;
                    while (col < text.Length && !char.IsWhiteSpace(text[col])) col++;
                    var chars = new List<Character>();
                    for (int c = start; c < col; c++)
                        chars.Add(new Character(text[c], Margin + c * CharWidth, y, CharWidth, LineHeight));
                    words.Add(new Word(text.Substring(start, col - start), Margin + start * CharWidth, y, (col - start) * CharWidth, LineHeight, chars));
                }
                result.Add(new Line(text, Margin, y, text.Length * CharWidth, LineHeight, words));
            }
            return result;
        }
    }

    internal static class PageRenderer
    {
        internal static void Render(Viewer viewer, ViewOptions options, List<string> pages, int[] numbers, string sourceName)
        {
            if (options is PdfViewOptions pdf)
            {
                var bytes = Cached(viewer, CacheKeys.GetFileKey(".pdf"), () => Pdf(numbers.Select(n => pages[n - 1]).ToList(), options));
                if (pdf.FileStreamFactory != null)
                {
                    var stream = pdf.FileStreamFactory.CreateFileStream() ?? throw new InvalidOperationException("The file stream factory gave no stream.");
                    stream.Write(bytes, 0, bytes.Length);
                    stream.Flush();
                    pdf.FileStreamFactory.ReleaseFileStream(stream);
                }
                else
                    File.WriteAllBytes(pdf.OutputFilePath, bytes);
                return;
            }
            var page = (PageViewOptions)options;
            foreach (var number in numbers)
            {
                var text = pages[number - 1];
                byte[] bytes;
                string ext;
                switch (options)
                {
                    case HtmlViewOptions html:
                        ext = ".html";
                        bytes = Cached(viewer, CacheKeys.GetPageKey(number, ext), () => Html(number, text, html, sourceName));
                        break;
                    case PngViewOptions png:
                        ext = ".png";
                        bytes = Cached(viewer, CacheKeys.GetPageKey(number, ext), () => Png(Draw(text, options, png.Width, png.Height, number)));
                        break;
                    case JpgViewOptions jpg:
                        ext = ".jpg";
                        bytes = Cached(viewer, CacheKeys.GetPageKey(number, ext), () => Jpg(Draw(text, options, jpg.Width, jpg.Height, number), jpg.Quality));
                        break;
                    default:
                        throw new NotSupportedException($"{options.GetType().Name} is not a page view.");
                }
                if (page.PageStreamFactory != null)
                {
                    var stream = page.PageStreamFactory.CreatePageStream(number) ?? throw new InvalidOperationException($"The page stream factory gave no stream for page {number}.");
                    stream.Write(bytes, 0, bytes.Length);
                    stream.Flush();
                    page.PageStreamFactory.ReleasePageStream(number, stream);
                }
                else
                    File.WriteAllBytes(string.Format(page.FilePathFormat, number), bytes);
            }
        }

        private static byte[] Cached(Viewer viewer, string key, Func<byte[]> make)
        {
            if (viewer.Cache is FileCache files && files.TryGetBytes(key, out var hit))
            {
                viewer.Log($"Taken from the cache: {key}");
                return hit;
            }
            var bytes = make();
            viewer.Cache?.Set(key, bytes);
            return bytes;
        }

        // ---- HTML ----

        private static byte[] Html(int number, string text, HtmlViewOptions options, string sourceName)
        {
            var fonts = new List<string>();
            if (!string.IsNullOrEmpty(options.DefaultFontName))
                fonts.Add(options.DefaultFontName);
            fonts.AddRange(FontSettings.FontNames().Where(f => !options.FontsToExclude.Contains(f)));
            fonts.Add("monospace");
            var style = $".page {{ font-family: {string.Join(", ", fonts.Distinct().Select(f => f == "monospace" ? f : $"'{f}'"))}; }}";
            var nl = options.Minify ? "" : "\n";
            var sb = new StringBuilder();
            sb.Append("<!DOCTYPE html>").Append(nl).Append("<html><head><meta charset=\"utf-8\">");
            sb.Append("<title>").Append(WebUtility.HtmlEncode($"{sourceName}, page {number}")).Append("</title>");
            if (options.External)
            {
                var resource = new Resource($"p{number}_style.css", false);
                var css = Encoding.UTF8.GetBytes(style);
                string url;
                if (options.ResourceStreamFactory != null)
                {
                    var stream = options.ResourceStreamFactory.CreateResourceStream(number, resource);
                    stream.Write(css, 0, css.Length);
                    stream.Flush();
                    url = options.ResourceStreamFactory.CreateResourceUrl(number, resource);
                    options.ResourceStreamFactory.ReleaseResourceStream(number, resource, stream);
                }
                else
                {
                    File.WriteAllBytes(string.Format(options.ResourceFilePathFormat, number, resource.FileName), css);
                    url = string.Format(options.ResourceUrlFormat, number, resource.FileName);
                }
                sb.Append("<link rel=\"stylesheet\" href=\"").Append(WebUtility.HtmlEncode(url)).Append("\">");
            }
            else
                sb.Append("<style>").Append(style).Append("</style>");
            sb.Append("</head>").Append(nl).Append("<body>").Append(nl);
            sb.Append("<div class=\"page\" id=\"page-").Append(number).Append("\">").Append(nl);
            foreach (var line in TextLayout.RawLines(text))
                sb.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>").Append(nl);
            if (options.Watermark != null)
                sb.Append("<div class=\"watermark\">").Append(WebUtility.HtmlEncode(options.Watermark.Text)).Append("</div>").Append(nl);
            sb.Append("</div>").Append(nl).Append("</body></html>").Append(nl);
            return Encoding.UTF8.GetBytes(sb.ToString());
        }

        // ---- raster: a gray page, one dark cell per character ----

        private sealed class Canvas
        {
            internal int Width, Height;
            internal byte[] Gray;
        }

        private static Canvas Draw(string text, ViewOptions options, int width, int height, int number)
        {
            var lines = TextLayout.RawLines(text);
            int w = width > 0 ? width : TextLayout.PageWidth, h = height > 0 ? height : TextLayout.PageHeight;
            var canvas = new Canvas { Width = w, Height = h, Gray = Enumerable.Repeat((byte)255, w * h).ToArray() };
            for (int row = 0; row < lines.Length; row++)
                for (int col = 0; col < lines[row].Length; col++)
                    if (!char.IsWhiteSpace(lines[row][col]))
                        Cell(canvas, TextLayout.Margin + col * TextLayout.CharWidth, TextLayout.Margin + row * TextLayout.LineHeight + 3, 0);
            if (options.Watermark != null)
            {
                var mark = options.Watermark.Text ?? "";
                int y = options.Watermark.Position.ToString().StartsWith("Top") ? TextLayout.Margin : h - TextLayout.Margin - TextLayout.LineHeight;
                for (int col = 0; col < mark.Length; col++)
                    if (!char.IsWhiteSpace(mark[col]))
                        Cell(canvas, TextLayout.Margin + col * TextLayout.CharWidth, y, 160);
            }
            return options.Rotations.TryGetValue(number, out var rotation) ? Rotate(canvas, rotation) : canvas;
        }

        private static void Cell(Canvas canvas, int x, int y, byte shade)
        {
            for (int dy = 0; dy < TextLayout.LineHeight - 5; dy++)
                for (int dx = 0; dx < TextLayout.CharWidth - 2; dx++)
                    if (x + dx < canvas.Width && y + dy < canvas.Height)
                        canvas.Gray[(y + dy) * canvas.Width + x + dx] = shade;
        }

        private static Canvas Rotate(Canvas src, Rotation rotation)
        {
            int turns = (int)rotation / 90 % 4;
            for (int t = 0; t < turns; t++)
            {
                var dst = new Canvas { Width = src.Height, Height = src.Width, Gray = new byte[src.Gray.Length] };
                for (int y = 0; y < src.Height; y++)
                    for (int x = 0; x < src.Width; x++)
                        dst.Gray[x * dst.Width + (dst.Width - 1 - y)] = src.Gray[y * src.Width + x];
                src = dst;
            }
            return src;
        }

        // ---- PNG: 8-bit grayscale, one zlib IDAT ----

        private static byte[] Png(Canvas canvas)
        {
            var raw = new MemoryStream();
            using (var z = new ZLibStream(raw, CompressionLevel.Optimal, true))
                for (int y = 0; y < canvas.Height; y++)
                {
                    z.WriteByte(0);
                    z.Write(canvas.Gray, y * canvas.Width, canvas.Width);
                }
            var png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
            var ihdr = new byte[13];
            BigEndian(ihdr, 0, canvas.Width);
            BigEndian(ihdr, 4, canvas.Height);
            ihdr[8] = 8; // bit depth
            ihdr[9] = 0; // grayscale
            Chunk(png, "IHDR", ihdr);
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        private static void BigEndian(byte[] b, int at, int v)
        {
            b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v;
        }

        private static readonly uint[] sCrcTable = Enumerable.Range(0, 256).Select(n =>
        {
            uint c = (uint)n;
            for (int k = 0; k < 8; k++)
                c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
            return c;
        }).ToArray();

        private static void Chunk(Stream png, string type, byte[] data)
        {
            var head = new byte[8];
            BigEndian(head, 0, data.Length);
            Encoding.ASCII.GetBytes(type, 0, 4, head, 4);
            png.Write(head, 0, 8);
            png.Write(data, 0, data.Length);
            uint crc = 0xFFFFFFFFu;
            foreach (var b in head.Skip(4).Concat(data))
                crc = sCrcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
            var tail = new byte[4];
            BigEndian(tail, 0, (int)(crc ^ 0xFFFFFFFFu));
            png.Write(tail, 0, 4);
        }

        // ---- JPG: baseline, one gray component, Huffman tables of fixed-length codes ----

        private static readonly int[] sZigZag =
        {
            0, 1, 8, 16, 9, 2, 3, 10, 17, 24, 32, 25, 18, 11, 4, 5, 12, 19, 26, 33, 40, 48, 41, 34, 27, 20, 13, 6, 7, 14, 21, 28,
            35, 42, 49, 56, 57, 50, 43, 36, 29, 22, 15, 23, 30, 37, 44, 51, 58, 59, 52, 45, 38, 31, 39, 46, 53, 60, 61, 54, 47, 55, 62, 63,
        };

        private static readonly int[] sLumaQuant =
        {
            16, 11, 10, 16, 24, 40, 51, 61, 12, 12, 14, 19, 26, 58, 60, 55, 14, 13, 16, 24, 40, 57, 69, 56, 14, 17, 22, 29, 51, 87, 80, 62,
            18, 22, 37, 56, 68, 109, 103, 77, 24, 35, 55, 64, 81, 104, 113, 92, 49, 64, 78, 87, 103, 121, 120, 101, 72, 92, 95, 98, 112, 100, 103, 99,
        };

        private sealed class BitWriter
        {
            private readonly Stream mOut;
            private int mBits, mCount;

            internal BitWriter(Stream output) => mOut = output;

            internal void Write(int code, int length)
            {
                for (int i = length - 1; i >= 0; i--)
                {
                    mBits = (mBits << 1) | ((code >> i) & 1);
                    if (++mCount == 8)
                    {
                        mOut.WriteByte((byte)mBits);
                        if (mBits == 0xFF)
                            mOut.WriteByte(0); // byte stuffing
                        mBits = mCount = 0;
                    }
                }
            }

            internal void Flush()
            {
                while (mCount != 0)
                    Write(1, 1);
            }
        }

        private static byte[] Jpg(Canvas canvas, byte quality)
        {
            int q = Math.Clamp((int)quality, 1, 100);
            int scale = q < 50 ? 5000 / q : 200 - 2 * q;
            var quant = sLumaQuant.Select(v => Math.Clamp((v * scale + 50) / 100, 1, 255)).ToArray();
            // DC symbols 0..11 get 4-bit codes; AC symbols (EOB, ZRL, run/size) get 8-bit codes.
            var acSymbols = new List<int> { 0x00, 0xF0 };
            for (int run = 0; run < 16; run++)
                for (int size = 1; size <= 10; size++)
                    acSymbols.Add((run << 4) | size);
            var acCode = new Dictionary<int, int>();
            for (int i = 0; i < acSymbols.Count; i++)
                acCode[acSymbols[i]] = i;

            var jpg = new MemoryStream();
            void Marker(int m, byte[] body)
            {
                jpg.WriteByte(0xFF); jpg.WriteByte((byte)m);
                jpg.WriteByte((byte)((body.Length + 2) >> 8)); jpg.WriteByte((byte)(body.Length + 2));
                jpg.Write(body, 0, body.Length);
            }
            jpg.WriteByte(0xFF); jpg.WriteByte(0xD8);
            Marker(0xE0, new byte[] { (byte)'J', (byte)'F', (byte)'I', (byte)'F', 0, 1, 1, 0, 0, 1, 0, 1, 0, 0 });
            Marker(0xDB, new byte[] { 0 }.Concat(sZigZag.Select(i => (byte)quant[i])).ToArray());
            Marker(0xC0, new byte[] { 8, (byte)(canvas.Height >> 8), (byte)canvas.Height, (byte)(canvas.Width >> 8), (byte)canvas.Width, 1, 1, 0x11, 0 });
            var dcBits = new byte[16]; dcBits[3] = 12;
            var acBits = new byte[16]; acBits[7] = (byte)acSymbols.Count;
            Marker(0xC4, new byte[] { 0x00 }.Concat(dcBits).Concat(Enumerable.Range(0, 12).Select(i => (byte)i))
                .Concat(new byte[] { 0x10 }).Concat(acBits).Concat(acSymbols.Select(s => (byte)s)).ToArray());
            Marker(0xDA, new byte[] { 1, 1, 0x00, 0, 63, 0 });

            var bits = new BitWriter(jpg);
            int previousDc = 0;
            var block = new double[64];
            var coefficients = new int[64];
            for (int by = 0; by < canvas.Height; by += 8)
                for (int bx = 0; bx < canvas.Width; bx += 8)
                {
                    for (int y = 0; y < 8; y++)
                        for (int x = 0; x < 8; x++)
                        {
                            int sx = Math.Min(bx + x, canvas.Width - 1), sy = Math.Min(by + y, canvas.Height - 1);
                            block[y * 8 + x] = canvas.Gray[sy * canvas.Width + sx] - 128.0;
                        }
                    for (int v = 0; v < 8; v++)
                        for (int u = 0; u < 8; u++)
                        {
                            double sum = 0;
                            for (int y = 0; y < 8; y++)
                                for (int x = 0; x < 8; x++)
                                    sum += block[y * 8 + x] * Math.Cos((2 * x + 1) * u * Math.PI / 16) * Math.Cos((2 * y + 1) * v * Math.PI / 16);
                            double cu = u == 0 ? Math.Sqrt(0.5) : 1, cv = v == 0 ? Math.Sqrt(0.5) : 1;
                            coefficients[v * 8 + u] = (int)Math.Round(0.25 * cu * cv * sum / quant[v * 8 + u]);
                        }
                    int dc = coefficients[0], diff = dc - previousDc;
                    previousDc = dc;
                    int dcSize = SizeOf(diff);
                    bits.Write(dcSize, 4);
                    WriteValue(bits, diff, dcSize);
                    int zeros = 0;
                    for (int k = 1; k < 64; k++)
                    {
                        int ac = coefficients[sZigZag[k]];
                        if (ac == 0) { zeros++; continue; }
                        while (zeros > 15) { bits.Write(acCode[0xF0], 8); zeros -= 16; }
                        int size = SizeOf(ac);
                        bits.Write(acCode[(zeros << 4) | size], 8);
                        WriteValue(bits, ac, size);
                        zeros = 0;
                    }
                    if (zeros > 0)
                        bits.Write(acCode[0x00], 8);
                }
            bits.Flush();
            jpg.WriteByte(0xFF); jpg.WriteByte(0xD9);
            return jpg.ToArray();
        }

        private static int SizeOf(int value)
        {
            int size = 0;
            for (int a = Math.Abs(value); a != 0; a >>= 1) size++;
            return size;
        }

        private static void WriteValue(BitWriter bits, int value, int size)
        {
            if (size == 0) return;
            bits.Write(value >= 0 ? value : value + (1 << size) - 1, size);
        }

        // ---- PDF: one text object per page, Courier ----

        private static byte[] Pdf(List<string> pages, ViewOptions options)
        {
            var objects = new List<string>();
            var kids = string.Join(" ", pages.Select((_, i) => $"{4 + 2 * i} 0 R"));
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add($"<< /Type /Pages /Kids [{kids}] /Count {pages.Count} >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Courier >>");
            for (int i = 0; i < pages.Count; i++)
            {
                var content = new StringBuilder("BT /F1 11 Tf 14 TL 40 800 Td\n");
                foreach (var line in TextLayout.RawLines(pages[i]))
                    content.Append('(').Append(PdfString(line)).Append(") Tj T*\n");
                content.Append("ET\n");
                if (options.Watermark != null)
                    content.Append("BT /F1 24 Tf 0.6 g 60 40 Td (").Append(PdfString(options.Watermark.Text)).Append(") Tj ET\n");
                var rotate = options.Rotations.TryGetValue(i + 1, out var r) ? $" /Rotate {(int)r}" : "";
                objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {TextLayout.PageWidth} {TextLayout.PageHeight}]{rotate} /Resources << /Font << /F1 3 0 R >> >> /Contents {5 + 2 * i} 0 R >>");
                var stream = content.ToString();
                objects.Add($"<< /Length {Encoding.Latin1.GetByteCount(stream)} >>\nstream\n{stream}endstream");
            }
            var pdf = new MemoryStream();
            void Put(string s) { var b = Encoding.Latin1.GetBytes(s); pdf.Write(b, 0, b.Length); }
            Put("%PDF-1.4\n");
            var offsets = new List<long>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Position);
                Put($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            var xref = pdf.Position;
            Put($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                Put($"{offset:D10} 00000 n \n");
            Put($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return pdf.ToArray();
        }

        private static string PdfString(string text)
        {
            var sb = new StringBuilder();
            foreach (var c in text ?? "")
            {
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\').Append(c);
                else if (c < 32 || c > 255) sb.Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
