/*
 * Tests watermarking through the generated entry points, called the way the host calls them.
 * Arguments are built with Host.Arg, Host.File, Host.List and Host.Var, and returned handles pass
 * through Ok. A call that returns nothing is followed by Host.Check, while the refusal tests read
 * the pending error with Host.TakeError. Each test opens a Watermarker over a small text input
 * from Write, then adds, searches, previews or saves, and compares the saved text or the reported
 * numbers. Going by the expected outputs, "\f" separates pages and data:image;base64 lines carry
 * embedded images.
 */
using System;
using System.IO;
using System.Linq;
using DorveFen.WrpNs_Watermark.WrpNs_Options;
using DorveFen.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf;
using Example;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using SkiaSharp;
using WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Common;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Internal;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_SearchCriteria;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks;
using Xunit;

namespace Tests
{
    /// <summary>Part 004, watermarking (not the format contents), through the wrappers' entry points as the host calls them.</summary>
    public unsafe class WatermarkTests : HostTest
    {
        /// <summary>
        /// Hands the returned string handle to Host.OkStr.
        /// </summary>
        private static string Str(nint str) => Host.OkStr(str);

        /// <summary>
        /// The font is built and checked before the TextWatermark constructor is called through an
        /// explicitly typed function pointer; every text watermark here uses Arial at size 20.
        /// </summary>
        private static nint Text(string text) =>
            Ok(((delegate* unmanaged<PyStringArg*, nint, nint>)&WrpCs_TextWate_A13ED8E7.ctor_000_TextWatermark)(Host.Arg(text), Ok(WrpCs_Font_CFE3E5B3.ctor_000_Font(Host.Arg("Arial"), 20f))));

        /// <summary>
        /// The indices come from SqLength, so they stay within 0 to length minus 1, as
        /// SqGetItemNoCheck needs.
        /// </summary>
        private static string[] Found(nint collection) =>
            Enumerable.Range(0, SiApiCntCollection_14A41C80.SqLength(collection))
                .Select(i => Str(WrpCs_Possible_14A41C80.get_Text(SiApiCntList_14A41C80.SqGetItemNoCheck(collection, i)))).ToArray();

        /// <summary>
        /// Writes a fixed image to logo.png. W3's generated logo.png uses the same path, and each
        /// call rewrites the file.
        /// </summary>
        private string Png()
        {
            var path = Path.Combine(Dir, "logo.png");
            File.WriteAllBytes(path, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAAAAABX3VL4AAAADklEQVR4nGNgcGBwaAAAAgYBAalqnoQAAAAASUVORK5CYII="));
            return path;
        }

        [Fact]
        public void W1_TextWatermarkGoesToTheChosenPages_AndIsSavedToAHostStream()
        {
            // Three pages: "one", "two" and "three".
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("a.docx", "one\ftwo\fthree"))));
            var watermark = Text("DRAFT");
            WrpCs_Watermar_A9A33A0E.set_VerticalAlignment(watermark, (int)GroupDocs.Watermark.Common.VerticalAlignment.Top);
            // The expected output below puts DRAFT at the top of pages 1 and 3 only, which is why
            // NumberWatermarksApplied is 2.
            WrpCs_Watermar_A9A33A0E.set_PagesSetup(watermark, Ok(WrpCs_PagesSet_3B747110.ctor_001_PagesSetup(false, false, true, false, false, Host.List(new object[] { 1 }), 0, 0)));
            WrpCs_Watermar_0EFDBFB3.call_001_Add(watermarker, watermark, Ok(WrpCs_Watermar_5F942FF7.ctor_000_WatermarkOptions()));
            Host.Check();
            var output = new MemoryStream();
            // The save goes to a host stream wrapping the MemoryStream, and FinalDocumentSize must
            // equal the bytes that reached it.
            var result = Ok(WrpCs_Watermar_0EFDBFB3.call_005_Save(watermarker, Host.File(output), Ok(WrpCs_SaveOpti_1667B3A9.ctor_000_SaveOptions())));
            Assert.Equal("DRAFT\none\ftwo\fDRAFT\nthree", System.Text.Encoding.UTF8.GetString(output.ToArray()));
            Assert.Equal(2, WrpCs_Watermar_D9735396.get_NumberWatermarksApplied(result));
            Assert.Equal(output.Length, WrpCs_Watermar_D9735396.get_FinalDocumentSize(result));
        }

        [Fact]
        public void W1_ImageWatermarkFromAHostStreamIsSavedAsTheImagesBytes()
        {
            var png = Png();
            // Opened from in-memory bytes, with word processing load options passed alongside.
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_005_Watermarker(Host.File(new MemoryStream("text"u8.ToArray())), Ok(WrpCs_WordProc_3F3B6B04.ctor_000_WordProcessingLoadOptions())));
            WrpCs_Watermar_0EFDBFB3.call_000_Add(watermarker, Ok(WrpCs_ImageWat_5BE9A571.ctor_001_ImageWatermark(Host.File(File.OpenRead(png)))));
            Host.Check();
            var path = Path.Combine(Dir, "out.docx");
            Ok(WrpCs_Watermar_0EFDBFB3.call_001_Save(watermarker, Host.Arg(path)));
            // The image watermark is saved as a data:image line holding the image file's exact
            // bytes, placed before the original text.
            Assert.Equal("data:image;base64," + Convert.ToBase64String(File.ReadAllBytes(png)) + "\ntext", File.ReadAllText(path));
        }

        [Fact]
        public void W2_SearchFindsWhatWasAddedBefore_EditsItAndRemovesIt()
        {
            var path = Write("b.docx", "Top secret plan\nnothing else");
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(path)));
            var watermark = Text("SECRET");
            WrpCs_Watermar_A9A33A0E.set_RotateAngle(watermark, 45);
            WrpCs_Watermar_0EFDBFB3.call_000_Add(watermarker, watermark);
            Host.Check();

            var secret = Ok(WrpCs_TextSear_8251B296.ctor_001_TextSearchCriteria(Host.Arg("secret")));
            // The range 40 to 50 takes in the watermark's 45° angle but not the unrotated document
            // text.
            var rotated = Ok(WrpCs_RotateAn_E7A0BEC0.ctor_000_RotateAngleSearchCriteria(40, 50));
            // The text search matches "secret" regardless of case, so it finds both the document's
            // line and the watermark, in that order.
            Assert.Equal(new[] { "Top secret plan", "SECRET" }, Found(Ok(WrpCs_Watermar_0EFDBFB3.call_001_Search(watermarker, secret))));
            var found = Ok(WrpCs_Watermar_0EFDBFB3.call_001_Search(watermarker, Ok(WrpCs_SearchCr_772E2CBA.call_000_And(secret, rotated))));
            Assert.Equal(new[] { "SECRET" }, Found(found));
            // Combining the text criteria with Not(rotated) leaves only the document's own line.
            Assert.Equal(new[] { "Top secret plan" }, Found(Ok(WrpCs_Watermar_0EFDBFB3.call_001_Search(watermarker,
                Ok(WrpCs_SearchCr_772E2CBA.call_000_And(secret, Ok(WrpCs_SearchCr_772E2CBA.call_000_Not(rotated))))))));

            // Editing the found item changes the watermark held by the watermarker, so searching
            // by angle now returns PRIVATE.
            WrpCs_Possible_14A41C80.set_Text(SiApiCntList_14A41C80.SqGetItemNoCheck(found, 0), Host.Arg("PRIVATE"));
            Host.Check();
            Assert.Equal(new[] { "PRIVATE" }, Found(Ok(WrpCs_Watermar_0EFDBFB3.call_001_Search(watermarker, rotated))));
            // Removes whatever the angle search finds. Saving over the input path then restores
            // the original text, which shows the watermark is gone.
            WrpCs_Watermar_0EFDBFB3.call_001_Remove(watermarker, Ok(WrpCs_Watermar_0EFDBFB3.call_001_Search(watermarker, rotated)));
            Host.Check();
            Ok(WrpCs_Watermar_0EFDBFB3.call_000_Save(watermarker));
            Assert.Equal("Top secret plan\nnothing else", File.ReadAllText(path));
        }

        /// <summary>A 16×16 PNG: colour a in the left half (as a checker: the top-left and bottom-right quarters), else b.</summary>
        private string Png(string name, SKColor a, SKColor b, bool checker = false)
        {
            using var bitmap = new SKBitmap(16, 16);
            // With checker false, x < 8 picks a. With checker true, rows y ≥ 8 are inverted: x=3,
            // y=10 gives true != true, which is false, so that pixel is b, while x=12, y=10 gives
            // a.
            for (int y = 0; y < 16; y++)
                for (int x = 0; x < 16; x++) bitmap.SetPixel(x, y, (x < 8) != (checker && y >= 8) ? a : b);
            var path = Path.Combine(Dir, name);
            using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100)) File.WriteAllBytes(path, data.ToArray());
            return path;
        }

        [Fact]
        public void W3_GetImagesFindsANearCopyOfTheSample_NotAnImageOfOtherColoursNorBytesThatArentAnImage()
        {
            // near differs from logo by at most 5 in any channel. checker uses other colours and a
            // different layout.
            var logo = Png("logo.png", new SKColor(255, 0, 0), new SKColor(0, 0, 255));
            var near = File.ReadAllBytes(Png("near.png", new SKColor(250, 5, 0), new SKColor(0, 0, 250)));
            var other = File.ReadAllBytes(Png("checker.png", new SKColor(0, 255, 0), new SKColor(255, 255, 0), true));
            // Page 1 holds a text line, a data line whose bytes are not an image, and the checker
            // image; page 2 holds near.
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("c.docx", "a\ndata:image;base64,aGVsbG8=\ndata:image;base64," + Convert.ToBase64String(other) + "\fdata:image;base64," + Convert.ToBase64String(near)))));
            // Both the DCT hash criteria and the colour histogram criteria must find exactly the
            // near image.
            foreach (var criteria in new[] { WrpCs_ImageDct_19F8FCFE.ctor_000_ImageDctHashSearchCriteria(Host.Arg(logo)), WrpCs_ImageCol_0DD41241.ctor_000_ImageColorHistogramSearchCriteria(Host.Arg(logo)) })
            {
                var images = Ok(WrpCs_Watermar_0EFDBFB3.call_000_GetImages(watermarker, Ok(criteria)));
                Assert.Equal(1, ((delegate* unmanaged<nint, int>)&SiApiCntCollection_A942AA0B.SqLength)(images));
                // The returned bytes must be exactly the bytes that were embedded.
                Assert.Equal(near, Host.TakeBytes(Ok(WrpCs_Watermar_A942AA0B.call_000_GetBytes(SiApiCntList_A942AA0B.SqGetItemNoCheck(images, 0)))));
            }
        }

        [Fact]
        public void W4_DocumentInfoIsComputedFromTheInput_AndThePreviewGoesToTheHostsPageStreams()
        {
            // "first page" (10) + "\n" + "line" (4) + "\f" + "second" (6) makes 22 characters and
            // two pages. Page 1 is 10 wide, its longest line, and 2 high, its two lines.
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("d.pdf", "first page\nline\fsecond"))));
            // Filled in by GetDocumentInfo through its pointer.
            PyObjectOutArg res = default;
            WrpCs_Watermar_0EFDBFB3.call_000_GetDocumentInfo(watermarker, &res);
            Host.Check();
            Assert.Equal(".pdf", Str(WrpCs_FileType_24D795A3.get_Extension(Ok(WrpCs_IDocumen_2A425DBB.get_FileType(res.Value)))));
            Assert.Equal(2, WrpCs_IDocumen_2A425DBB.get_PageCount(res.Value));
            Assert.Equal(22, WrpCs_IDocumen_2A425DBB.get_Size(res.Value));
            PyCollectionArg pages = default;
            WrpCs_IDocumen_2A425DBB.get_Pages(res.Value, &pages);
            var first = SiApiCntList_6FCE388B.SqGetItemNoCheck(pages.Value, 0);
            Assert.Equal(10, WrpCs_PageInfo_6FCE388B.get_Width(first));
            Assert.Equal(2, WrpCs_PageInfo_6FCE388B.get_Height(first));

            // btp_TypeOf writes the preview options type handle, which PreviewOptions takes as its
            // first argument.
            void* type = null;
            WrpCs_PdfPrevi_E3AC0D1C.btp_TypeOf(&type);
            // The host page factory passed to the preview. Released records, in order, the page
            // numbers whose streams were given back.
            var factory = new WatermarkJobs.HostPages();
            var preview = Ok(WrpCs_PreviewO_Create.ctor_000_PreviewOptions((nint)type, Host.Var(VariantArgKind.PyObject, Host.New(factory))));
            WrpCs_Watermar_0EFDBFB3.call_000_GeneratePreview(watermarker, preview);
            Host.Check();
            Assert.Equal(new[] { 1, 2 }, factory.Released);
            var png = factory.Pages[1].ToArray();
            // In a PNG, byte 0 is 0x89, and the big-endian width and height end at bytes 19 and
            // 23, so a 10 by 2 image shows 10 and 2 there.
            Assert.Equal(new byte[] { 0x89, 10, 2 }, new[] { png[0], png[19], png[23] }); // a PNG of 10 x 2 cells, page 1's text
        }

        [Fact]
        public void PreviewStopsWithTheHostsErrorWhenItsPageStreamFails()
        {
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("k.docx", "one\ftwo"))));
            void* type = null;
            WrpCs_WordProc_BBEAC074.btp_TypeOf(&type);
            // The folder does not exist, so opening a page stream fails with the host's OSError.
            // The preview stops there, after page 1's stream has already been released.
            var factory = new WatermarkJobs.HostPages { Folder = Path.Combine(Dir, "missing") };
            WrpCs_Watermar_0EFDBFB3.call_000_GeneratePreview(watermarker, Ok(WrpCs_PreviewO_Create.ctor_000_PreviewOptions((nint)type, Host.Var(VariantArgKind.PyObject, Host.New(factory)))));
            Assert.StartsWith("OSError", Host.TakeError());
            Assert.Equal(new[] { 1 }, factory.Released);
        }

        [Fact]
        public void W6_HostLoggerHearsTraceAndWarning()
        {
            var settings = Ok(WrpCs_Watermar_DBF76B4B.ctor_000_WatermarkerSettings());
            var logger = new Host.Logger();
            // The host logger is set on the settings before the Watermarker is built from them, so
            // it also hears the trace while loading.
            WrpCs_Watermar_DBF76B4B.set_Logger(settings, Host.Var(VariantArgKind.PyObject, Host.New(logger)));
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_002_Watermarker(Host.Arg(Write("e.docx", "x")), settings));
            var watermark = Text("W");
            var setup = Ok(WrpCs_PagesSet_3B747110.ctor_000_PagesSetup());
            // This page setup matches no page of the one-page input "x", which the logger reports
            // as a warning.
            WrpCs_PagesSet_3B747110.set_PageNumber(setup, 1, 5);
            WrpCs_Watermar_A9A33A0E.set_PagesSetup(watermark, setup);
            WrpCs_Watermar_0EFDBFB3.call_000_Add(watermarker, watermark);
            Host.Check();
            Assert.StartsWith("trace: Loading", logger.Lines[0]);
            Assert.Contains(logger.Lines, l => l.StartsWith("warning: The TextWatermark went to no page"));
        }

        [Fact]
        public void W6_LicenseAndMeteredRefuse()
        {
            // SetLicense from a path or a stream, and SetMeteredKey, each raise
            // InvalidOperationException, and the consumption credit stays 0.
            var license = Ok(WrpCs_License_BA09BFBB.ctor_000_License());
            WrpCs_License_BA09BFBB.call_000_SetLicense(license, Host.Arg(Write("l.lic", "<License/>")));
            Assert.StartsWith("System.InvalidOperationException", Host.TakeError());
            WrpCs_License_BA09BFBB.call_001_SetLicense(license, Host.File(new MemoryStream("<License/>"u8.ToArray())));
            Assert.StartsWith("System.InvalidOperationException", Host.TakeError());
            WrpCs_Metered_B375FB4A.call_000_SetMeteredKey(Ok(WrpCs_Metered_B375FB4A.ctor_000_Metered()), Host.Arg("a"), Host.Arg("b"));
            Assert.StartsWith("System.InvalidOperationException", Host.TakeError());
            Assert.Equal(0, WrpCs_Metered_B375FB4A.call_000_GetConsumptionCredit());
        }

        [Fact]
        public void UnreadableInputsReportTheLibrarysExceptions()
        {
            // The cases are an unknown extension, an empty .docx, a nameless stream of plain text,
            // and PDF load options given for a .docx.
            Assert.Equal(0, WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("f.xyz", "text"))));
            Assert.StartsWith("GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException", Host.TakeError());
            Assert.Equal(0, WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("g.docx", ""))));
            Assert.StartsWith("GroupDocs.Watermark.Exceptions.UnexpectedDocumentStructureException", Host.TakeError());
            Assert.Equal(0, WrpCs_Watermar_0EFDBFB3.ctor_004_Watermarker(Host.File(new MemoryStream("plain"u8.ToArray()))));
            Assert.StartsWith("GroupDocs.Watermark.Exceptions.UnsupportedFileTypeException", Host.TakeError());
            Assert.Equal(0, WrpCs_Watermar_0EFDBFB3.ctor_001_Watermarker(Host.Arg(Write("h.docx", "x")), Ok(WrpCs_PdfLoadO_77C8347C.ctor_000_PdfLoadOptions())));
            Assert.StartsWith("GroupDocs.Watermark.Exceptions.UnknownLoadOptionsTypeException", Host.TakeError());
        }

        [Fact]
        public void OptionsOfAnotherFormatOrPagePastTheEndAreRefused()
        {
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("i.docx", "one\ftwo"))));
            // PDF XObject options passed for a word processing document.
            WrpCs_Watermar_0EFDBFB3.call_001_Add(watermarker, Text("A"), Ok(WrpCs_PdfXObje_74816964.ctor_000_PdfXObjectWatermarkOptions()));
            Assert.StartsWith("GroupDocs.Watermark.Exceptions.UnknownWatermarkOptionsTypeException", Host.TakeError());
            var section = Ok(WrpCs_WordProc_203A22F8.ctor_000_WordProcessingWatermarkSectionOptions());
            // "one\ftwo" has two sections, indices 0 and 1, so index 2 is out of range.
            WrpCs_WordProc_203A22F8.set_SectionIndex(section, 2);
            WrpCs_Watermar_0EFDBFB3.call_001_Add(watermarker, Text("A"), section);
            Assert.StartsWith("System.ArgumentOutOfRangeException", Host.TakeError());
        }

        [Fact]
        public void TextEffectsOnAnImageWatermarkAreRefused()
        {
            var watermarker = Ok(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(Write("j.docx", "one"))));
            var options = Ok(WrpCs_WordProc_095EA3F4.ctor_000_WordProcessingWatermarkPagesOptions());
            // Text effects are set through Host.Obj; adding an image watermark with these options
            // is then refused.
            WrpCs_WordProc_8C49E7F7.set_Effects(options, Host.Obj(Ok(WrpCs_WordProc_88ACF744.ctor_000_WordProcessingTextEffects())));
            Host.Check();
            WrpCs_Watermar_0EFDBFB3.call_001_Add(watermarker, Ok(WrpCs_ImageWat_5BE9A571.ctor_000_ImageWatermark(Host.Arg(Png()))), options);
            Assert.StartsWith("GroupDocs.Watermark.Exceptions.TextEffectsForImageWatermarkException", Host.TakeError());
        }
    }
}
