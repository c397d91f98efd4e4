/*
 * Drives the document-assembly entry points from the command line as the host would: handles and
 * VariantArgs are built by Host, passed to the wrapper entry points, and checked after each call.
 * Serve fills the generic-callback slots that the jobs' lists, sequences, string iterators and
 * table load handler go through, and Run dispatches a job name to A1, A2 or A3. After an entry
 * point, Host.Check or Checked turns an error the wrapper reported into an exception here, while
 * A3 reads errors with Host.TakeError so it can print them and go on. Shared helpers parse flags,
 * load data sources by file extension and fetch collection items.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Assembly;
using WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data;

namespace Example
{
    /// <summary>
    /// Part 001, document assembly, driven as the host drives it. A template is text:
    /// &lt;&lt;[path]&gt;&gt; puts a value in, &lt;&lt;[path]:"format"&gt;&gt; a formatted one, and
    /// &lt;&lt;foreach [item in path]&gt;&gt; … &lt;&lt;/foreach&gt;&gt; repeats for each item.
    /// </summary>
    public static unsafe class AssemblyJobs
    {
        // DocumentAssemblyOptions and FileFormat values, as the host's enums give them.
        public const int AllowMissingMembers = 1, RemoveEmptyParagraphs = 2;
        public const int FormatUnspecified = 0, FormatText = 1, FormatHtml = 2;

        /// <summary>The generic-callback slots that part 001 uses.</summary>
        public static void Serve()
        {
            // Slot 0 serves the Host.List calls of A1 and A2, and slot 2 serves the Host.Seq call
            // in A1.
            Host.Serve(0, Host.ObjListGetItem);   // lists of DataSourceInfo
            Host.Serve(1, Host.StrMoveNext);      // iterators over strings (JSON date formats)
            Host.Serve(2, Host.ObjSeqGetItem);    // tuples of DataSourceInfo
            // HandleTableLoad is UnmanagedCallersOnly, which is what lets its address be taken as
            // an unmanaged function pointer for the slot.
            Host.Serve(3, (nint)(delegate* unmanaged<nint, nint, int>)&HandleTableLoad); // IDocumentTableLoadHandler
        }

        /// <summary>
        /// The result is the exit code; 2 marks a usage error here and in the jobs' own argument
        /// checks.
        /// </summary>
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "a1": return A1(args);
                case "a2": return A2(args);
                case "a3": return A3(args);
                default:
                    Console.Error.WriteLine("assembly jobs: a1 a2 a3");
                    return 2;
            }
        }

        // ---- a1: assemble from paths and from streams ----

        /// <summary>
        /// a1 &lt;template&gt; &lt;output&gt; [name=data-file …] [--format text|html] [--allow-missing] [--remove-empty]
        /// </summary>
        private static int A1(string[] args)
        {
            // --format is A1's only valued flag; --allow-missing and --remove-empty are stored as
            // empty values, so only their presence counts.
            var (pos, flags) = ParseArgs(args, "--format");
            if (pos.Count < 2)
            {
                Console.Error.WriteLine("usage: assembly a1 <template> <output> [name=data-file …] [--format text|html] [--allow-missing] [--remove-empty]");
                return 2;
            }
            var assembler = Checked(WrpCs_Document_A001AE78.ctor_000_DocumentAssembler());
            // The options are bit flags: both switches give 1 | 2 = 3, and neither gives 0.
            var options = (flags.ContainsKey("--allow-missing") ? AllowMissingMembers : 0) | (flags.ContainsKey("--remove-empty") ? RemoveEmptyParagraphs : 0);
            WrpCs_Document_A001AE78.set_Options(assembler, options);
            // The setter returns nothing, so a reported error only surfaces through this check.
            Host.Check();
            Console.WriteLine($"options: {WrpCs_Document_A001AE78.get_Options(assembler)}");

            var barcode = Checked(WrpCs_Document_A001AE78.get_BarcodeSettings(assembler));
            Console.WriteLine($"barcode settings: unit {WrpCs_BarcodeS_EE3331BD.get_GraphicsUnit(barcode)}, resolution {WrpCs_BarcodeS_EE3331BD.get_XResolution(barcode)}x{WrpCs_BarcodeS_EE3331BD.get_YResolution(barcode)}");

            // FileFormat becomes a known type, so a template may name FileFormat.Html.
            var knownTypes = Checked(WrpCs_Document_A001AE78.get_KnownTypes(assembler));
            void* fileFormatType = null;
            // btp_TypeOf writes the type object through the pointer, and that pointer is then
            // passed to Add as the type handle.
            WrpCs_FileForm_1ACC0250.btp_TypeOf(&fileFormatType);
            WrpCs_KnownTyp_F617068A.call_000_Add(knownTypes, (nint)fileFormatType);
            Host.Check();
            Console.WriteLine($"known types: {WrpCs_KnownTyp_F617068A.get_Count(knownTypes)}");

            var sources = new List<object>();
            // Each spec after template and output is name=path or a bare path: "orders=data.json"
            // gives name "orders" and path "data.json". Because eq must be above 0, "=x" is taken
            // whole as an unnamed path.
            foreach (var spec in pos.GetRange(2, pos.Count - 2))
            {
                var eq = spec.IndexOf('=');
                var name = eq > 0 ? spec.Substring(0, eq) : null;
                sources.Add(new Net(DataSourceInfo(LoadData(eq > 0 ? spec.Substring(eq + 1) : spec), name)));
            }

            // Any --format value other than html or text falls back to FormatUnspecified.
            var format = flags.TryGetValue("--format", out var f) ? (f == "html" ? FormatHtml : f == "text" ? FormatText : FormatUnspecified) : FormatUnspecified;
            var saveOptions = Checked(WrpCs_LoadSave_78E957BC.ctor_001_LoadSaveOptions(format));
            // The same sources are used twice: here as a host list with file paths, below as a
            // host tuple with streams, so both the list and the sequence slot are exercised.
            var done = WrpCs_Document_A001AE78.call_001_AssembleDocument(assembler, Host.Arg(pos[0]), Host.Arg(pos[1]), saveOptions, Host.List(sources));
            Host.Check();
            // FileInfo reads the file that the path-based call has just written.
            Console.WriteLine($"assembled {pos[1]}: {done}, {new FileInfo(pos[1]).Length} bytes");

            using var template = File.OpenRead(pos[0]);
            // A MemoryStream holds the result so its bytes can be measured and printed.
            var output = new MemoryStream();
            done = WrpCs_Document_A001AE78.call_003_AssembleDocument(assembler, Host.File(template), Host.File(output), saveOptions, Host.Seq(sources));
            Host.Check();
            Console.WriteLine($"assembled from streams: {done}, {output.Length} bytes");
            Console.Write(Encoding.UTF8.GetString(output.ToArray()));
            return 0;
        }

        // ---- a2: data sources with their load options ----

        /// <summary>
        /// a2 &lt;template&gt; &lt;data-file&gt; [--name ds] and, by the data file's kind:
        /// .csv: [--delimiter C] [--quote C] [--comment C] [--no-headers];
        /// .json: [--strict] [--date-format F …] [--root]; .xml: [--schema xsd] [--root];
        /// any other file, a document with tables: [--table N [--header] [--min-row N] [--max-row N]
        /// [--min-col N] [--max-col N]] or the whole set: [--header] [--skip N …] [--relate Parent.col=Child.col …].
        /// </summary>
        private static int A2(string[] args)
        {
            // Every name listed here takes a value. --date-format, --skip and --relate may repeat;
            // their values arrive joined by newlines and are split again in JsonSource and
            // TableSetSource.
            var (pos, flags) = ParseArgs(args, "--name", "--delimiter", "--quote", "--comment", "--date-format", "--schema", "--table", "--min-row", "--max-row", "--min-col", "--max-col", "--skip", "--relate");
            if (pos.Count < 2)
            {
                Console.Error.WriteLine("usage: assembly a2 <template> <data-file> [--name ds] [load options …]");
                return 2;
            }
            // The host opens the files, as Python's open() does, and raises for a missing one.
            foreach (var path in pos.GetRange(0, 2))
                if (!File.Exists(path))
                    throw new HostException($"FileNotFoundError: No such file or directory: '{path}'");
            var dataPath = pos[1];
            // data is disposed only when A2 returns, so it is still open while AssembleDocument
            // runs.
            using var data = File.OpenRead(dataPath);
            var dataArg = Host.File(data);
            nint source;
            // The extension is compared lower-cased, so ".CSV" counts as CSV. Other extensions are
            // documents with tables: --table picks one table, otherwise the whole set is loaded.
            switch (Path.GetExtension(dataPath).ToLowerInvariant())
            {
                case ".csv":
                    source = CsvSource(dataArg, flags);
                    break;
                case ".json":
                    source = JsonSource(dataArg, flags);
                    break;
                case ".xml":
                    source = XmlSource(dataArg, flags);
                    break;
                default:
                    source = flags.ContainsKey("--table") ? TableSource(dataArg, flags) : TableSetSource(dataArg, flags);
                    break;
            }
            // Without --name the template refers to the data as ds.
            var name = flags.TryGetValue("--name", out var n) ? n : "ds";
            var info = DataSourceInfo(source, name);
            var assembler = Checked(WrpCs_Document_A001AE78.ctor_000_DocumentAssembler());
            using var template = File.OpenRead(pos[0]);
            var output = new MemoryStream();
            // This overload takes no save options, unlike the ones A1 uses.
            WrpCs_Document_A001AE78.call_002_AssembleDocument(assembler, Host.File(template), Host.File(output), Host.List(new List<object> { new Net(info) }));
            Host.Check();
            Console.WriteLine($"--- {pos[0]} with {name} ---");
            Console.Write(Encoding.UTF8.GetString(output.ToArray()));
            return 0;
        }

        private static nint CsvSource(VariantArg* data, Dictionary<string, string> flags)
        {
            // Headers are on unless --no-headers is given, and only the first character of each
            // character flag's value is used.
            var options = Checked(WrpCs_CsvDataL_E1B566D4.ctor_001_CsvDataLoadOptions(!flags.ContainsKey("--no-headers")));
            if (flags.TryGetValue("--delimiter", out var d)) WrpCs_CsvDataL_E1B566D4.set_Delimiter(options, d[0]);
            if (flags.TryGetValue("--quote", out var q)) WrpCs_CsvDataL_E1B566D4.set_QuoteChar(options, q[0]);
            if (flags.TryGetValue("--comment", out var c)) WrpCs_CsvDataL_E1B566D4.set_CommentChar(options, c[0]);
            Host.Check();
            // The getters' results are cast back to char for printing.
            Console.WriteLine($"csv: headers {WrpCs_CsvDataL_E1B566D4.get_HasHeaders(options)}, delimiter '{(char)WrpCs_CsvDataL_E1B566D4.get_Delimiter(options)}', quote '{(char)WrpCs_CsvDataL_E1B566D4.get_QuoteChar(options)}', comment '{(char)WrpCs_CsvDataL_E1B566D4.get_CommentChar(options)}'");
            return Checked(WrpCs_CsvDataS_921D5578.ctor_003_CsvDataSource(data, options));
        }

        private static nint JsonSource(VariantArg* data, Dictionary<string, string> flags)
        {
            var options = Checked(WrpCs_JsonData_57E3B15E.ctor_000_JsonDataLoadOptions());
            // --strict selects parse mode 1; without it the mode is 0.
            WrpCs_JsonData_57E3B15E.set_SimpleValueParseMode(options, flags.ContainsKey("--strict") ? 1 : 0);
            WrpCs_JsonData_57E3B15E.set_AlwaysGenerateRootObject(options, flags.ContainsKey("--root"));
            // Repeated --date-format values become one list of strings, passed through Host.List.
            if (flags.TryGetValue("--date-format", out var formats))
                WrpCs_JsonData_57E3B15E.set_ExactDateTimeParseFormats(options, Host.List(new List<string>(formats.Split('\n'))));
            Host.Check();
            // The host string is taken by TakeStr; a null result prints as (none).
            var first = Host.TakeStr(WrpCs_JsonData_57E3B15E.get_ExactDateTimeParseFormat(options));
            Host.Check();
            Console.WriteLine($"json: parse mode {WrpCs_JsonData_57E3B15E.get_SimpleValueParseMode(options)}, root object {WrpCs_JsonData_57E3B15E.get_AlwaysGenerateRootObject(options)}, first date format {first ?? "(none)"}");
            return Checked(WrpCs_JsonData_94529806.ctor_003_JsonDataSource(data, options));
        }

        private static nint XmlSource(VariantArg* data, Dictionary<string, string> flags)
        {
            var options = Checked(WrpCs_XmlDataL_6EED4893.ctor_000_XmlDataLoadOptions());
            WrpCs_XmlDataL_6EED4893.set_AlwaysGenerateRootObject(options, flags.ContainsKey("--root"));
            Host.Check();
            Console.WriteLine($"xml: root object {WrpCs_XmlDataL_6EED4893.get_AlwaysGenerateRootObject(options)}, schema {(flags.TryGetValue("--schema", out var s) ? s : "(none)")}");
            // s is assigned by the TryGetValue inside the WriteLine above. Without --schema it is
            // null and the schema-less constructor is used.
            if (s == null)
                return Checked(WrpCs_XmlDataS_75BF4E42.ctor_005_XmlDataSource(data, options));
            // The schema stream stays open until the method returns, which is after the
            // constructor call.
            using var schema = File.OpenRead(s);
            return Checked(WrpCs_XmlDataS_75BF4E42.ctor_007_XmlDataSource(data, Host.File(schema), options));
        }

        private static nint TableSource(VariantArg* data, Dictionary<string, string> flags)
        {
            var options = Checked(WrpCs_Document_D06EB899.ctor_000_DocumentTableOptions());
            // Bounds that are not given keep the option's defaults, which the next print shows; a
            // non-numeric value makes int.Parse throw.
            if (flags.TryGetValue("--min-row", out var v)) WrpCs_Document_D06EB899.set_MinRowIndex(options, int.Parse(v));
            if (flags.TryGetValue("--max-row", out v)) WrpCs_Document_D06EB899.set_MaxRowIndex(options, int.Parse(v));
            if (flags.TryGetValue("--min-col", out v)) WrpCs_Document_D06EB899.set_MinColumnIndex(options, int.Parse(v));
            if (flags.TryGetValue("--max-col", out v)) WrpCs_Document_D06EB899.set_MaxColumnIndex(options, int.Parse(v));
            WrpCs_Document_D06EB899.set_FirstRowContainsColumnNames(options, flags.ContainsKey("--header"));
            Host.Check();
            Console.WriteLine($"table options: rows {WrpCs_Document_D06EB899.get_MinRowIndex(options)}..{WrpCs_Document_D06EB899.get_MaxRowIndex(options)}, columns {WrpCs_Document_D06EB899.get_MinColumnIndex(options)}..{WrpCs_Document_D06EB899.get_MaxColumnIndex(options)}, header row {WrpCs_Document_D06EB899.get_FirstRowContainsColumnNames(options)}");
            // The --table value is the table's index in the document.
            var table = Checked(WrpCs_Document_082F8C0B.ctor_003_DocumentTable(data, int.Parse(flags["--table"]), options));
            PrintTable(table);
            return table;
        }

        private static nint TableSetSource(VariantArg* data, Dictionary<string, string> flags)
        {
            // Host.New hands the managed handler to the wrappers as a host object; the library
            // then calls it once per table through slot 3, which runs HandleTableLoad.
            var handler = new TableLoadHandler { Header = flags.ContainsKey("--header") };
            if (flags.TryGetValue("--skip", out var skip))
                foreach (var s in skip.Split('\n')) handler.Skip.Add(int.Parse(s));
            var set = Checked(WrpCs_Document_A2C1AB3D.ctor_003_DocumentTableSet(data, Host.Var(VariantArgKind.PyObject, Host.New(handler))));
            var tables = Checked(WrpCs_Document_A2C1AB3D.get_Tables(set));
            var count = WrpCs_Document_76AADCEA.get_Count(tables);
            Console.WriteLine($"table set: {count} table(s)");
            for (var i = 0; i < count; ++i)
                PrintTable(Item(tables, i, WrpCs_Document_76AADCEA.btp_SqGetItem));
            if (flags.TryGetValue("--relate", out var relate))
            {
                var relations = Checked(WrpCs_Document_A2C1AB3D.get_Relations(set));
                // Each --relate spec is Parent.col=Child.col; a spec without '=' passes an empty
                // child spec to Column.
                foreach (var spec in relate.Split('\n'))
                {
                    var parts = spec.Split('=');
                    var relation = Checked(WrpCs_Document_6844EC43.call_000_Add(relations, Column(tables, parts[0]), Column(tables, parts.Length > 1 ? parts[1] : "")));
                    Console.WriteLine($"relation {spec}: parent column {Host.TakeStr(WrpCs_Document_CE8CA8CC.get_Name(WrpCs_Document_662A31C5.get_ParentColumn(relation)))}, child column {Host.TakeStr(WrpCs_Document_CE8CA8CC.get_Name(WrpCs_Document_662A31C5.get_ChildColumn(relation)))}");
                }
                Console.WriteLine($"relations: {WrpCs_Document_6844EC43.get_Count(relations)}");
            }
            return set;
        }

        /// <summary>A column named Table.Column, looked up through the collections' IndexOf.</summary>
        private static nint Column(nint tables, string spec)
        {
            // For "Orders.Id", dot is 6, the table is "Orders" and the column is "Id". With no
            // dot, or a leading one as in ".Id", the whole spec is the table name and the column
            // name is empty.
            var dot = spec.IndexOf('.');
            var index = WrpCs_Document_76AADCEA.call_000_IndexOf(tables, Host.Arg(dot > 0 ? spec.Substring(0, dot) : spec));
            Host.Check();
            // IndexOf returns a negative index for a name it does not find, and this is raised as
            // a KeyError, as in Python.
            if (index < 0)
                throw new HostException($"KeyError: no table in '{spec}'");
            var columns = Checked(WrpCs_Document_082F8C0B.get_Columns(Item(tables, index, WrpCs_Document_76AADCEA.btp_SqGetItem)));
            var column = WrpCs_Document_B0A0471D.call_000_IndexOf(columns, Host.Arg(dot > 0 ? spec.Substring(dot + 1) : ""));
            Host.Check();
            if (column < 0)
                throw new HostException($"KeyError: no column in '{spec}'");
            return Item(columns, column, WrpCs_Document_B0A0471D.btp_SqGetItem);
        }

        private static void PrintTable(nint table)
        {
            var name = Host.TakeStr(WrpCs_Document_082F8C0B.get_Name(table));
            var columns = Checked(WrpCs_Document_082F8C0B.get_Columns(table));
            var text = new StringBuilder($"table {name} (index {WrpCs_Document_082F8C0B.get_IndexInDocument(table)}):");
            for (var i = 0; i < WrpCs_Document_B0A0471D.get_Count(columns); ++i)
            {
                var column = Item(columns, i, WrpCs_Document_B0A0471D.btp_SqGetItem);
                void* type = null;
                // ToStringOfObj writes the type's text through the pointer, and TakeStr takes it.
                ObjectHost.ToStringOfObj(WrpCs_Document_CE8CA8CC.get_Type(column), &type);
                text.Append($" {Host.TakeStr(WrpCs_Document_CE8CA8CC.get_Name(column))} [{WrpCs_Document_CE8CA8CC.get_IndexInDocument(column)}] {Host.TakeStr(type)}{(WrpCs_Document_CE8CA8CC.get_AllowsNull(column) ? " or empty" : "")};");
            }
            // The getters in the loop are checked once, after all columns; Item raises earlier
            // only when a fetch fails.
            Host.Check();
            Console.WriteLine(text);
        }

        /// <summary>The host's load handler: skips the tables it was told to, and reads a header row.</summary>
        public sealed class TableLoadHandler
        {
            /// <summary>
            /// Indices of the tables the handler marks as not to be loaded.
            /// </summary>
            public readonly HashSet<int> Skip = new();
            public bool Header;
            /// <summary>An error the handler raises, as a Python handler may.</summary>
            public string Raise;
            /// <summary>
            /// Every table index the handler was called with, in call order, recorded even when
            /// Raise makes the call fail.
            /// </summary>
            public readonly List<int> Seen = new();
        }

        [UnmanagedCallersOnly]
        private static int HandleTableLoad(nint self, nint args)
        {
            // self is the handle Host.New made in TableSetSource, which maps back to the same
            // TableLoadHandler.
            var handler = (TableLoadHandler)Host.Get(self);
            var index = WrpCs_Document_79483724.get_TableIndex(args);
            handler.Seen.Add(index);
            // Raise is tested first, so a raising handler leaves args unchanged.
            if (handler.Raise != null)
                return Host.Fail(handler.Raise, -1);
            // A skipped table is never given header options, even with Header set.
            if (handler.Skip.Contains(index))
                WrpCs_Document_79483724.set_IsLoaded(args, false);
            else if (handler.Header)
            {
                // Each table gets fresh options with only the header flag set. Errors are read
                // from Host.LastError instead of being thrown, because an exception must not leave
                // an UnmanagedCallersOnly method.
                var options = WrpCs_Document_D06EB899.ctor_000_DocumentTableOptions();
                WrpCs_Document_D06EB899.set_FirstRowContainsColumnNames(options, true);
                WrpCs_Document_79483724.set_Options(args, options);
            }
            // A reported error stays with the host, which then raises: a nonzero return says so.
            return Host.LastError == null ? 0 : -1;
        }

        // ---- a3: licensing ----

        /// <summary>a3 &lt;license-file&gt; [public-key private-key]</summary>
        private static int A3(string[] args)
        {
            // The license file is required; the two metered keys are optional.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: assembly a3 <license-file> [public-key private-key]");
                return 2;
            }
            var license = Checked(WrpCs_License_CCF67BD9.ctor_000_License());
            Console.WriteLine($"licensed: {WrpCs_License_CCF67BD9.get_IsLicensed(license)}");
            // The error is taken with TakeError instead of Check, so a rejected license is printed
            // and the job goes on.
            WrpCs_License_CCF67BD9.call_000_SetLicense(license, Host.Arg(args[0]));
            Console.WriteLine($"license from path: {Host.TakeError() ?? "accepted"}");
            // The stream overload is tried only for an existing file, since File.OpenRead would
            // throw otherwise.
            if (File.Exists(args[0]))
            {
                using var stream = File.OpenRead(args[0]);
                WrpCs_License_CCF67BD9.call_001_SetLicense(license, Host.File(stream));
                Console.WriteLine($"license from stream: {Host.TakeError() ?? "accepted"}");
            }
            Console.WriteLine($"licensed: {WrpCs_License_CCF67BD9.get_IsLicensed(license)}");

            var metered = Checked(WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.ctor_000_Metered());
            // Missing keys are passed as empty strings.
            WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.call_000_SetMeteredKey(metered, Host.Arg(args.Length > 1 ? args[1] : ""), Host.Arg(args.Length > 2 ? args[2] : ""));
            Console.WriteLine($"metered key: {Host.TakeError() ?? "accepted"}");
            // Both values start at -1, so a value the calls do not write shows as -1. The calls
            // take no metered instance and write through the decimal pointers.
            decimal quantity = -1, credit = -1;
            WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.call_000_GetConsumptionQuantity((nint)(&quantity));
            WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.call_000_GetConsumptionCredit((nint)(&credit));
            Host.Check();
            Console.WriteLine($"consumption: quantity {quantity.ToString(CultureInfo.InvariantCulture)}, credit {credit.ToString(CultureInfo.InvariantCulture)}");
            return 0;
        }

        // ---- shared steps ----

        /// <summary>A data source from a file path, by extension: .csv (with a header row), .json, .xml, else a document's table set.</summary>
        public static nint LoadData(string path)
        {
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".csv":
                    // A CSV loaded by path always reads a header row; the other kinds use no load
                    // options.
                    return Checked(WrpCs_CsvDataS_921D5578.ctor_001_CsvDataSource(Host.Arg(path), Checked(WrpCs_CsvDataL_E1B566D4.ctor_001_CsvDataLoadOptions(true))));
                case ".json":
                    return Checked(WrpCs_JsonData_94529806.ctor_000_JsonDataSource(Host.Arg(path)));
                case ".xml":
                    return Checked(WrpCs_XmlDataS_75BF4E42.ctor_000_XmlDataSource(Host.Arg(path)));
                default:
                    return Checked(WrpCs_Document_A2C1AB3D.ctor_000_DocumentTableSet(Host.Arg(path)));
            }
        }

        /// <summary>A DataSourceInfo of a data source handle, named or not.</summary>
        public static nint DataSourceInfo(nint source, string name) => Checked(name == null
            ? WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_DataSour_443E7651.ctor_001_DataSourceInfo(Host.Obj(source))
            : WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_DataSour_443E7651.ctor_002_DataSourceInfo(Host.Obj(source), Host.Arg(name)));

        /// <summary>
        /// The shape of a collection's btp_SqGetItem: handle and index in, item out through the
        /// pointer, nonzero on failure.
        /// </summary>
        private delegate int GetItem(nint self, int index, void** item);

        private static nint Item(nint collection, int index, GetItem getItem)
        {
            void* item = null;
            // On failure Check raises the reported error; otherwise the item pointer is returned
            // as a handle.
            if (getItem(collection, index, &item) != 0)
                Host.Check();
            return (nint)item;
        }

        /// <summary>A handle from an entry point, or the reported error raised.</summary>
        public static nint Checked(nint handle) => Host.Ok(handle);

        /// <summary>Positional arguments and --flags; the named flags take a value, repeated values joined by newlines.</summary>
        private static (List<string>, Dictionary<string, string>) ParseArgs(string[] args, params string[] valued)
        {
            var pos = new List<string>();
            var flags = new Dictionary<string, string>();
            // For ["t.txt", "--skip", "1", "--skip", "3", "--header"] with --skip valued, pos is
            // [t.txt] and flags are {--skip: "1\n3", --header: ""}. A valued flag with no
            // following argument is stored as "".
            for (var i = 0; i < args.Length; ++i)
            {
                if (!args[i].StartsWith("--"))
                    pos.Add(args[i]);
                else if (Array.IndexOf(valued, args[i]) >= 0 && i + 1 < args.Length)
                    flags[args[i]] = flags.TryGetValue(args[i], out var prev) ? prev + "\n" + args[++i] : args[++i];
                else
                    flags[args[i]] = "";
            }
            return (pos, flags);
        }
    }
}
