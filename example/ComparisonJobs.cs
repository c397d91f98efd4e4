/*
 * Runs seven document-comparison jobs, chosen by name in Run. Each job parses its own arguments,
 * builds option objects through the wrapper entry points, drives a comparer, document, revision
 * handler or licence object, and prints what comes back. Handles come back through H, S or
 * Collection, and calls that return nothing are followed by Host.Check, so a reported error is
 * looked at right after the step that caused it. Returned lists and arrays become C# lists through
 * Items, with ListItem or the array getters fetching each element. Serve registers the element
 * getters through which list and sequence slots are read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Comparison;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Interfaces;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Logging;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Words.WrpNs_Revision;

namespace Example
{
    /// <summary>
    /// Part 002, document comparison: jobs b1..b7, driven through the wrappers' entry points as the
    /// Python host drives them.
    /// </summary>
    public static unsafe class ComparisonJobs
    {
        /// <summary>
        /// Dispatches on the job name and returns the job's exit code: 0 when it finished, 2 for an
        /// unknown job or too few arguments, and 1 only when b6 cannot open its file.
        /// </summary>
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "b1": return Compare(args);
                case "b2": return Changes(args);
                case "b3": return Folders(args);
                case "b4": return InfoAndPreview(args);
                case "b5": return Revisions(args);
                case "b6": return ErrorsAndLogging(args);
                case "b7": return Licensing(args);
                default:
                    Console.Error.WriteLine("comparison jobs: b1 compare, b2 changes, b3 folders, b4 info/preview, b5 revisions, b6 errors/logging, b7 licensing");
                    return 2;
            }
        }

        /// <summary>The host serves the list and sequence callbacks of part 002's element types.</summary>
        internal static void Serve()
        {
            // The object list and sequence slots share the host's generic getters; only the char,
            // int and string slots below need typed getters that convert each element before
            // writing it out.
            foreach (var slot in new[] { 100, 101, 102, 103 })
                Host.Serve(slot, Host.ObjListGetItem);
            foreach (var slot in new[] { 107, 108, 109, 110 })
                Host.Serve(slot, Host.ObjSeqGetItem);
            // Each getter is cast to an unmanaged function pointer whose signature matches its
            // parameters, so the slot receives a raw address that native callers can invoke.
            Host.Serve(104, (nint)(delegate* unmanaged<nint, int, ushort*, int>)&CharListGetItem);
            Host.Serve(111, (nint)(delegate* unmanaged<nint, int, void**, ushort*, int>)&CharSeqGetItem);
            Host.Serve(105, (nint)(delegate* unmanaged<nint, int, int*, int>)&IntListGetItem);
            Host.Serve(112, (nint)(delegate* unmanaged<nint, int, void**, int*, int>)&IntSeqGetItem);
            Host.Serve(106, (nint)(delegate* unmanaged<nint, int, PyStringArg*, int>)&StrListGetItem);
            Host.Serve(113, (nint)(delegate* unmanaged<nint, int, void**, PyStringArg*, int>)&StrSeqGetItem);
        }

        /// <summary>
        /// Writes the element at index through the out pointer after Convert.ToInt32, and returns
        /// Host.Item's status.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IntListGetItem(nint id, int index, int* value) => Host.Item(id, index, o => *value = Convert.ToInt32(o));

        /// <summary>
        /// The sequence form takes an extra item pointer that it leaves untouched; only the int
        /// value is written.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IntSeqGetItem(nint id, int index, void** item, int* value) => Host.Item(id, index, o => *value = Convert.ToInt32(o));

        /// <summary>
        /// Elements are converted with Convert.ToChar and written as a 16-bit UTF-16 code unit.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CharListGetItem(nint id, int index, ushort* value) => Host.Item(id, index, o => *value = Convert.ToChar(o));

        [UnmanagedCallersOnly]
        private static int CharSeqGetItem(nint id, int index, void** item, ushort* value) => Host.Item(id, index, o => *value = Convert.ToChar(o));

        /// <summary>
        /// The element is cast to string, wrapped in a new host object, and that object's string is
        /// written out.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int StrListGetItem(nint id, int index, PyStringArg* value) => Host.Item(id, index, o => *value = Host.Str(Host.New((string)o)));

        /// <summary>
        /// Unlike the list form, the new host object is also stored in item, so the caller gets
        /// both the object and the string read from it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int StrSeqGetItem(nint id, int index, void** item, PyStringArg* value) =>
            Host.Item(id, index, o => { var temp = Host.New((string)o); *item = (void*)temp; *value = Host.Str(temp); });

        // ---- helpers: what the host does with results ----

        /// <summary>Checks for a reported error and hands back a call's handle.</summary>
        private static nint H(nint handle) => Host.Ok(handle);

        /// <summary>
        /// Counterpart of H for calls that return a string handle; b1 and b5 fall back to "-" when
        /// it gives null.
        /// </summary>
        private static string S(nint str) => Host.OkStr(str);

        /// <summary>
        /// Collection getters write into an out struct instead of returning a handle. The struct
        /// lives on this stack frame and its address is passed as an nint, so it is valid only
        /// during call. The handle is read only after Host.Check has looked for an error.
        /// </summary>
        private static nint Collection(Action<nint> call)
        {
            PyCollectionArg res = default;
            call((nint)(&res));
            Host.Check();
            return res.Value;
        }

        /// <summary>
        /// length is called once, and every element handle is fetched at once by ToList, so the
        /// result holds all handles before any later call uses them. An empty list gives an empty
        /// C# list.
        /// </summary>
        private static List<nint> Items(nint list, Func<nint, int> length, Func<nint, int, nint> item) =>
            Enumerable.Range(0, length(list)).Select(i => item(list, i)).ToList();

        /// <summary>
        /// value starts as null, so the returned handle is 0 when the getter writes nothing. Only a
        /// nonzero status leads to Host.Check.
        /// </summary>
        private static nint ListItem(nint list, int index, delegate*<nint, int, void**, int> getItem)
        {
            void* value = null;
            if (getItem(list, index, &value) != 0)
                Host.Check();
            return (nint)value;
        }

        /// <summary>
        /// Each element handle of the string list goes to Host.TakeStr, which turns it into a C#
        /// string in list order.
        /// </summary>
        private static List<string> Strings(nint list) =>
            Items(list, SiApiList_CBE911FC.SqLength, (l, i) => ListItem(l, i, &SiApiList_CBE911FC.SqGetItem)).Select(Host.TakeStr).ToList();

        /// <summary>
        /// Gives null when ToStringOfObj returns 0; PrintChange then prints nothing for that style
        /// value.
        /// </summary>
        private static string ObjText(nint handle)
        {
            void* str = null;
            return ObjectHost.ToStringOfObj(handle, &str) != 0 ? Host.TakeStr(str) : null;
        }

        /// <summary>A host file object: the host opens the file (or a new buffer) itself.</summary>
        private static VariantArg* HostFile(string path) => Host.File(File.OpenRead(path));

        /// <summary>
        /// Builds comparison options with the two flags set. b1 passes (false, true) and b2 passes
        /// (true, true).
        /// </summary>
        private static nint CompareOptions(bool coordinates, bool styles)
        {
            var options = H(WrpCs_CompareO_B932BF70.ctor_000_CompareOptions());
            WrpCs_CompareO_B932BF70.set_CalculateCoordinates(options, coordinates);
            WrpCs_CompareO_B932BF70.set_DetectStyleChanges(options, styles);
            Host.Check();
            return options;
        }

        /// <summary>
        /// Prints one change on a single line. The id and type come first, then the page number and
        /// size, the box, the quoted source and target text, and the authors joined by ", ". One "
        /// style name: old -&gt; new" part is appended for each style change.
        /// </summary>
        private static void PrintChange(nint change)
        {
            var id = WrpCs_ChangeIn_BFCD6D4C.get_Id(change);
            // The raw type integer is cast to the library's ChangeType enum only so that its name
            // prints instead of a number.
            var type = (GroupDocs.Comparison.Options.ChangeType)WrpCs_ChangeIn_BFCD6D4C.get_Type(change);
            var page = H(WrpCs_ChangeIn_BFCD6D4C.get_PageInfo(change));
            var box = H(WrpCs_ChangeIn_BFCD6D4C.get_Box(change));
            var line = $"#{id} {type} page {WrpCs_PageInfo_A2AEB2A8.get_PageNumber(page)} ({WrpCs_PageInfo_A2AEB2A8.get_Width(page)}x{WrpCs_PageInfo_A2AEB2A8.get_Height(page)})"
                + $" box ({WrpCs_Rectangl_DE07FF06.get_X(box)}, {WrpCs_Rectangl_DE07FF06.get_Y(box)}, {WrpCs_Rectangl_DE07FF06.get_Width(box)}, {WrpCs_Rectangl_DE07FF06.get_Height(box)})"
                + $" source={Quote(S(WrpCs_ChangeIn_BFCD6D4C.get_SourceText(change)))} target={Quote(S(WrpCs_ChangeIn_BFCD6D4C.get_TargetText(change)))}"
                + $" by {string.Join(", ", Strings(Collection(r => WrpCs_ChangeIn_BFCD6D4C.get_Authors(change, (PyCollectionArg*)r))))}";
            var styles = H(WrpCs_ChangeIn_BFCD6D4C.get_StyleChanges(change));
            foreach (var style in Items(styles, SiApiArray_581A7E2C.SqLength, SiApiArray_581A7E2C.SqGetItemNoCheck))
                line += $" style {S(WrpCs_StyleCha_581A7E2C.get_PropertyName(style))}: {ObjText(H(WrpCs_StyleCha_581A7E2C.get_OldValue(style)))} -> {ObjText(H(WrpCs_StyleCha_581A7E2C.get_NewValue(style)))}";
            Console.WriteLine(line);
        }

        /// <summary>
        /// Marks a missing text as "-" and quotes any other text, so an empty string shows as ""
        /// and stays distinct from null.
        /// </summary>
        private static string Quote(string text) => text == null ? "-" : $"\"{text}\"";

        // ---- b1: compare a source with targets and save the result ----

        /// <summary>
        /// b1 &lt;source&gt; &lt;target&gt;… &lt;result&gt; [--stream] [--password P]: compares, saves the result
        /// to the path (or, with --stream, through host file objects) and prints it.
        /// </summary>
        private static int Compare(string[] args)
        {
            // The flags may appear anywhere among the paths. For example, a.docx b.docx --password
            // pw out.docx --stream gives pi 2, and files becomes a.docx, b.docx, out.docx.
            var streams = args.Contains("--stream");
            var pi = Array.IndexOf(args, "--password");
            // If --password is the last argument there is no value after it, and the password
            // stays null.
            var password = pi >= 0 && pi + 1 < args.Length ? args[pi + 1] : null;
            // Drops --stream and both the --password index and the index after it, leaving source,
            // targets and result in order.
            var files = args.Where((a, i) => a != "--stream" && (pi < 0 || (i != pi && i != pi + 1))).ToArray();
            // At least a source, one target and a result are needed.
            if (files.Length < 3)
            {
                Console.Error.WriteLine("usage: comparison b1 <source> <target>... <result> [--stream] [--password P]");
                return 2;
            }
            var loadOptions = H(WrpCs_LoadOpti_8892F0EC.ctor_000_LoadOptions());
            // The same load options serve the source and every target. With --stream the source is
            // opened as a host file object; otherwise only its path is passed.
            var comparer = H(streams
                ? WrpCs_Comparer_D5FC74A9.ctor_006_Comparer(HostFile(files[0]), loadOptions)
                : WrpCs_Comparer_D5FC74A9.ctor_002_Comparer(Host.Arg(files[0]), loadOptions));
            // files[1..^1] skips the first entry (source) and last entry (result); with the
            // example above that is just b.docx.
            foreach (var target in files[1..^1])
            {
                if (streams)
                    WrpCs_Comparer_D5FC74A9.call_004_Add(comparer, HostFile(target), loadOptions);
                else
                    WrpCs_Comparer_D5FC74A9.call_002_Add(comparer, Host.Arg(target), loadOptions);
                Host.Check();
            }
            // A null password is passed through Host.Arg as is when none was given.
            var saveOptions = H(WrpCs_SaveOpti_5F89F67B.ctor_000_SaveOptions());
            WrpCs_SaveOpti_5F89F67B.set_Password(saveOptions, Host.Arg(password));
            var compareOptions = CompareOptions(false, true);
            // Turns on the summary page in addition to style detection.
            WrpCs_CompareO_B932BF70.set_GenerateSummaryPage(compareOptions, true);
            var output = files[^1];
            nint result;
            if (streams)
            {
                // The using declaration closes the output file when this block ends, which happens
                // before FileInfo reads its length below.
                using var file = File.Create(output);
                result = H(WrpCs_Comparer_D5FC74A9.call_009_Compare(comparer, Host.File(file), saveOptions, compareOptions));
            }
            else
                result = H(WrpCs_Comparer_D5FC74A9.call_010_Compare(comparer, Host.Arg(output), saveOptions, compareOptions));
            // Changes are read from the comparer after Compare has run, and their count is what
            // gets printed.
            var changes = H(WrpCs_Comparer_D5FC74A9.call_000_GetChanges(comparer));
            Console.WriteLine($"compared {files[0]} with {files.Length - 2} target(s): {SiApiArray_BFCD6D4C.SqLength(changes)} change(s), result {output} ({new FileInfo(output).Length} bytes, name {S(WrpCs_Document_6F871FE4.get_Name(result)) ?? "-"})");
            Console.WriteLine(S(WrpCs_Comparer_D5FC74A9.call_000_GetResultString(comparer)));
            // The comparer is disposed only after its changes and result string have been read.
            ObjectHost.Dispose(comparer);
            Host.Check();
            return 0;
        }

        // ---- b2: changes, accepted or rejected ----

        /// <summary>
        /// b2 &lt;source&gt; &lt;target&gt; &lt;result&gt; [inserted|deleted|modified|stylechanged] [reject-ids…]:
        /// lists the changes (optionally of one type), rejects the given ids, accepts the rest and
        /// saves the decided document to the path and, through a host stream, prints it.
        /// </summary>
        private static int Changes(string[] args)
        {
            // Needs source, target and result; everything after the third argument is an optional
            // type filter followed by ids.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: comparison b2 <source> <target> <result> [type] [reject-ids...]");
                return 2;
            }
            var comparer = H(WrpCs_Comparer_D5FC74A9.ctor_000_Comparer(Host.Arg(args[0])));
            WrpCs_Comparer_D5FC74A9.call_000_Add(comparer, Host.Arg(args[1]));
            Host.Check();
            // Coordinates are turned on here so that PrintChange has page and box values to show.
            H(WrpCs_Comparer_D5FC74A9.call_008_Compare(comparer, CompareOptions(true, true)));
            var rest = args[3..];
            var getOptions = H(WrpCs_GetChang_F6731347.ctor_000_GetChangeOptions());
            // Enum.TryParse also accepts numeric strings, so the digit test keeps a first id such
            // as "3" from being taken as a filter. A word such as "inserted" matches
            // case-insensitively and is removed from rest.
            if (rest.Length > 0 && !char.IsDigit(rest[0][0]) && Enum.TryParse<GroupDocs.Comparison.Options.ChangeType>(rest[0], true, out var filter))
            {
                WrpCs_GetChang_F6731347.set_Filter(getOptions, (int)filter);
                rest = rest[1..];
            }
            // Only the filtered changes are printed, but every change is decided below.
            var shown = H(WrpCs_Comparer_D5FC74A9.call_001_GetChanges(comparer, getOptions));
            foreach (var change in Items(shown, SiApiArray_BFCD6D4C.SqLength, SiApiArray_BFCD6D4C.SqGetItemNoCheck))
                PrintChange(change);

            // The full list comes from a second GetChanges call without options, so a filter never
            // leaves changes undecided.
            var all = Items(H(WrpCs_Comparer_D5FC74A9.call_000_GetChanges(comparer)), SiApiArray_BFCD6D4C.SqLength, SiApiArray_BFCD6D4C.SqGetItemNoCheck);
            // Ids that do not parse as integers are ignored, and duplicates collapse in the set,
            // so rejected.Count counts distinct ids.
            var rejected = rest.Where(a => int.TryParse(a, out _)).Select(int.Parse).ToHashSet();
            // Listed ids get action 2 and every other change gets 1. For example, with ids 0 to 4
            // and reject ids 1 and 3, two changes get 2 and three get 1.
            foreach (var change in all)
                WrpCs_ChangeIn_BFCD6D4C.set_ComparisonAction(change, rejected.Contains(WrpCs_ChangeIn_BFCD6D4C.get_Id(change)) ? 2 : 1);
            Host.Check();
            var apply = H(WrpCs_ApplyCha_9C6DB9DB.ctor_000_ApplyChangeOptions());
            // Each change handle is wrapped in Net so that the host list carries the wrapped
            // objects themselves.
            WrpCs_ApplyCha_9C6DB9DB.set_Changes(apply, Host.List(all.Select(h => (object)new Net(h)).ToList()));
            Host.Check();
            // The same apply options are used twice: once to save to the result path and once to
            // write into a memory buffer that is then printed as UTF-8.
            WrpCs_Comparer_D5FC74A9.call_000_ApplyChanges(comparer, Host.Arg(args[2]), apply);
            Host.Check();
            var buffer = new MemoryStream();
            WrpCs_Comparer_D5FC74A9.call_001_ApplyChanges(comparer, Host.File(buffer), apply);
            Host.Check();
            // The accepted count assumes every rejected id matched a change.
            Console.WriteLine($"rejected {rejected.Count}, accepted {all.Count - rejected.Count}; saved {args[2]}:");
            Console.Write(System.Text.Encoding.UTF8.GetString(buffer.ToArray()));
            return 0;
        }

        // ---- b3: folders ----

        /// <summary>b3 &lt;source-folder&gt; &lt;target-folder&gt; &lt;report&gt; [html|txt]: writes and prints the folder report.</summary>
        private static int Folders(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: comparison b3 <source-folder> <target-folder> <report> [html|txt]");
                return 2;
            }
            var options = H(WrpCs_CompareO_B932BF70.ctor_000_CompareOptions());
            // Directory mode plus the extension setting choose how the report is written. Any
            // fourth argument other than "txt" leaves HTML.
            WrpCs_CompareO_B932BF70.set_DirectoryCompare(options, true);
            var txt = args.Length > 3 && args[3].Equals("txt", StringComparison.OrdinalIgnoreCase);
            WrpCs_CompareO_B932BF70.set_FolderComparisonExtension(options, (int)(txt ? GroupDocs.Comparison.Options.FolderComparisonExtension.TXT : GroupDocs.Comparison.Options.FolderComparisonExtension.HTML));
            Host.Check();
            // The same options go to the constructor, to Add and to CompareDirectory.
            var comparer = H(WrpCs_Comparer_D5FC74A9.ctor_001_Comparer(Host.Arg(args[0]), options));
            WrpCs_Comparer_D5FC74A9.call_001_Add(comparer, Host.Arg(args[1]), options);
            Host.Check();
            WrpCs_Comparer_D5FC74A9.call_000_CompareDirectory(comparer, Host.Arg(args[2]), options);
            Host.Check();
            // Prints the folders as the comparer reports them, then reads back the report file at
            // the given path.
            Console.WriteLine($"{S(WrpCs_Comparer_D5FC74A9.get_sourceFolder(comparer))} -> {S(WrpCs_Comparer_D5FC74A9.get_targetFolder(comparer))}: {args[2]}");
            Console.Write(File.ReadAllText(args[2]));
            return 0;
        }

        // ---- b4: document info and previews ----

        /// <summary>
        /// b4 &lt;file&gt; &lt;page-file-pattern&gt; [pages…]: prints the document info and writes each page's
        /// text to the file the pattern names ("{0}" is the page number).
        /// </summary>
        private static int InfoAndPreview(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: comparison b4 <file> <page-file-pattern> [pages...]");
                return 2;
            }
            // Opens the document from its path and reads its info through an out struct.
            // info.Value is read only after Host.Check.
            var document = H(WrpCs_Document_6F871FE4.ctor_001_Document(Host.Arg(args[0])));
            PyObjectOutArg info = default;
            WrpCs_Document_6F871FE4.call_000_GetDocumentInfo(document, &info);
            Host.Check();
            var docInfo = info.Value;
            var fileType = H(WrpCs_IDocumen_0828CCE4.get_FileType(docInfo));
            Console.WriteLine($"{S(WrpCs_Document_6F871FE4.get_Name(document))}: {S(WrpCs_FileType_A912ECA9.get_FileFormat(fileType))} ({S(WrpCs_FileType_A912ECA9.get_Extension(fileType))}), "
                + $"{WrpCs_IDocumen_0828CCE4.get_PageCount(docInfo)} page(s), {WrpCs_IDocumen_0828CCE4.get_Size(docInfo)} bytes");
            // Page info arrives as a list collection, read through the same Collection and
            // ListItem pattern as the other lists.
            var pages = Collection(r => WrpCs_IDocumen_0828CCE4.get_PagesInfo(docInfo, (PyCollectionArg*)r));
            foreach (var page in Items(pages, SiApiList_A2AEB2A8.SqLength, (l, i) => ListItem(l, i, &SiApiList_A2AEB2A8.SqGetItem)))
                Console.WriteLine($"  page {WrpCs_PageInfo_A2AEB2A8.get_PageNumber(page)}: {WrpCs_PageInfo_A2AEB2A8.get_Width(page)}x{WrpCs_PageInfo_A2AEB2A8.get_Height(page)}");

            var preview = H(WrpCs_PreviewO_0406512F.ctor_000_PreviewOptions(Host.Arg(args[1])));
            // Non-numeric page arguments are skipped. With none given, PageNumbers is left unset
            // and every page from 1 to the page count is read back below.
            var numbers = args[2..].Where(a => int.TryParse(a, out _)).Select(int.Parse).ToList();
            if (numbers.Count > 0)
                WrpCs_PreviewO_0406512F.set_PageNumbers(preview, Host.List(numbers));
            Host.Check();
            WrpCs_Document_6F871FE4.call_000_GeneratePreview(document, preview);
            Host.Check();
            var count = WrpCs_IDocumen_0828CCE4.get_PageCount(docInfo);
            // For example, page count 3 with no page arguments reads pages 1, 2 and 3.
            foreach (var n in numbers.Count > 0 ? numbers : Enumerable.Range(1, count).ToList())
            {
                // A pattern that already holds "{0}" is used as is; any other path goes through
                // PagePath first. Page 2 of out/page.txt is then read from out/page_2.txt.
                var written = string.Format(args[1].Contains("{0}") ? args[1] : PagePath(args[1]), n);
                Console.WriteLine($"preview page {n} -> {written}:");
                Console.Write(File.ReadAllText(written));
            }
            return 0;
        }

        /// <summary>
        /// Inserts "_{0}" before the extension and keeps the directory. A bare file name gets an
        /// empty directory, and Path.Combine then returns just the new name.
        /// </summary>
        private static string PagePath(string path) =>
            Path.Combine(Path.GetDirectoryName(path) ?? "", Path.GetFileNameWithoutExtension(path) + "_{0}" + Path.GetExtension(path));

        // ---- b5: revisions ----

        /// <summary>
        /// b5 &lt;file&gt; &lt;result&gt; [accept|reject] [reject-indexes…]: lists the revisions ([+…+] and
        /// [-…-]), rejects the listed ones, handles the rest as the first word says, saves and prints.
        /// </summary>
        private static int Revisions(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: comparison b5 <file> <result> [accept|reject|none] [reject-indexes...]");
                return 2;
            }
            // Revisions are listed once, before any are applied. The indexes that the user passes
            // are positions in this list, counted from 0.
            var handler = H(WrpCs_Revision_3D9585C8.ctor_000_RevisionHandler(Host.Arg(args[0])));
            var list = Collection(r => WrpCs_Revision_3D9585C8.call_000_GetRevisions(handler, (PyCollectionArg*)r));
            var revisions = Items(list, SiApiList_3BC64DA2.SqLength, (l, i) => ListItem(l, i, &SiApiList_3BC64DA2.SqGetItem));
            var rest = args[2..];
            // A revision that is not listed is left to this common action, which starts as None.
            var common = GroupDocs.Comparison.Words.Revision.RevisionAction.None;
            // The digit test keeps a first index from being parsed as an action. If TryParse
            // fails, it still overwrites common with the enum's default value, and rest is left
            // whole.
            if (rest.Length > 0 && !char.IsDigit(rest[0][0]) && Enum.TryParse(rest[0], true, out common))
                rest = rest[1..];
            var rejected = rest.Where(a => int.TryParse(a, out _)).Select(int.Parse).ToHashSet();
            var chosen = new List<object>();
            // Only listed revisions get their action set and go into the options' changes list. An
            // index beyond the list is printed in the count but matches nothing.
            for (var i = 0; i < revisions.Count; ++i)
            {
                var r = revisions[i];
                Console.WriteLine($"{i}: {(GroupDocs.Comparison.Words.Revision.RevisionType)WrpCs_Revision_3BC64DA2.get_Type(r)} \"{S(WrpCs_Revision_3BC64DA2.get_Text(r))}\" by {S(WrpCs_Revision_3BC64DA2.get_Author(r)) ?? "-"}");
                if (rejected.Contains(i))
                {
                    WrpCs_Revision_3BC64DA2.set_Action(r, (int)GroupDocs.Comparison.Words.Revision.RevisionAction.Reject);
                    chosen.Add(new Net(r));
                }
            }
            // The changes list and the common handler are set on the same options, so the listed
            // revisions are rejected and the rest follow common.
            var options = H(WrpCs_ApplyRev_391CE9D2.ctor_000_ApplyRevisionOptions());
            WrpCs_ApplyRev_391CE9D2.set_Changes(options, Host.List(chosen));
            WrpCs_ApplyRev_391CE9D2.set_CommonHandler(options, (int)common);
            Host.Check();
            WrpCs_Revision_3D9585C8.call_001_ApplyRevisionChanges(handler, Host.Arg(args[1]), options);
            Host.Check();
            // Revisions are read again after the save to report how many the handler still holds.
            var left = Collection(r => WrpCs_Revision_3D9585C8.call_000_GetRevisions(handler, (PyCollectionArg*)r));
            Console.WriteLine($"rejected {rejected.Count}, the rest {common}; {SiApiList_3BC64DA2.SqLength(left)} revision(s) left; saved {args[1]}:");
            Console.Write(File.ReadAllText(args[1]));
            return 0;
        }

        // ---- b6: errors and logging ----

        /// <summary>
        /// b6 &lt;file&gt; [password]: opens the file (with the password, if given) with the host's logger, then
        /// compares it with itself. Errors (protected file, wrong password, unsupported format,
        /// missing file) come back as reported exceptions and are printed.
        /// </summary>
        private static int ErrorsAndLogging(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: comparison b6 <file> [password]");
                return 2;
            }
            var settings = H(WrpCs_Comparer_50A488AF.ctor_000_ComparerSettings());
            // The host logger object is handed over as a PyObject variant, so the comparer's log
            // output goes to the host.
            WrpCs_Comparer_50A488AF.set_Logger(settings, Host.Var(VariantArgKind.PyObject, Host.New(new Host.Logger())));
            Host.Check();
            var loadOptions = H(WrpCs_LoadOpti_8892F0EC.ctor_000_LoadOptions());
            // A missing password argument passes null, so the file opens without one.
            WrpCs_LoadOpti_8892F0EC.set_Password(loadOptions, Host.Arg(args.Length > 1 ? args[1] : null));
            Host.Check();
            // The constructor's result is tested by hand instead of through H. A zero handle means
            // opening failed, and the reported error is taken, printed, and the job returns 1.
            var comparer = WrpCs_Comparer_D5FC74A9.ctor_004_Comparer(Host.Arg(args[0]), loadOptions, settings);
            if (comparer == 0)
            {
                Console.WriteLine($"opening {args[0]}: {Host.TakeError()}");
                return 1;
            }
            // The file is added as its own target with the same load options, so a successful open
            // should compare against identical content.
            WrpCs_Comparer_D5FC74A9.call_002_Add(comparer, Host.Arg(args[0]), loadOptions);
            Host.Check();
            var result = H(WrpCs_Comparer_D5FC74A9.call_000_Compare(comparer));
            var changes = H(WrpCs_Comparer_D5FC74A9.call_000_GetChanges(comparer));
            // The file type is read from the result document returned by Compare, not from the
            // source.
            Console.WriteLine($"opened {args[0]}: {SiApiArray_BFCD6D4C.SqLength(changes)} change(s) against itself, type {S(WrpCs_FileType_A912ECA9.get_FileFormat(H(WrpCs_Document_6F871FE4.get_FileType(result))))}");
            return 0;
        }

        // ---- b7: licensing ----

        /// <summary>b7 &lt;license-file&gt; [public-key private-key]: both licence kinds refuse; the figures are read.</summary>
        private static int Licensing(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: comparison b7 <license-file> [public-key private-key]");
                return 2;
            }
            var license = H(WrpCs_License_F3159E5D.ctor_000_License());
            // Host.TakeError gives null when no error was reported, which prints as "accepted".
            // Taking the error here also clears it before the next call.
            WrpCs_License_F3159E5D.call_001_SetLicense(license, Host.Arg(args[0]));
            Console.WriteLine($"SetLicense(path): {Host.TakeError() ?? "accepted"}");
            // The stream form is tried only when the path exists, because File.OpenRead would
            // otherwise throw before the wrapper is reached.
            if (File.Exists(args[0]))
            {
                WrpCs_License_F3159E5D.call_000_SetLicense(license, HostFile(args[0]));
                Console.WriteLine($"SetLicense(stream): {Host.TakeError() ?? "accepted"}");
            }
            var metered = H(WrpCs_Metered_6A9ACCDF.ctor_000_Metered());
            // Missing keys are passed as the fixed words "public" and "private".
            WrpCs_Metered_6A9ACCDF.call_000_SetMeteredKey(metered, Host.Arg(args.Length > 1 ? args[1] : "public"), Host.Arg(args.Length > 2 ? args[2] : "private"));
            Console.WriteLine($"SetMeteredKey: {Host.TakeError() ?? "accepted"}");
            // Both figures start at -1, so a value the wrapper never writes shows up as -1 in the
            // output.
            decimal quantity = -1, credit = -1;
            // These calls take no licence object; each writes its decimal through the address of a
            // local, and one Host.Check covers both.
            WrpCs_Metered_6A9ACCDF.call_000_GetConsumptionQuantity((nint)(&quantity));
            WrpCs_Metered_6A9ACCDF.call_000_GetConsumptionCredit((nint)(&credit));
            Host.Check();
            Console.WriteLine($"consumption quantity {quantity}, credit {credit}");
            return 0;
        }
    }
}
