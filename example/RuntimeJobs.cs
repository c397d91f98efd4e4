/*
 * Runs jobs r1 to r3, each of which builds a list of lines that Run prints joined by newlines.
 * Each job calls the wrappers' entry points directly with handles and the Host argument builders.
 * After most steps, Host.Check raises a reported error. Where an error is the expected outcome,
 * Host.TakeError reads it instead, so the job keeps going and prints the error as a line.
 * Host.Start must already have handed over the callback table, as Program.Main does, because
 * strings, lists and streams reach the library only through those callbacks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.Json;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Assembly;
using WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options;
using WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing;

namespace Example
{
    /// <summary>
    /// Jobs R1–R3: the object protocol, values and collections, through part 001's classes first.
    /// </summary>
    public static unsafe class RuntimeJobs
    {
        /// <summary>
        /// Picks a job by name and returns 0 on success or 2 for bad usage. Errors raised inside a
        /// job propagate to the caller.
        /// </summary>
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                // r1 takes an optional argument; an empty string makes Objects skip setting the
                // delimiter, so the default is kept.
                case "r1": Console.WriteLine(string.Join("\n", Objects(args.Length > 0 ? args[0] : ""))); return 0;
                // The guarded cases must come before the plain r2 and r3 cases, because those
                // would otherwise catch every r2 or r3 and index past the end of args.
                case "r2" when args.Length < 5: Console.Error.WriteLine("usage: runtime r2 <text> <date> <#colour> <encoding> <template>"); return 2;
                case "r3" when args.Length < 1: Console.Error.WriteLine("usage: runtime r3 <item> [item …]"); return 2;
                case "r2": Console.WriteLine(string.Join("\n", Values(args[0], args[1], args[2], args[3], args[4]))); return 0;
                case "r3": Console.WriteLine(string.Join("\n", Collections(args))); return 0;
                default: Console.Error.WriteLine($"unknown job: {job}"); return 2;
            }
        }

        /// <summary>
        /// R1: makes CSV options, reads their type name, type, text, hash and equality through the
        /// object protocol, disposes them (they are not disposable: reported), casts them, checks a
        /// type, and gives a handle that is not theirs to an entry point, and then a released one,
        /// which report the error. The host's text sets the delimiter.
        /// </summary>
        public static List<string> Objects(string delimiter)
        {
            var lines = new List<string>();
            var options = WrpCs_CsvDataL_E1B566D4.ctor_000_CsvDataLoadOptions();
            // Raises here if the constructor reported an error, before the handle is used.
            Host.Check();
            // Only the first character of the argument becomes the delimiter. For example, ";x"
            // sets ';'.
            if (delimiter.Length > 0)
                WrpCs_CsvDataL_E1B566D4.set_Delimiter(options, delimiter[0]);
            Host.Check();
            // The getter's number is cast to char so the character is printed rather than its
            // code.
            lines.Add($"delimiter: {(char)WrpCs_CsvDataL_E1B566D4.get_Delimiter(options)}");
            // OutStr passes the address of a void* slot. If the call returns nonzero, the host str
            // written there is read and its reference dropped; otherwise the line shows nothing.
            lines.Add($"type name: {Host.OutStr(p => ObjectHost.GetTypeName(Host.Obj(options), (void**)p))}");
            void* typeOut = null;
            // The type comes back as a handle in an out slot and is then used as an ordinary
            // object handle for ToStringOfObj.
            ObjectHost.GetObjType(options, &typeOut);
            var type = (nint)typeOut;
            lines.Add($"type: {Host.OutStr(p => ObjectHost.ToStringOfObj(type, (void**)p))}");
            // Prints whether two hash calls on the same handle agree, not the hash itself.
            lines.Add($"hash: {ObjectHost.GetHashOfObj(options) == ObjectHost.GetHashOfObj(options)}");
            lines.Add($"equals itself: {ObjectHost.IsEqualsOfObj(options, Host.Obj(options))}");
            void* cast = null;
            lines.Add($"cast: {WrpCs_CsvDataL_E1B566D4.btp_CastTo(Host.Obj(options), &cast)}, is DocumentAssembler: {WrpCs_Document_A001AE78.btp_IsAssignable(options)}");
            void* typeOf = null;
            WrpCs_CsvDataL_E1B566D4.btp_TypeOf(&typeOf);
            lines.Add($"type of: {ObjectHost.IsTypeOf((nint)typeOf, Host.Obj(options))}");
            // Disposing is expected to report an error here. TakeError reads it without throwing,
            // and "disposed" is printed only when nothing was reported.
            ObjectHost.Dispose(options);
            lines.Add($"dispose: {Host.TakeError() ?? "disposed"}");
            // A CSV options handle is given to a DocumentAssembler getter on purpose, so the error
            // it reports is printed.
            WrpCs_Document_A001AE78.get_Options(options);
            lines.Add($"wrong handle: {Host.TakeError()}");
            // After the handle is released, any further use of it should report; the next getter
            // shows that.
            ExchangeHost.ReleaseHandle(options);
            WrpCs_CsvDataL_E1B566D4.get_HasHeaders(options);
            lines.Add($"released handle: {Host.TakeError()}");
            return lines;
        }

        /// <summary>
        /// R2: a string, an enum, a decimal, a date, a colour, a rectangle (a value type in its struct
        /// wrapper), an encoding and bytes through the
        /// parts' classes, and host file objects used as .NET streams both ways: the template is
        /// read from one, the assembled document written to another.
        /// </summary>
        public static List<string> Values(string text, string date, string colour, string encoding, string templatePath)
        {
            var lines = new List<string>();
            var options = WrpCs_JsonData_57E3B15E.ctor_000_JsonDataLoadOptions();
            // Host.Arg makes a host str that stays pinned for the rest of the run, so the pointer
            // given to the setter stays valid.
            WrpCs_JsonData_57E3B15E.set_ExactDateTimeParseFormat(options, Host.Arg(text));
            Host.Check();
            // TakeStr reads the returned host str and drops the host's reference to it.
            lines.Add($"string: {Host.TakeStr(WrpCs_JsonData_57E3B15E.get_ExactDateTimeParseFormat(options))}");
            var assembler = WrpCs_Document_A001AE78.ctor_000_DocumentAssembler();
            // Any whole number from 0 to 3 is stored as the enum value. For example, a
            // five-character text gives 5 % 4 = 1.
            WrpCs_Document_A001AE78.set_Options(assembler, text.Length % 4);
            lines.Add($"enum: {WrpCs_Document_A001AE78.get_Options(assembler)}");
            // The value is preset to -1, so -1 is printed if the call writes nothing into it.
            decimal credit = -1;
            WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.call_000_GetConsumptionCredit((nint)(&credit));
            lines.Add($"decimal: {credit}");
            var project = WrpCs_ProjectM_12A9415F.ctor_000_ProjectManagementViewInfo();
            // The date crosses as the long from DateTime.ToBinary, and FromBinary decodes the
            // value read back.
            WrpCs_ProjectM_12A9415F.set_StartDate(project, DateTime.Parse(date, CultureInfo.InvariantCulture).ToBinary());
            long start = 0;
            WrpCs_ProjectM_12A9415F.get_StartDate(project, &start);
            lines.Add($"date: {DateTime.FromBinary(start):yyyy-MM-dd}");
            var style = WrpCs_StyleSet_3403D31D.ctor_000_StyleSettings();
            // The hex text is parsed and OR-ed with an all-ones alpha byte. For example, "#1A2B3C"
            // gives 0xFF1A2B3C. An eight-digit input also ends with alpha 0xFF, because the OR
            // sets every alpha bit.
            var argb = Color.FromArgb(int.Parse(colour.TrimStart('#'), NumberStyles.HexNumber) | unchecked((int)0xFF000000));
            var colourIn = new ShlColorObject { A = argb.A, R = argb.R, G = argb.G, B = argb.B };
            WrpCs_StyleSet_3403D31D.set_FontColor(style, &colourIn);
            ShlColorObject colourOut;
            WrpCs_StyleSet_3403D31D.get_FontColor(style, &colourOut);
            // Only R, G and B are printed; alpha is left out.
            lines.Add($"colour: #{colourOut.R:X2}{colourOut.G:X2}{colourOut.B:X2}");
            var change = WrpCs_ChangeIn_BFCD6D4C.ctor_000_ChangeInfo();
            // The rectangle's four numbers come from the colour's R, G and B and from the text's
            // length.
            var box = WrpCs_Rectangl_DE07FF06.ctor_000_Rectangle(argb.R, argb.G, argb.B, text.Length);
            // A struct handle is passed as a variant of kind Struct, not as an object.
            WrpCs_ChangeIn_BFCD6D4C.set_Box(change, Host.Var(VariantArgKind.Struct, box));
            var boxBack = WrpCs_ChangeIn_BFCD6D4C.get_Box(change);
            Host.Check();
            lines.Add($"rectangle: {Host.OutStr(p => ObjectHost.ToStringOfStc(boxBack, (void**)p))}, width {WrpCs_Rectangl_DE07FF06.get_Width(boxBack)}");
            var load = WrpCs_LoadOpti_7BC7BB20.ctor_000_LoadOptions();
            WrpCs_LoadOpti_7BC7BB20.set_Encoding(load, Host.Arg(encoding));
            Host.Check();
            lines.Add($"encoding: {Host.TakeStr(WrpCs_LoadOpti_7BC7BB20.get_Encoding(load))}");
            // The template file is used twice: as pinned bytes for the image below, and as a host
            // stream for assembly.
            var template = File.ReadAllBytes(templatePath);
            var image = WrpCs_WordProc_FEBC4796.ctor_000_WordProcessingWatermarkableImage(Host.Bytes(template));
            Host.Check();
            lines.Add($"bytes: {Host.TakeBytes(WrpCs_Watermar_A942AA0B.call_000_GetBytes(image)).Length}");
            // The data source is an in-memory host file holding JSON with the four arguments as
            // properties named text, date, colour and encoding.
            var data = new MemoryStream(Encoding.UTF8.GetBytes(JsonSerializer.Serialize(new { text, date, colour, encoding })));
            var source = WrpCs_DataSour_443E7651.ctor_001_DataSourceInfo(Host.Obj(WrpCs_JsonData_94529806.ctor_002_JsonDataSource(Host.File(data))));
            var output = new MemoryStream();
            // The host list holds Net(source), so host callbacks that read it hand back source's
            // handle through HandleOf. The using block closes the template stream only after the
            // call returns.
            using (var input = File.OpenRead(templatePath))
                WrpCs_Document_A001AE78.call_002_AssembleDocument(assembler, Host.File(input), Host.File(output), Host.List(new List<object> { new Net(source) }));
            Host.Check();
            lines.Add($"stream: {Encoding.UTF8.GetString(output.ToArray())}");
            return lines;
        }

        /// <summary>
        /// R3: a host list becomes a .NET list (a change's authors); the host then works on the
        /// .NET list: length, items, contains, index, insert, remove, sort, reverse, iterate. A
        /// host list handed where .NET keeps an enumerable comes back to the host as itself.
        /// </summary>
        public static List<string> Collections(string[] items)
        {
            var lines = new List<string>();
            var change = WrpCs_ChangeIn_BFCD6D4C.ctor_000_ChangeInfo();
            // Run ensures at least one item, so items[0] and items[^1] below always exist.
            WrpCs_ChangeIn_BFCD6D4C.set_Authors(change, Host.List(new List<object>(items)));
            Host.Check();
            PyCollectionArg authors;
            // The getter fills a PyCollectionArg whose Value is a .NET list handle, not the host
            // list.
            WrpCs_ChangeIn_BFCD6D4C.get_Authors(change, &authors);
            var list = authors.Value;
            void* item = null;
            // Each item comes back as a new host str, which TakeStr reads and releases.
            SiApiList_CBE911FC.SqGetItem(list, 0, &item);
            lines.Add($"length: {SiApiList_CBE911FC.SqLength(list)}, first: {Host.TakeStr(item)}");
            lines.Add($"contains last: {SiApiList_CBE911FC.SqContains(list, Host.Arg(items[^1]))}, index of last: {SiApiList_CBE911FC.IndexBy(list, 0, 0, 0, 0, Host.Arg(items[^1]))}");
            // For items b, a: the insert gives inserted, b, a; setting index 1 gives inserted, B,
            // a; removing a leaves inserted, B. Sorting and reversing then work on that list.
            SiApiList_CBE911FC.Insert(list, 0, Host.Arg("inserted"));
            SiApiList_CBE911FC.SqSetItem(list, 1, Host.Arg(items[0].ToUpperInvariant()));
            SiApiList_CBE911FC.Remove(list, Host.Arg(items[^1]));
            SiApiList_CBE911FC.Sort(list, 0);
            lines.Add($"sorted: {string.Join(", ", Iterate(list))}");
            SiApiList_CBE911FC.Reverse(list);
            lines.Add($"reversed: {string.Join(", ", Iterate(list))}");
            // Errors reported by the list calls above are raised only here. That happens after the
            // sorted and reversed lines are built, but before any line is returned or printed.
            Host.Check();
            var options = WrpCs_JsonData_57E3B15E.ctor_000_JsonDataLoadOptions();
            // The VariantArg is kept so its host id can be compared with what comes back.
            var formats = Host.List(new List<object>(items));
            WrpCs_JsonData_57E3B15E.set_ExactDateTimeParseFormats(options, formats);
            PyCollectionArg back;
            WrpCs_JsonData_57E3B15E.get_ExactDateTimeParseFormats(options, &back);
            Host.Check();
            // True only if the library hands back a host object with the very same id, meaning it
            // returned the host list itself rather than a copy.
            lines.Add($"host list back: {back.Kind == VariantArgKind.PyObject && back.Value == formats->Value}");
            return lines;
        }

        /// <summary>Iterates a .NET enumerable of strings as the host's for loop does.</summary>
        private static List<string> Iterate(nint enumerable)
        {
            PyObjectOutArg iter;
            // The enumerator comes back as a host-side out argument. MoveNext returns 0 while an
            // item was written and nonzero at the end, and each item is a host str that TakeStr
            // releases.
            SiApiEnumerable_CBE911FC.GetEnumerator(enumerable, &iter);
            var read = new List<string>();
            void* item = null;
            while (SiApiEnumerator_CBE911FC.MoveNext(iter.Value, &item) == 0)
                read.Add(Host.TakeStr(item));
            return read;
        }
    }
}
