/*
 * Runs each format's content job over small text inputs in a shared temporary folder, and checks
 * both the job's captured log and the file it saved. A second part calls the content entry points
 * directly, to check how a failure reaches the host. Job hands a format name and its arguments to
 * WatermarkContentJobs.Run and returns whatever the job printed. The inputs are plain text, where,
 * going by the assertions, "\n" splits lines and "\f" splits pages, sections or slides. Every file
 * name differs between the tests, so no test reads another test's file.
 */
using System;
using System.IO;
using Example;
using GroupDocs.WrpGen.Generic;
using WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing;
using Xunit;

namespace Tests
{
    /// <summary>
    /// W5, the format contents: each format's content read, changed, saved and read back through
    /// the job the host runs; then the errors the contents give back to the host.
    /// </summary>
    public unsafe class WatermarkContentTests : HostTest
    {
        /// <summary>
        /// Created once, when the class is first used, and shared by every test in it; nothing here
        /// deletes it.
        /// </summary>
        private static readonly string Dir = Directory.CreateTempSubdirectory("wmcontent").FullName;

        /// <summary>
        /// Used in two ways: embedded as a data:image;base64 line in the PDF input, and written as
        /// raw bytes to in.png.
        /// </summary>
        private static readonly byte[] Png = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAIAAAD91JpzAAAAEElEQVR4nGPgEpEDIgYIBQAGTgDxOGMygQAAAABJRU5ErkJggg==");

        /// <summary>
        /// Overwrites any earlier file of the same name and returns the full path, ready to pass as
        /// a job argument.
        /// </summary>
        private static string Input(string name, string text)
        {
            string path = Path.Combine(Dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>Runs `watermark content &lt;format&gt; input output [text]` and gives its output.</summary>
        private static string Job(string format, params string[] args) => Captured(() => WatermarkContentJobs.Run(format, args));

        [Fact]
        public void WordSectionShapeTextChanged()
        {
            string output = Path.Combine(Dir, "out.docx");
            // The form feed gives a second section, which the log reports. The new text replaces
            // only the first line; the rest of the body stays, as StartsWith checks.
            string log = Job("word", Input("in.docx", "Title\nBody line\fSecond page"), output, "New title");
            Assert.Contains("section 2: 1 shapes", log);
            Assert.StartsWith("New title\nBody line\f", File.ReadAllText(output));
        }

        [Fact]
        public void SpreadsheetAttachmentAdded()
        {
            string attach = Input("data.txt", "attached");
            // The attachment holds the 8 characters of "attached", so it is read back as 8 bytes.
            string log = Job("spreadsheet", Input("in.xlsx", "A\tB\n1\t2"), Path.Combine(Dir, "out.xlsx"), attach);
            Assert.Contains("worksheet 1: content area 112x28", log);
            // Carriage returns are stripped so that the expected "\n" matches on any platform's
            // line ending.
            Assert.Contains("read back, worksheet 1 has 1 attachments\n  attachment \"data.txt\": 8 bytes", log.Replace("\r", ""));
        }

        [Fact]
        public void PresentationSlideShapeTextChanged()
        {
            // "Hello\fSecond" holds one form feed, so the job reports two slides.
            string log = Job("presentation", Input("in.pptx", "Hello\fSecond"), Path.Combine(Dir, "out.pptx"), "Bye");
            Assert.Contains("slides: 2", log);
            Assert.Contains("read back, slide 1 shape 1: \"Bye\"", log);
        }

        [Fact]
        public void PdfImageWatermarked()
        {
            // A text line followed by one embedded image line, so the job lists one image.
            string log = Job("pdf", Input("in.pdf", "Text\ndata:image;base64," + Convert.ToBase64String(Png)), Path.Combine(Dir, "out.pdf"), "DRAFT");
            Assert.Contains("images: 1\n  image 2x2", log.Replace("\r", ""));
            Assert.Contains("found objects: 3", log);
            Assert.Contains("\"DRAFT\"", log);
        }

        [Fact]
        public void DiagramHeaderChanged()
        {
            // The URL inside the first line is counted as one hyperlink, and the two input lines
            // become the page's two shapes.
            string log = Job("diagram", Input("in.vsdx", "Start https://example.com/a\nEnd"), Path.Combine(Dir, "out.vsdx"), "Plan B");
            Assert.Contains("\"Start https://example.com/a\", 1 hyperlinks", log);
            Assert.Contains("header center: \"Plan B\", page 1 has 2 shapes", log);
        }

        [Fact]
        public void EmailSubjectAndAttachmentChanged()
        {
            string attach = Input("a.txt", "abc");
            // The recipient address is split at "@" into the user and host parts the log prints.
            // The attachment "abc" is 3 bytes.
            string log = Job("email", Input("in.eml", "From: Ann <ann@example.com>\nTo: bob@example.org\nSubject: Hi\n\nBody"), Path.Combine(Dir, "out.eml"), attach);
            Assert.Contains("to: bob@example.org (user \"bob\", host \"example.org\")", log);
            Assert.Contains("read back, subject: \"[watermarked] Hi\"", log);
            Assert.Contains("\"a.txt\" (text/plain): 3 bytes", log);
        }

        [Fact]
        public void ImageWatermarkedStaysImage()
        {
            // The image is written as raw bytes rather than text. The output is then searched as
            // text, so the watermark text has to appear in the saved file.
            string input = Path.Combine(Dir, "in.png"), output = Path.Combine(Dir, "out.png");
            File.WriteAllBytes(input, Png);
            string log = Job("image", input, output, "DRAFT");
            Assert.Contains("read back: 2x2", log);
            Assert.Contains("DRAFT", File.ReadAllText(output));
        }

        [Fact]
        public void WrongContentTypeIsReported()
        {
            // A word processing document is asked for spreadsheet content. The call returns 0, and
            // the cast failure waits in the host error slot until TakeError reads it.
            nint watermarker = WatermarkContentJobs.Open(Input("wrong.docx", "Text"));
            nint content = WrpCs_Watermar_Contents.call_000_GetContent(watermarker, WatermarkContentJobs.TypeOf(&WrpCs_Spreadsh_92C69A7A.btp_TypeOf));
            Assert.Equal(0, content);
            Assert.StartsWith("System.InvalidCastException: ", Host.TakeError());
        }

        [Fact]
        public void IndexPastEndOfSectionsIsIndexError()
        {
            // "Text" has no form feed, so it has one section and index 1 is past the end.
            // SqGetItem reports that only through its return code 2 and leaves no host error.
            nint content = WatermarkContentJobs.Content(WatermarkContentJobs.Open(Input("one.docx", "Text")), &WrpCs_WordProc_4A83A7E7.btp_TypeOf);
            nint sections = WrpCs_WordProc_4A83A7E7.get_Sections(content);
            void* item = null;
            Assert.Equal(2, SiApiCntList_C226E8CD.SqGetItem(sections, 1, &item));
            Assert.Null(Host.TakeError());
        }
    }
}
