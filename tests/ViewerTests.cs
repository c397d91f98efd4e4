/*
 * Runs the example's viewer jobs through ViewerJobs.Run with console output captured, then checks
 * the printed lines and the files written to fresh temporary folders. Later tests call
 * ViewerJobs.OpenViewer and wrapper entry points directly to check reported errors. These cover
 * missing and wrong passwords, empty or missing input, a page out of range, and a wrong handle
 * passed as options.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Example;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Viewer;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Caching;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 003, the viewer: one test per job through the wrappers' entry points as the host calls
    /// them, then the error paths the jobs rest on.
    /// </summary>
    public unsafe class ViewerTests : HostTest
    {
        /// <summary>
        /// Each call makes a new GUID-named folder under the temp path, so every output kind starts
        /// from an empty folder.
        /// </summary>
        private static string Folder()
        {
            var path = Path.Combine(Path.GetTempPath(), "viewer-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// Puts each input in its own new folder, so inputs with the same name never collide.
        /// </summary>
        private static string Input(string name, string text)
        {
            var path = Path.Combine(Folder(), name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// The form feed splits the report into two pages. The attachment line is what V3 expects
        /// to come back as notes.txt containing "buy milk".
        /// </summary>
        private const string Report = "Quarterly report\nSales rose\n\fSecond page\nattachment: notes.txt: buy milk\n";

        /// <summary>
        /// Captured asserts that the job returns 0 and hands back everything it printed.
        /// </summary>
        private static string Run(string job, params string[] args) => Captured(() => ViewerJobs.Run(job, args));

        [Fact]
        public void V1_RendersEachPageThroughTheHostsFactories()
        {
            var input = Input("report.txt", Report);
            var html = Folder();
            Run("v1", input, "html", html);
            Assert.Contains("<p>Sales rose</p>", File.ReadAllText(Path.Combine(html, "page_1.html")));
            Assert.Contains("<p>Second page</p>", File.ReadAllText(Path.Combine(html, "page_2.html")));

            var png = Folder();
            // The trailing "2" restricts rendering to page 2, so page_1.png must not exist.
            Run("v1", input, "png", png, "2");
            var bytes = File.ReadAllBytes(Path.Combine(png, "page_2.png"));
            Assert.Equal("PNG 595x842", ViewerJobs.Describe(bytes));
            Assert.False(File.Exists(Path.Combine(png, "page_1.png")));

            var pdf = Folder();
            Run("v1", input, "pdf", pdf);
            // PDF output is one document.pdf holding both pages, unlike the per-page HTML and PNG
            // files.
            Assert.Equal("PDF with 2 page(s)", ViewerJobs.Describe(File.ReadAllBytes(Path.Combine(pdf, "document.pdf"))));
        }

        [Fact]
        public void V2_ViewInfoCountsLinesWordsAndCharacters()
        {
            var output = Run("v2", Input("plan.dxf", "layer: walls\nlayout: Model\n\fone two\n"));
            // The expected counts fit non-whitespace characters: "layer:walls" is 11 and
            // "layout:Model" is 12, giving 23, and "onetwo" on page 2 gives 6.
            Assert.Contains("page 1: 595x842, 2 lines, 4 words, 23 characters", output);
            Assert.Contains("page 2: 595x842, 1 lines, 2 words, 6 characters", output);
            // The "layer:" and "layout:" lines of the .dxf input are the ones expected back as CAD
            // layers and layouts.
            Assert.Contains("CAD layers: walls", output);
            Assert.Contains("CAD layouts: Model", output);
        }

        [Fact]
        public void V3_FileInfoAndAttachmentsAreSaved()
        {
            var saved = Folder();
            var output = Run("v3", Input("report.txt", Report), saved);
            Assert.Contains("file type: TXT, encrypted: False", output);
            Assert.Contains("attachments: 1", output);
            // The attachment is saved under its own name into the given folder with its text.
            Assert.Equal("buy milk", File.ReadAllText(Path.Combine(saved, "notes.txt")));
        }

        [Fact]
        public void V4_SecondViewComesFromTheCacheWithFolderFonts()
        {
            var fonts = Folder();
            // A 4-byte file named Lora.ttf in the fonts folder is enough for the rendered page to
            // name the Lora family.
            File.WriteAllBytes(Path.Combine(fonts, "Lora.ttf"), new byte[4]);
            var cache = Folder();
            var output = Run("v4", Input("secret.txt", "password: s3cret\nTop secret\n"), cache, "--fonts", fonts, "--password", "s3cret");
            // The second round lists the cached page key p1.html, and the log line shows the page
            // was taken from the cache.
            Assert.Contains("round 2: 1 page(s), cache keys: p1.html", output);
            Assert.Contains("page 1 font-family: 'Lora', monospace", output);
            Assert.Contains("[log] trace: Taken from the cache: p1.html", output);
        }

        [Fact]
        public void V5_LicenseAndMeteredRefuse()
        {
            var output = Run("v5", Input("my.lic", "<License/>"));
            Assert.Contains("license from path: System.InvalidOperationException", output);
            Assert.Contains("license from stream: System.InvalidOperationException", output);
            Assert.Contains("metered key: System.InvalidOperationException", output);
            // License and metered calls each print InvalidOperationException, and both figures
            // read 0.
            Assert.Contains("consumption quantity: 0, credit: 0", output);
        }

        [Theory]
        [InlineData(null, "GroupDocs.Viewer.Exceptions.PasswordRequiredException")]
        [InlineData("wrong", "GroupDocs.Viewer.Exceptions.IncorrectPasswordException")]
        public void ProtectedDocumentReportsPasswordErrors(string password, string expected)
        {
            // A missing password and a wrong one give different exceptions, both surfaced by
            // OpenViewer as a HostException.
            var error = Assert.Throws<HostException>(() => ViewerJobs.OpenViewer(Input("secret.txt", "password: s3cret\nbody\n"), password));
            Assert.StartsWith(expected, error.Message);
        }

        [Fact]
        public void EmptyOrMissingInputIsReported()
        {
            // An empty file fails as a viewer exception, and a path that does not exist fails as
            // FileNotFoundException.
            Assert.StartsWith("GroupDocs.Viewer.Exceptions.GroupDocsViewerException",
                Assert.Throws<HostException>(() => ViewerJobs.OpenViewer(Input("empty.txt", ""))).Message);
            Assert.StartsWith("System.IO.FileNotFoundException",
                Assert.Throws<HostException>(() => ViewerJobs.OpenViewer(Path.Combine(Folder(), "missing.txt"))).Message);
        }

        [Fact]
        public void PageOutOfRangeIsReported()
        {
            var viewer = ViewerJobs.OpenViewer(Input("report.txt", Report));
            var options = ViewerJobs.ViewOptions("html", new ViewerJobs.HostFolder { Folder = Folder() });
            // The report has two pages, so asking for page 3 leaves the error in the host slot
            // instead of throwing.
            WrpCs_Viewer_997E00BB.call_001_View(viewer, options, Host.List(new List<int> { 3 }));
            Assert.StartsWith("GroupDocs.Viewer.Exceptions.GroupDocsViewerException: The page 3 does not exist", Host.TakeError());
        }

        [Fact]
        public void WrongHandleForOptionsIsReported()
        {
            var viewer = ViewerJobs.OpenViewer(Input("report.txt", Report));
            // Passing the viewer handle where view options are expected is reported as an
            // InvalidCastException.
            WrpCs_Viewer_997E00BB.call_000_View(viewer, viewer);
            Assert.StartsWith("System.InvalidCastException", Host.TakeError());
        }
    }
}
