/*
 * Runs jobs v1 to v5 against part 003. It also serves generic callback slots 200, 223 and 224,
 * which let the library read font-source lists and create, name and release resource and output
 * files. Host.Start finds the public static Serve here by reflection and calls it. HostFolder is
 * the host object behind those callbacks: each create opens a file in Folder, records its path in
 * Written and keeps the stream in Open under its name. The matching release closes it by that same
 * name, so create and release must agree on the name. ViewOptions sets Extension before any view
 * runs, and both page and document names depend on it. Checked, Collection and Items wrap entry
 * points so that reported errors raise as the Python host raises them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using DorveFen.WrpNs_Viewer.WrpNs_Fonts;
using WrpNs_GroupDocs;
using WrpNs_GroupDocs.WrpNs_Viewer;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Caching;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Logging;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results;

namespace Example
{
    /// <summary>
    /// Part 003, document viewing: jobs v1..v5, driven through the wrappers' entry points as the
    /// Python host drives them. A document is text: pages split at form feeds; a first line
    /// "password: secret" protects it; lines "attachment: name: text" are its attachments (a zip
    /// archive's files are too); lines "layer: x", "layout: x", "folder: x" feed CAD and mail info.
    /// </summary>
    public static unsafe class ViewerJobs
    {
        // SearchOption and Rotation values, as the host's enums give them.
        public const int AllFolders = 1, Rotate90 = 90;

        /// <summary>
        /// The host's objects for part 003's callbacks: a folder that takes page, resource and
        /// file streams, and a logger that keeps its lines.
        /// </summary>
        public sealed class HostFolder : Host.IPageFactory
        {
            /// <summary>
            /// Folder is set by the job. Extension is set by ViewOptions and used by PageName and
            /// FileCreate.
            /// </summary>
            public string Folder, Extension;
            /// <summary>
            /// Written holds every created path in creation order, pages and resources alike.
            /// Render prints them afterwards, and v4 clears the list each round.
            /// </summary>
            public readonly List<string> Written = new();
            /// <summary>
            /// Streams are keyed by file name so that release callbacks, which pass only a page
            /// number or a resource, can find the stream to close.
            /// </summary>
            public readonly Dictionary<string, FileStream> Open = new();

            /// <summary>
            /// File.Create overwrites any existing file. The stream goes into the host table with
            /// one reference, and its id is returned so the library writes through the host's
            /// stream callbacks.
            /// </summary>
            public nint CreateFile(string name)
            {
                var path = Path.Combine(Folder, name);
                var stream = File.Create(path);
                Open[name] = stream;
                Written.Add(path);
                return Host.New(stream);
            }

            /// <summary>
            /// An unknown name is ignored. A known one is removed from Open and its file closed.
            /// </summary>
            public void Close(string name)
            {
                if (Open.Remove(name, out var stream))
                    stream.Dispose();
            }

            /// <summary>
            /// Page files are named from the page number and Extension. For example, page 3 with
            /// ".png" gives page_3.png.
            /// </summary>
            public nint Create(int pageNumber) => CreateFile(PageName(this, pageNumber));

            public void Release(int pageNumber) => Close(PageName(this, pageNumber));
        }

        /// <summary>
        /// Each slot gets its methods in offset order: one for slot 200, three for slot 223
        /// (create, url, release) and two for slot 224 (create, release).
        /// </summary>
        public static void Serve()
        {
            Host.Serve(200, (nint)(delegate* unmanaged<nint, int, VariantArg*, int>)&FontSourceListGetItem);
            Host.Serve(223, (nint)(delegate* unmanaged<nint, int, nint, nint*, int>)&ResourceCreate,
                (nint)(delegate* unmanaged<nint, int, nint, void**, PyStringArg*, int>)&ResourceUrl,
                (nint)(delegate* unmanaged<nint, int, nint, int>)&ResourceRelease);
            Host.Serve(224, (nint)(delegate* unmanaged<nint, nint*, int>)&FileCreate, (nint)(delegate* unmanaged<nint, int>)&FileRelease);
        }

        /// <summary>
        /// Each item goes out as an Object variant: a Net's handle, or 0 for any other item. An
        /// index past the end gives the negated IndexError through Host.Item.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FontSourceListGetItem(nint id, int index, VariantArg* value) =>
            Host.Item(id, index, o => *value = new VariantArg { Kind = VariantArgKind.Object, Value = Host.HandleOf(o) });

        private static string PageName(HostFolder f, int page) => $"page_{page}{f.Extension}";

        /// <summary>
        /// The page number is not used; the name is the resource's own FileName. The host str that
        /// the getter returns is released by TakeStr.
        /// </summary>
        private static string ResourceName(int page, nint resource) =>
            Host.TakeStr(WrpCs_Resource_95CD6B73.get_FileName(resource));

        /// <summary>
        /// Writes the host id of a new stream into the folder, under the resource's name.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ResourceCreate(nint obj, int page, nint resource, nint* file)
        {
            *file = ((HostFolder)Host.Get(obj)).CreateFile(ResourceName(page, resource));
            return 0;
        }

        /// <summary>
        /// The URL is just the resource's file name, so links point at files beside the page in the
        /// same folder. The temporary str is handed out as item, so its pinned text stays valid
        /// until that reference is released.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ResourceUrl(nint obj, int page, nint resource, void** item, PyStringArg* url)
        {
            var temp = Host.New(ResourceName(page, resource));
            *item = (void*)temp;
            *url = Host.Str(temp);
            return 0;
        }

        /// <summary>
        /// Closes the stream that ResourceCreate opened under the same name.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ResourceRelease(nint obj, int page, nint resource)
        {
            ((HostFolder)Host.Get(obj)).Close(ResourceName(page, resource));
            return 0;
        }

        /// <summary>
        /// Slot 224 writes a single output file named "document" plus the extension. For example,
        /// pdf gives document.pdf.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FileCreate(nint obj, nint* file)
        {
            var folder = (HostFolder)Host.Get(obj);
            *file = folder.CreateFile("document" + folder.Extension);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int FileRelease(nint obj)
        {
            var folder = (HostFolder)Host.Get(obj);
            folder.Close("document" + folder.Extension);
            return 0;
        }

        /// <summary>
        /// Returns 2, with a list of the jobs, for an unknown job name.
        /// </summary>
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "v1": return Render(args);
                case "v2": return Info(args);
                case "v3": return FileInfoAndAttachments(args);
                case "v4": return CachingFontsLogging(args);
                case "v5": return Licensing(args);
                default:
                    Console.Error.WriteLine("viewer jobs: v1 render, v2 view info, v3 file info/attachments, v4 caching/fonts/logging/passwords, v5 licensing");
                    return 2;
            }
        }

        /// <summary>A handle the library gave, or the reported error raised as the host does.</summary>
        public static nint Checked(nint handle)
        {
            // The check comes first, so a reported error is raised instead of the generic None
            // message.
            Host.Check();
            if (handle == 0)
                throw new HostException("the library returned None");
            return handle;
        }

        public static nint Collection(Action<nint> call)
        {
            // Starts from default so that Value is 0 if the call writes nothing.
            PyCollectionArg result = default;
            call((nint)(&result));
            Host.Check();
            return result.Value;
        }

        /// <summary>Items of a .NET list handle, read with the list helper's SqGetItem.</summary>
        public static List<nint> Items(nint list, delegate*<nint, int, void**, int> getItem)
        {
            var items = new List<nint>();
            for (int i = 0; ; i++)
            {
                void* item = null;
                var code = getItem(list, i, &item);
                Host.Check();
                if (code != 0)
                    return items;
                items.Add((nint)item);
            }
        }

        /// <summary>
        /// Opens the input as the host does: a host file object, with load options; a path that
        /// names no file goes to the library as a path, which reports it.
        /// </summary>
        public static nint OpenViewer(string input, string password = null, nint settings = 0, bool byPath = false)
        {
            // The file type is worked out from the input's path before anything is opened, and
            // feeds the load options.
            var fileType = Checked(WrpCs_FileType_7D27FB5B.call_000_FromFilePath(Host.Arg(input)));
            var loadOptions = Checked(WrpCs_LoadOpti_7BC7BB20.ctor_001_LoadOptions(fileType));
            if (password != null)
            {
                WrpCs_LoadOpti_7BC7BB20.set_Password(loadOptions, Host.Arg(password));
                Host.Check();
            }
            // The path constructor is used for --by-path or a missing file, so the library itself
            // reports a bad path. This branch never passes settings.
            if (byPath || !File.Exists(input))
                return Checked(WrpCs_Viewer_997E00BB.ctor_010_Viewer(Host.Arg(input), loadOptions));
            // The whole file is copied into memory, so the host file object does not depend on the
            // disk file staying open.
            var file = Host.File(new MemoryStream(File.ReadAllBytes(input)));
            return settings == 0
                ? Checked(WrpCs_Viewer_997E00BB.ctor_002_Viewer(file, loadOptions))
                : Checked(WrpCs_Viewer_997E00BB.ctor_006_Viewer(file, loadOptions, settings));
        }

        /// <summary>The view options for a format, writing through the host's factories into folder.</summary>
        public static nint ViewOptions(string format, HostFolder folder)
        {
            // Each case sets Extension before creating the options, because page and document
            // names are built from it.
            switch (format)
            {
                case "html":
                    folder.Extension = ".html";
                    return Checked(WrpCs_HtmlView_556C9250.call_000_ForEmbeddedResources(Host.Var(VariantArgKind.PyObject, Host.New(folder))));
                case "html-external":
                    folder.Extension = ".html";
                    // One host object is passed as both factories, so pages and their external
                    // resources are written to the same folder.
                    var host = Host.New(folder);
                    return Checked(WrpCs_HtmlView_556C9250.call_000_ForExternalResources(Host.Var(VariantArgKind.PyObject, host), Host.Var(VariantArgKind.PyObject, host)));
                case "png":
                    folder.Extension = ".png";
                    return Checked(WrpCs_PngViewO_F19884D1.ctor_000_PngViewOptions(Host.Var(VariantArgKind.PyObject, Host.New(folder))));
                case "jpg":
                    folder.Extension = ".jpg";
                    return Checked(WrpCs_JpgViewO_B5B3BAF9.ctor_000_JpgViewOptions(Host.Var(VariantArgKind.PyObject, Host.New(folder))));
                case "pdf":
                    folder.Extension = ".pdf";
                    return Checked(WrpCs_PdfViewO_5A7FA184.ctor_000_PdfViewOptions(Host.Var(VariantArgKind.PyObject, Host.New(folder))));
                default:
                    // Any other format raises as a ValueError, before the library is called.
                    throw new HostException($"ValueError: unknown format '{format}' (html, html-external, png, jpg, pdf)");
            }
        }

        // ---- v1: render ----

        /// <summary>
        /// v1 &lt;input&gt; &lt;html|html-external|png|jpg|pdf&gt; &lt;out-folder&gt; [page …] [--watermark text] [--rotate page] [--by-path]
        /// </summary>
        private static int Render(string[] args)
        {
            // --by-path takes no value, so it is removed before Flags runs and positions 0 to 2
            // then hold input, format and folder.
            var byPath = args.Contains("--by-path");
            args = args.Where(a => a != "--by-path").ToArray();
            var flags = Flags(ref args, "--watermark", "--rotate");
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: viewer v1 <input> <html|html-external|png|jpg|pdf> <out-folder> [page …] [--watermark text] [--rotate page] [--by-path]");
                return 2;
            }
            // The output folder must exist before the factories create files in it.
            Directory.CreateDirectory(args[2]);
            var viewer = OpenViewer(args[0], byPath: byPath);
            var folder = new HostFolder { Folder = args[2] };
            var options = ViewOptions(args[1], folder);
            if (flags.TryGetValue("--watermark", out var mark))
            {
                // The watermark constructor is checked first, and then the setter.
                WrpCs_ViewOpti_60BDB010.set_Watermark(options, Checked(WrpCs_Watermar_E56DCAF7.ctor_000_Watermark(Host.Arg(mark))));
                Host.Check();
            }
            if (flags.TryGetValue("--rotate", out var rotate))
            {
                // The page named by --rotate is turned by 90 degrees.
                WrpCs_ViewOpti_60BDB010.call_000_RotatePage(options, int.Parse(rotate), Rotate90);
                Host.Check();
            }
            // Any positional arguments after the third are page numbers. With none, every page is
            // viewed.
            var pages = args.Skip(3).Select(int.Parse).ToList();
            if (pages.Count == 0)
                WrpCs_Viewer_997E00BB.call_000_View(viewer, options);
            else
                WrpCs_Viewer_997E00BB.call_001_View(viewer, options, Host.List(pages));
            Host.Check();
            // Lists every file written during the view, including resources, with its size and
            // kind.
            foreach (var path in folder.Written)
                Console.WriteLine($"{path}: {new System.IO.FileInfo(path).Length} bytes, {Describe(File.ReadAllBytes(path))}");
            return 0;
        }

        /// <summary>What a written file is, from its first bytes.</summary>
        public static string Describe(byte[] data)
        {
            // The PNG width and height are the big-endian ints at offsets 16 and 20 of the header
            // chunk, and Length > 24 ensures those bytes exist.
            if (data.Length > 24 && data[0] == 0x89 && data[1] == (byte)'P')
                return $"PNG {BigEndian(data, 16)}x{BigEndian(data, 20)}";
            // JPEG is detected by its FF D8 start-of-image marker.
            if (data.Length > 2 && data[0] == 0xFF && data[1] == 0xD8)
                return "JPEG";
            var text = System.Text.Encoding.UTF8.GetString(data);
            // The trailing space in "/Type /Page " keeps "/Type /Pages" from being counted.
            // Splitting gives one more part than there are matches, hence the - 1. For example,
            // two matches give three parts.
            if (text.StartsWith("%PDF"))
                return $"PDF with {text.Split("/Type /Page ").Length - 1} page(s)";
            // Counted as above: two "<p>" tags give three parts, so 2 paragraphs.
            if (text.StartsWith("<!DOCTYPE html>"))
                return $"HTML with {text.Split("<p>").Length - 1} paragraph(s)";
            return "text";
        }

        /// <summary>
        /// Joins four bytes most-significant first. For example, 00 00 01 F4 gives 500.
        /// </summary>
        private static int BigEndian(byte[] b, int at) => (b[at] << 24) | (b[at + 1] << 16) | (b[at + 2] << 8) | b[at + 3];

        // ---- v2: view info ----

        /// <summary>v2 &lt;input&gt; [html|png|jpg|pdf]</summary>
        private static int Info(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: viewer v2 <input> [html|png|jpg|pdf]");
                return 2;
            }
            var viewer = OpenViewer(args[0]);
            // Defaults to html; any unrecognised target also falls back to the HTML view info.
            var target = args.Length > 1 ? args[1] : "html";
            var options = Checked(target switch
            {
                "png" => WrpCs_ViewInfo_46FB79A9.call_001_ForPngView(true),
                "jpg" => WrpCs_ViewInfo_46FB79A9.call_001_ForJpgView(true),
                "pdf" => WrpCs_ViewInfo_46FB79A9.call_000_ForPdfView(),
                _ => WrpCs_ViewInfo_46FB79A9.call_000_ForHtmlView(),
            });
            var info = Checked(WrpCs_Viewer_997E00BB.call_000_GetViewInfo(viewer, options));
            foreach (var line in DescribeViewInfo(info))
                Console.WriteLine(line);
            return 0;
        }

        /// <summary>
        /// Counts lines, words and characters per page by walking the nested lists, each through
        /// its own list helper's SqGetItem. Characters are the sum of word lengths.
        /// </summary>
        public static List<string> DescribeViewInfo(nint info)
        {
            var output = new List<string>();
            var fileType = Checked(WrpCs_ViewInfo_4C122A99.get_FileType(info));
            output.Add($"file type: {Host.TakeStr(WrpCs_FileType_7D27FB5B.get_FileFormat(fileType))} ({Host.TakeStr(WrpCs_FileType_7D27FB5B.get_Extension(fileType))})");
            var pages = Collection(r => WrpCs_ViewInfo_4C122A99.get_Pages(info, (PyCollectionArg*)r));
            foreach (var page in Items(pages, &SiApiList_04000A1E.SqGetItem))
            {
                int lines = 0, words = 0, characters = 0;
                var lineList = Collection(r => WrpCs_Page_04000A1E.get_Lines(page, (PyCollectionArg*)r));
                foreach (var line in Items(lineList, &SiApiList_B904AA15.SqGetItem))
                {
                    lines++;
                    var wordList = Collection(r => WrpCs_Line_B904AA15.get_Words(line, (PyCollectionArg*)r));
                    foreach (var word in Items(wordList, &SiApiList_31491D03.SqGetItem))
                    {
                        words++;
                        characters += Host.TakeStr(WrpCs_Word_31491D03.get_Value(word)).Length;
                        Host.Check();
                    }
                }
                output.Add($"page {WrpCs_Page_04000A1E.get_Number(page)}: {WrpCs_Page_04000A1E.get_Width(page)}x{WrpCs_Page_04000A1E.get_Height(page)}, {lines} lines, {words} words, {characters} characters");
            }
            // Each optional section is added only when the info is assignable to that kind, which
            // the check signals with 1.
            if (WrpCs_ArchiveV_764C83AB.btp_IsAssignable(info) == 1)
            {
                var folders = Collection(r => WrpCs_ArchiveV_764C83AB.get_Folders(info, (PyCollectionArg*)r));
                output.Add("archive folders: " + string.Join(", ", Items(folders, &SiApiList_CBE911FC.SqGetItem).Select(s => Host.TakeStr(s))));
            }
            if (WrpCs_CadViewI_9AADF510.btp_IsAssignable(info) == 1)
            {
                var layers = Collection(r => WrpCs_CadViewI_9AADF510.get_Layers(info, (PyCollectionArg*)r));
                var layouts = Collection(r => WrpCs_CadViewI_9AADF510.get_Layouts(info, (PyCollectionArg*)r));
                output.Add("CAD layers: " + string.Join(", ", Items(layers, &SiApiList_8427C416.SqGetItem).Select(l => Host.TakeStr(WrpCs_Layer_8427C416.get_Name(l)))));
                output.Add("CAD layouts: " + string.Join(", ", Items(layouts, &SiApiList_5D6D3110.SqGetItem).Select(l => Host.TakeStr(WrpCs_Layout_5D6D3110.get_Name(l)))));
            }
            if (WrpCs_PdfViewI_D66586C3.btp_IsAssignable(info) == 1)
                output.Add($"PDF printing allowed: {WrpCs_PdfViewI_D66586C3.get_PrintingAllowed(info)}");
            if (WrpCs_MboxView_94529DEB.btp_IsAssignable(info) == 1)
                output.Add($"mbox messages: {WrpCs_MboxView_94529DEB.get_MessagesCount(info)}");
            if (WrpCs_OutlookV_752CF2EB.btp_IsAssignable(info) == 1)
            {
                var folders = Collection(r => WrpCs_OutlookV_752CF2EB.get_Folders(info, (PyCollectionArg*)r));
                output.Add("mail folders: " + string.Join(", ", Items(folders, &SiApiList_CBE911FC.SqGetItem).Select(s => Host.TakeStr(s))));
            }
            if (WrpCs_ProjectM_12A9415F.btp_IsAssignable(info) == 1)
            {
                long start, end;
                WrpCs_ProjectM_12A9415F.get_StartDate(info, &start);
                WrpCs_ProjectM_12A9415F.get_EndDate(info, &end);
                // The dates are decoded with FromBinary, the same encoding R2 uses for StartDate.
                output.Add($"project: {DateTime.FromBinary(start):yyyy-MM-dd} to {DateTime.FromBinary(end):yyyy-MM-dd}");
            }
            // Catches errors from getters above that were not checked one by one.
            Host.Check();
            return output;
        }

        // ---- v3: file info and attachments ----

        /// <summary>v3 &lt;input&gt; &lt;out-folder&gt; [password]</summary>
        private static int FileInfoAndAttachments(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: viewer v3 <input> <out-folder> [password]");
                return 2;
            }
            // The optional third argument is the password for the load options.
            var viewer = OpenViewer(args[0], args.Length > 2 ? args[2] : null);
            var info = Checked(WrpCs_Viewer_997E00BB.call_000_GetFileInfo(viewer));
            var fileType = Checked(WrpCs_FileInfo_4747F4AF.get_FileType(info));
            Console.WriteLine($"file type: {Host.TakeStr(WrpCs_FileType_7D27FB5B.get_FileFormat(fileType))}, encrypted: {WrpCs_FileInfo_4747F4AF.get_Encrypted(info)}");
            Directory.CreateDirectory(args[1]);
            var attachments = Collection(r => WrpCs_Viewer_997E00BB.call_000_GetAttachments(viewer, (PyCollectionArg*)r));
            var items = Items(attachments, &SiApiCntList_AE795D38.SqGetItem);
            Console.WriteLine($"attachments: {items.Count}");
            foreach (var attachment in items)
            {
                var name = Host.TakeStr(WrpCs_Attachme_AE795D38.get_FileName(attachment));
                // GetFileName drops any folder part of the attachment's name, so files land
                // directly in the output folder. For example, docs/a.txt is saved as a.txt.
                var path = Path.Combine(args[1], Path.GetFileName(name));
                // The using block closes the output file only after SaveAttachment has written to
                // it through the host stream.
                using (var output = File.Create(path))
                {
                    WrpCs_Viewer_997E00BB.call_000_SaveAttachment(viewer, attachment, Host.File(output));
                    Host.Check();
                }
                Console.WriteLine($"  {name} ({WrpCs_Attachme_AE795D38.get_Size(attachment)} bytes) saved to {path}");
            }
            return 0;
        }

        // ---- v4: caching, fonts, logging, passwords ----

        /// <summary>
        /// v4 &lt;input&gt; &lt;cache-folder&gt; [--fonts folder] [--password secret] [--log console|file|host]
        /// </summary>
        private static int CachingFontsLogging(string[] args)
        {
            // Flags removes the flag pairs, so args[0] and args[1] are the input and cache folder
            // whatever order the flags came in.
            var flags = Flags(ref args, "--fonts", "--password", "--log");
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: viewer v4 <input> <cache-folder> [--fonts folder] [--password secret] [--log console|file|host]");
                return 2;
            }
            Directory.CreateDirectory(args[1]);
            var cache = Checked(WrpCs_FileCach_7E5500A2.ctor_000_FileCache(Host.Arg(args[1])));
            var hostLogger = new Host.Logger();
            // Without --log, the host's own Logger object is used, and it prints each line as
            // [log].
            var log = flags.TryGetValue("--log", out var kind) ? kind : "host";
            var logger = log switch
            {
                "console" => Host.Obj(Checked(WrpCs_ConsoleL_F5EDFD32.ctor_000_ConsoleLogger())),
                "file" => Host.Obj(Checked(WrpCs_FileLogg_4C650779.ctor_000_FileLogger(Host.Arg(args[1].TrimEnd('/') + ".log")))),
                _ => Host.Var(VariantArgKind.PyObject, Host.New(hostLogger)),
            };
            var settings = Checked(WrpCs_ViewerSe_3C968240.ctor_000_ViewerSettings(Host.Obj(cache), logger));
            if (flags.TryGetValue("--fonts", out var fonts))
            {
                var source = Checked(WrpCs_FolderFo_4DC5438E.ctor_000_FolderFontSource(Host.Arg(fonts), AllFolders));
                // Font sources are set globally, not per viewer, which is why the finally block
                // resets them even if viewing fails.
                WrpCs_FontSett_2B6AF15E.call_000_SetFontSources(Host.List(new List<object> { new Net(source) }));
                Host.Check();
            }
            try
            {
                var viewer = OpenViewer(args[0], flags.GetValueOrDefault("--password"), settings);
                var folder = new HostFolder { Folder = Path.Combine(args[1], "out") };
                Directory.CreateDirectory(folder.Folder);
                // The same viewer renders twice. Written is cleared each round, so the count is
                // per round, and the cache keys are listed after each round.
                for (int round = 1; round <= 2; round++)
                {
                    folder.Written.Clear();
                    WrpCs_Viewer_997E00BB.call_000_View(viewer, ViewOptions("html", folder));
                    Host.Check();
                    Console.WriteLine($"round {round}: {folder.Written.Count} page(s), cache keys: {string.Join(", ", CacheKeys(cache))}");
                }
                // Reads the first page written in round 2 and prints its first font-family
                // declaration, up to the semicolon.
                var first = File.ReadAllText(folder.Written[0]);
                var style = first.IndexOf("font-family:", StringComparison.Ordinal);
                if (style >= 0)
                    Console.WriteLine("page 1 " + first.Substring(style, first.IndexOf(';', style) - style));
            }
            finally
            {
                WrpCs_FontSett_2B6AF15E.call_000_ResetFontSources();
            }
            return 0;
        }

        public static List<string> CacheKeys(nint cache)
        {
            // The keys come back as a .NET list of host strs, each read and released by TakeStr.
            var keys = Collection(r => WrpCs_FileCach_7E5500A2.call_000_GetKeys(cache, Host.Arg(""), (PyCollectionArg*)r));
            return Items(keys, &SiApiList_CBE911FC.SqGetItem).Select(s => Host.TakeStr(s)).ToList();
        }

        // ---- v5: licensing ----

        /// <summary>v5 &lt;license-file&gt;</summary>
        private static int Licensing(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: viewer v5 <license-file>");
                return 2;
            }
            var license = Checked(WrpCs_License_4039F454.ctor_000_License());
            // Each licensing step reads its error with TakeError, so it prints its outcome and the
            // job goes on.
            WrpCs_License_4039F454.call_001_SetLicense(license, Host.Arg(args[0]));
            Console.WriteLine($"license from path: {Host.TakeError() ?? "accepted"}");
            using (var stream = File.OpenRead(args[0]))
                WrpCs_License_4039F454.call_000_SetLicense(license, Host.File(stream));
            Console.WriteLine($"license from stream: {Host.TakeError() ?? "accepted"}");
            var metered = Checked(WrpCs_Metered_D93BB3FD.ctor_000_Metered());
            // The metered keys are fixed literal strings, not taken from the arguments.
            WrpCs_Metered_D93BB3FD.call_000_SetMeteredKey(metered, Host.Arg("public-key"), Host.Arg("private-key"));
            Console.WriteLine($"metered key: {Host.TakeError() ?? "accepted"}");
            decimal quantity, credit;
            // The two decimals are written through their addresses, and errors from both calls are
            // raised together by the Check below.
            WrpCs_Metered_D93BB3FD.call_000_GetConsumptionQuantity((nint)(&quantity));
            WrpCs_Metered_D93BB3FD.call_000_GetConsumptionCredit((nint)(&credit));
            Host.Check();
            Console.WriteLine($"consumption quantity: {quantity}, credit: {credit}");
            return 0;
        }

        /// <summary>
        /// Takes each listed name and the value after it out of args, and leaves the rest in order.
        /// For example, in, --log, file, out gives {--log: file} and args in, out. A name that is
        /// the last argument has no value, so it stays in args. A repeated name keeps the later
        /// value.
        /// </summary>
        private static Dictionary<string, string> Flags(ref string[] args, params string[] names)
        {
            var flags = new Dictionary<string, string>();
            var rest = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (names.Contains(args[i]) && i + 1 < args.Length)
                    flags[args[i]] = args[++i];
                else
                    rest.Add(args[i]);
            }
            args = rest.ToArray();
            return flags;
        }
    }
}
