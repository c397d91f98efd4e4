// Stand-in for the outside watermarking library (not the real product): only what the wrappers call.
// Images are their bytes; width, height and frames are read from the PNG, GIF, BMP, JPEG or TIFF header.
using System;
using System.Collections.Generic;

namespace GroupDocs.Watermark.Contents.Image
{
    /// <summary>An image in a document (or made from bytes) that watermarks can be added to.</summary>
    public class WatermarkableImage
    {
        internal Watermarker Owner;
        internal DocPage Page;
        internal DocLine Line;
        internal List<Watermark> Added = new List<Watermark>();

        public WatermarkableImage(byte[] imageData)
        {
            if (imageData == null) throw new ArgumentNullException(nameof(imageData));
            Line = new DocLine { Image = imageData };
        }

        internal WatermarkableImage(Watermarker owner, DocPage page, DocLine line)
        {
            Owner = owner;
            Page = page;
            Line = line;
        }

        public int Width { get { return ImageHeader.Size(Line.Image)[0]; } }

        public int Height { get { return ImageHeader.Size(Line.Image)[1]; } }

        public byte[] GetBytes() { return Line.Image; }

        /// <summary>Puts the watermark into the document right after the image.</summary>
        public void Add(Watermark watermark)
        {
            if (watermark == null) throw new ArgumentNullException(nameof(watermark));
            // Unlike the library, which draws the watermark into the image itself, this stub
            // leaves the image bytes unchanged. An image made from bytes, with no page, only
            // records the watermark in Added.
            Added.Add(watermark);
            if (Page == null) return;
            int at = Page.Lines.IndexOf(Line);
            Page.Lines.Insert(at < 0 ? Page.Lines.Count : at + 1, watermark.ToLine());
            Owner.AppliedCount++;
        }
    }

    public class WatermarkableImageCollection : ContentPartCollection<WatermarkableImage>
    {
        internal WatermarkableImageCollection(IList<WatermarkableImage> items) : base(items) { }
    }

    /// <summary>The content of an image document.</summary>
    public class ImageContent : Content
    {
        internal ImageContent(Watermarker owner) : base(owner) { }

        internal byte[] Bytes
        {
            get
            {
                foreach (DocPage page in Owner.Pages)
                    foreach (DocLine line in page.Lines)
                        if (line.IsImage) return line.Image;
                return new byte[0];
            }
        }

        public int Width { get { return ImageHeader.Size(Bytes)[0]; } }

        public int Height { get { return ImageHeader.Size(Bytes)[1]; } }
    }

    public class MultiframeImageContent : ImageContent
    {
        internal MultiframeImageContent(Watermarker owner) : base(owner) { }

        public ImageFrameCollection Frames
        {
            get
            {
                var frames = new List<ImageFrame>();
                foreach (int[] size in ImageHeader.Frames(Bytes)) frames.Add(new ImageFrame(Owner, size[0], size[1]));
                return new ImageFrameCollection(frames);
            }
        }
    }

    public class GifImageContent : MultiframeImageContent
    {
        internal GifImageContent(Watermarker owner) : base(owner) { }
    }

    public class TiffImageContent : MultiframeImageContent
    {
        internal TiffImageContent(Watermarker owner) : base(owner) { }
    }

    /// <summary>One frame of a multi-frame image.</summary>
    public class ImageFrame : ContentPart
    {
        private readonly int mWidth;
        private readonly int mHeight;

        internal ImageFrame(Watermarker owner, int width, int height) : base(owner, owner.Pages)
        {
            mWidth = width;
            mHeight = height;
        }

        public int Width { get { return mWidth; } }

        public int Height { get { return mHeight; } }
    }

    public class ImageFrameCollection : ContentPartCollection<ImageFrame>
    {
        internal ImageFrameCollection(IList<ImageFrame> items) : base(items) { }
    }

    /// <summary>Reads sizes from image headers.</summary>
    internal static class ImageHeader
    {
        internal static int[] Size(byte[] b)
        {
            List<int[]> frames = Frames(b);
            return frames.Count > 0 ? frames[0] : new int[] { 0, 0 };
        }

        private static int Be16(byte[] b, int i) { return b[i] << 8 | b[i + 1]; }
        private static int Le16(byte[] b, int i) { return b[i] | b[i + 1] << 8; }
        private static int Be32(byte[] b, int i) { return b[i] << 24 | b[i + 1] << 16 | b[i + 2] << 8 | b[i + 3]; }
        private static int Le32(byte[] b, int i) { return b[i] | b[i + 1] << 8 | b[i + 2] << 16 | b[i + 3] << 24; }

        /// <summary>The width and height of each frame (one for single-frame formats, none if unreadable).</summary>
        internal static List<int[]> Frames(byte[] b)
        {
            var result = new List<int[]>();
            if (b == null || b.Length < 10) return result;
            try
            {
                if (b[0] == 0x89 && b[1] == (byte)'P' && b.Length >= 24)
                    result.Add(new[] { Be32(b, 16), Be32(b, 20) });
                else if (b[0] == (byte)'G' && b[1] == (byte)'I' && b[2] == (byte)'F')
                    GifFrames(b, result);
                else if (b[0] == (byte)'B' && b[1] == (byte)'M' && b.Length >= 26)
                    result.Add(new[] { Le32(b, 18), Math.Abs(Le32(b, 22)) });
                else if (b[0] == 0xFF && b[1] == 0xD8)
                {
                    int i = 2;
                    while (i + 9 < b.Length && b[i] == 0xFF)
                    {
                        int marker = b[i + 1];
                        if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                        {
                            result.Add(new[] { Be16(b, i + 7), Be16(b, i + 5) });
                            break;
                        }
                        i += 2 + Be16(b, i + 2);
                    }
                }
                else if ((b[0] == (byte)'I' && b[1] == (byte)'I') || (b[0] == (byte)'M' && b[1] == (byte)'M'))
                    TiffFrames(b, result, b[0] == (byte)'I');
            }
            catch (IndexOutOfRangeException) { }
            return result;
        }

        /// <summary>
        /// The image with a text comment in it, still a valid file: a PNG "tEXt" chunk, a GIF comment
        /// block, a JPEG COM segment; other formats get the text after their data.
        /// </summary>
        internal static byte[] WithComment(byte[] b, string text)
        {
            byte[] data = System.Text.Encoding.UTF8.GetBytes(text);
            var output = new System.IO.MemoryStream();
            if (b.Length > 12 && b[0] == 0x89 && b[1] == (byte)'P')
            {
                int iend = b.Length - 12;
                output.Write(b, 0, iend);
                byte[] chunk = new byte[4 + 8 + data.Length];
                System.Text.Encoding.ASCII.GetBytes("tEXtComment").CopyTo(chunk, 0);
                data.CopyTo(chunk, 12);
                output.Write(new[] { (byte)((chunk.Length - 4) >> 24), (byte)((chunk.Length - 4) >> 16), (byte)((chunk.Length - 4) >> 8), (byte)(chunk.Length - 4) }, 0, 4);
                output.Write(chunk, 0, chunk.Length);
                uint crc = Crc32(chunk);
                output.Write(new[] { (byte)(crc >> 24), (byte)(crc >> 16), (byte)(crc >> 8), (byte)crc }, 0, 4);
                output.Write(b, iend, 12);
            }
            else if (b.Length > 6 && b[0] == (byte)'G' && b[1] == (byte)'I' && b[b.Length - 1] == 0x3B)
            {
                output.Write(b, 0, b.Length - 1);
                output.WriteByte(0x21);
                output.WriteByte(0xFE);
                for (int i = 0; i < data.Length; i += 255)
                {
                    int n = Math.Min(255, data.Length - i);
                    output.WriteByte((byte)n);
                    output.Write(data, i, n);
                }
                output.WriteByte(0);
                output.WriteByte(0x3B);
            }
            else if (b.Length > 2 && b[0] == 0xFF && b[1] == 0xD8 && data.Length < 65000)
            {
                output.Write(b, 0, 2);
                output.Write(new byte[] { 0xFF, 0xFE, (byte)((data.Length + 2) >> 8), (byte)(data.Length + 2) }, 0, 4);
                output.Write(data, 0, data.Length);
                output.Write(b, 2, b.Length - 2);
            }
            else
            {
                output.Write(b, 0, b.Length);
                output.Write(data, 0, data.Length);
            }
            return output.ToArray();
        }

        /// <summary>The text comments that WithComment put into an image (none if it has none).</summary>
        internal static List<string> Comments(byte[] b)
        {
            var result = new List<string>();
            try
            {
                if (b.Length > 8 && b[0] == 0x89 && b[1] == (byte)'P')
                {
                    for (int i = 8; i + 12 <= b.Length; i += 12 + Be32(b, i))
                        if (System.Text.Encoding.ASCII.GetString(b, i + 4, 4) == "tEXt" && Be32(b, i) > 8
                            && System.Text.Encoding.ASCII.GetString(b, i + 8, 8) == "Comment\0")
                            result.Add(System.Text.Encoding.UTF8.GetString(b, i + 16, Be32(b, i) - 8));
                }
                else if (b.Length > 2 && b[0] == 0xFF && b[1] == 0xD8 && b[2] == 0xFF && b[3] == 0xFE)
                    result.Add(System.Text.Encoding.UTF8.GetString(b, 6, Be16(b, 4) - 2));
                else if (b.Length > 6 && b[0] == (byte)'G' && b[1] == (byte)'I')
                {
                    for (int i = 0; i + 2 < b.Length; i++)
                        if (b[i] == 0x21 && b[i + 1] == 0xFE && i + 3 < b.Length && b[b.Length - 1] == 0x3B)
                        {
                            var text = new System.IO.MemoryStream();
                            int j = i + 2;
                            while (j < b.Length && b[j] != 0) { text.Write(b, j + 1, b[j]); j += b[j] + 1; }
                            if (j == b.Length - 2) { result.Add(System.Text.Encoding.UTF8.GetString(text.ToArray())); break; }
                        }
                }
            }
            catch (ArgumentException) { }
            catch (IndexOutOfRangeException) { }
            return result;
        }

        private static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte x in data)
            {
                crc ^= x;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }

        private static void GifFrames(byte[] b, List<int[]> result)
        {
            int i = 13;
            if ((b[10] & 0x80) != 0) i += 3 * (2 << (b[10] & 7));
            while (i < b.Length && b[i] != 0x3B)
            {
                if (b[i] == 0x2C)
                {
                    result.Add(new[] { Le16(b, i + 5), Le16(b, i + 7) });
                    int flags = b[i + 9];
                    i += 10;
                    if ((flags & 0x80) != 0) i += 3 * (2 << (flags & 7));
                    i++; // LZW minimum code size
                }
                else if (b[i] == 0x21) i += 2;
                else break;
                while (i < b.Length && b[i] != 0) i += b[i] + 1; // data sub-blocks
                i++;
            }
            if (result.Count == 0) result.Add(new[] { Le16(b, 6), Le16(b, 8) });
        }

        private static void TiffFrames(byte[] b, List<int[]> result, bool le)
        {
            Func<int, int> u16 = i => le ? Le16(b, i) : Be16(b, i);
            Func<int, int> u32 = i => le ? Le32(b, i) : Be32(b, i);
            int ifd = u32(4);
            while (ifd > 0 && ifd + 2 <= b.Length && result.Count < 1000)
            {
                int count = u16(ifd), w = 0, h = 0;
                for (int e = 0; e < count; e++)
                {
                    int at = ifd + 2 + e * 12;
                    int tag = u16(at), type = u16(at + 2);
                    int value = type == 3 ? u16(at + 8) : u32(at + 8);
                    if (tag == 256) w = value;
                    if (tag == 257) h = value;
                }
                result.Add(new[] { w, h });
                ifd = u32(ifd + 2 + count * 12);
            }
        }
    }
}

namespace GroupDocs.Watermark.Common
{
    /// <summary>An image attached to a document (an attachment whose content is an image).</summary>
    public class AttachmentWatermarkableImage : GroupDocs.Watermark.Contents.Image.WatermarkableImage
    {
        internal AttachmentWatermarkableImage(byte[] imageData) : base(imageData) { }
    }
}
