/*
 * Exercises document assembly through the generated wrapper entry points: tests build assemblers,
 * data sources and load options with the ctor_, set_ and call_ functions, passing host values
 * through Host.Arg, Host.File, Host.List, Host.Seq and Host.Var. A failing wrapper call does not
 * throw where it is made. Its error stays pending until the next Host.Check, which throws
 * HostException; Error() turns that into the message string. AssembleStreams is the shared path
 * for most tests: the template goes in as UTF-8 bytes, the output is collected in a MemoryStream
 * and decoded back. Tests then compare the assembled text or the start of the error message.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Example;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Assembly;
using WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data;
using Xunit;

namespace Tests
{
    /// <summary>Part 001, document assembly: jobs a1–a3 through the wrappers' entry points, then their error paths.</summary>
    public unsafe class AssemblyTests : HostTest
    {
        private static nint Assembler() => AssemblyJobs.Checked(WrpCs_Document_A001AE78.ctor_000_DocumentAssembler());

        /// <summary>
        /// Each data source info is wrapped in Net and passed as one sequence. Host.Check runs
        /// before the output is read, so an assembly error surfaces here as HostException; the
        /// tests at 528 and 541 rely on that.
        /// </summary>
        private static string AssembleStreams(nint assembler, string template, params nint[] infos)
        {
            var output = new MemoryStream();
            var sources = new List<object>();
            foreach (var info in infos) sources.Add(new Net(info));
            WrpCs_Document_A001AE78.call_002_AssembleDocument(assembler, Host.File(new MemoryStream(Encoding.UTF8.GetBytes(template))), Host.File(output), Host.Seq(sources));
            Host.Check();
            return Encoding.UTF8.GetString(output.ToArray());
        }

        /// <summary>
        /// Fails the test if no error is pending, so each call to Error() also asserts that the
        /// preceding wrapper call failed.
        /// </summary>
        private static string Error() => Assert.Throws<HostException>(Host.Check).Message;

        [Fact]
        public void A1_AssemblesFromPathsAndStreams()
        {
            // The "000" format pads ages: 7 gives 007 and 42 gives 042. The trailing
            // FileFormat.Text works because FileFormat's type is added to the assembler's
            // KnownTypes before assembling.
            var template = Write("t.txt", "<<foreach [p in ds]>><<[p.name]>>=<<[p.age]:\"000\">>;<</foreach>><<[FileFormat.Text]>>");
            var info = AssemblyJobs.DataSourceInfo(AssemblyJobs.LoadData(Write("p.csv", "name,age\nAna,7\nBen,42\n")), "ds");
            var assembler = Assembler();
            // btp_TypeOf writes the type handle through the pointer, and that handle is what goes
            // into KnownTypes.
            void* type = null;
            WrpCs_FileForm_1ACC0250.btp_TypeOf(&type);
            WrpCs_KnownTyp_F617068A.call_000_Add(WrpCs_Document_A001AE78.get_KnownTypes(assembler), (nint)type);
            var options = AssemblyJobs.Checked(WrpCs_LoadSave_78E957BC.ctor_001_LoadSaveOptions(AssemblyJobs.FormatHtml));
            var output = Path.Combine(Dir, "out.html");

            // The path overload takes HTML save options and returns a bool, so the text is
            // expected wrapped in a paragraph. The stream call on the next check reuses the same
            // assembler and info and yields the bare text.
            Assert.True(WrpCs_Document_A001AE78.call_001_AssembleDocument(assembler, Host.Arg(template), Host.Arg(output), options, Host.List(new List<object> { new Net(info) })));
            Host.Check();
            Assert.Contains("<p>Ana=007;Ben=042;Text</p>", File.ReadAllText(output));
            Assert.Equal("Ana=007;Ben=042;Text", AssembleStreams(assembler, File.ReadAllText(template), info));
        }

        [Fact]
        public void A2_CsvJsonXmlWithLoadOptions()
        {
            var csvOptions = AssemblyJobs.Checked(WrpCs_CsvDataL_E1B566D4.ctor_001_CsvDataLoadOptions(false));
            // The delimiter is set before the first source is built, while the quote character is
            // set only afterwards. So c splits "x;'a;b'" into x, 'a and b', and its Column2 is 'a.
            // The "# c" line adds no row: the template emits "'a|" once.
            WrpCs_CsvDataL_E1B566D4.set_Delimiter(csvOptions, ';');
            var csv = WrpCs_CsvDataS_921D5578.ctor_003_CsvDataSource(Host.File(new MemoryStream(Encoding.UTF8.GetBytes("# c\nx;'a;b'\n"))), csvOptions);
            WrpCs_CsvDataL_E1B566D4.set_QuoteChar(csvOptions, '\'');
            // By now the quote character is ', so q reads 'a;b' as one field and its Column2 is
            // a;b.
            var csvQuoted = WrpCs_CsvDataS_921D5578.ctor_001_CsvDataSource(Host.Arg(Write("q.csv", "x;'a;b'\n")), csvOptions);
            var jsonOptions = AssemblyJobs.Checked(WrpCs_JsonData_57E3B15E.ctor_000_JsonDataLoadOptions());
            WrpCs_JsonData_57E3B15E.set_SimpleValueParseMode(jsonOptions, 1);
            // With the exact format dd.MM.yyyy, "03.02.2024" becomes a date that "yyyy-MM" prints
            // as 2024-02. j.n still prints as 007.
            WrpCs_JsonData_57E3B15E.set_ExactDateTimeParseFormats(jsonOptions, Host.List(new List<string> { "dd.MM.yyyy" }));
            var json = WrpCs_JsonData_94529806.ctor_001_JsonDataSource(Host.Arg(Write("d.json", "{\"n\":\"007\",\"d\":\"03.02.2024\"}")), jsonOptions);
            var xmlOptions = AssemblyJobs.Checked(WrpCs_XmlDataL_6EED4893.ctor_000_XmlDataLoadOptions());
            // This lets the template reach the root element as x.r. The two <i> elements give
            // x.r.i.Count = 2.
            WrpCs_XmlDataL_6EED4893.set_AlwaysGenerateRootObject(xmlOptions, true);
            var xml = WrpCs_XmlDataS_75BF4E42.ctor_004_XmlDataSource(Host.Arg(Write("d.xml", "<r><i>1</i><i>2</i></r>")), xmlOptions);
            Host.Check();

            var text = AssembleStreams(Assembler(), "<<foreach [r in c]>><<[r.Column2]>>|<</foreach>><<foreach [r in q]>><<[r.Column2]>><</foreach>> <<[j.n]>> <<[j.d]:\"yyyy-MM\">> <<[x.r.i.Count]>>",
                AssemblyJobs.DataSourceInfo(csv, "c"), AssemblyJobs.DataSourceInfo(csvQuoted, "q"), AssemblyJobs.DataSourceInfo(json, "j"), AssemblyJobs.DataSourceInfo(xml, "x"));
            // The parts appear in template order: c gives 'a|, q gives a;b, then 007, 2024-02 and
            // 2.
            Assert.Equal("'a|a;b 007 2024-02 2", text);
        }

        [Fact]
        public void A2_DocumentTableSetWithHostHandlerAndRelation()
        {
            // The text holds three blocks separated by blank lines, and the middle one is
            // tab-separated. Skip = { 1 } drops it, so only the two pipe tables remain.
            var handler = new AssemblyJobs.TableLoadHandler { Header = true, Skip = { 1 } };
            var doc = "|Id|Name|\n|1|Ana|\n|2|Ben|\n\nskip\tme\n\n|Owner|Pet|\n|1|cat|\n|1|dog|\n|2|eel|\n";
            var set = AssemblyJobs.Checked(WrpCs_Document_A2C1AB3D.ctor_003_DocumentTableSet(Host.File(new MemoryStream(Encoding.UTF8.GetBytes(doc))), Host.Var(VariantArgKind.PyObject, Host.New(handler))));
            var tables = WrpCs_Document_A2C1AB3D.get_Tables(set);
            void* people = null, pets = null, id = null, owner = null;
            WrpCs_Document_76AADCEA.btp_SqGetItem(tables, 0, &people);
            // The pets table is found by name, because after the skip it is no longer at index 2.
            // It keeps the name Table3 even though only two tables remain.
            WrpCs_Document_76AADCEA.btp_SqGetItem(tables, WrpCs_Document_76AADCEA.call_000_IndexOf(tables, Host.Arg("Table3")), &pets);
            WrpCs_Document_B0A0471D.btp_SqGetItem(WrpCs_Document_082F8C0B.get_Columns((nint)people), 0, &id);
            WrpCs_Document_B0A0471D.btp_SqGetItem(WrpCs_Document_082F8C0B.get_Columns((nint)pets), 0, &owner);
            // Links people's first column (Id) to pets' first column (Owner). That relation lets
            // the template iterate p.Table3 inside each person: Ana (1) gets cat and dog, Ben (2)
            // gets eel.
            AssemblyJobs.Checked(WrpCs_Document_6844EC43.call_000_Add(WrpCs_Document_A2C1AB3D.get_Relations(set), (nint)id, (nint)owner));

            // The handler saw all three block indices, including the skipped one, while Count
            // reports only the two kept tables.
            Assert.Equal(new[] { 0, 1, 2 }, handler.Seen);
            Assert.Equal(2, WrpCs_Document_76AADCEA.get_Count(tables));
            var text = AssembleStreams(Assembler(), "<<foreach [p in s.Table1]>><<[p.Name]>>:<<foreach [x in p.Table3]>> <<[x.Pet]>><</foreach>>;<</foreach>>", AssemblyJobs.DataSourceInfo(set, "s"));
            Assert.Equal("Ana: cat dog;Ben: eel;", text);
        }

        [Fact]
        public void A3_LicenseAndMeteredRefuse()
        {
            var license = AssemblyJobs.Checked(WrpCs_License_CCF67BD9.ctor_000_License());
            // Both SetLicense overloads, by path and by stream, leave an InvalidOperationException
            // pending, and IsLicensed stays false afterwards.
            WrpCs_License_CCF67BD9.call_000_SetLicense(license, Host.Arg(Write("l.lic", "<License/>")));
            Assert.StartsWith("System.InvalidOperationException", Error());
            WrpCs_License_CCF67BD9.call_001_SetLicense(license, Host.File(new MemoryStream(new byte[] { 1 })));
            Assert.StartsWith("System.InvalidOperationException", Error());
            Assert.False(WrpCs_License_CCF67BD9.get_IsLicensed(license));

            var metered = AssemblyJobs.Checked(WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.ctor_000_Metered());
            WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.call_000_SetMeteredKey(metered, Host.Arg("public"), Host.Arg("private"));
            Assert.StartsWith("System.InvalidOperationException", Error());
            // Starting at -1 shows that the call really wrote 0 through the pointer, rather than
            // leaving the value untouched.
            decimal credit = -1;
            WrpNs_GroupDocs.WrpNs_Assembly.WrpCs_Metered_C5EA89D3.call_000_GetConsumptionCredit((nint)(&credit));
            Assert.Equal(0m, credit);
        }

        [Fact]
        public void MissingMember_IsReported()
        {
            var info = AssemblyJobs.DataSourceInfo(AssemblyJobs.LoadData(Write("d.json", "{\"a\":1,\"b\":2}")), "d");
            var assembler = Assembler();
            // By default a member missing from the data (zz) fails assembly with
            // KeyNotFoundException.
            var ex = Assert.Throws<HostException>(() => AssembleStreams(assembler, "<<[d.zz]>>", info));
            Assert.Contains("KeyNotFoundException", ex.Message);

            // With missing members allowed, <<[d.zz]>> renders empty, and removing empty
            // paragraphs drops its line. So "1\n\n2" becomes "1\n2".
            WrpCs_Document_A001AE78.set_Options(assembler, AssemblyJobs.AllowMissingMembers | AssemblyJobs.RemoveEmptyParagraphs);
            Assert.Equal("1\n2", AssembleStreams(assembler, "<<[d.a]>>\n<<[d.zz]>>\n<<[d.b]>>", info));
        }

        [Fact]
        public void TemplateErrors_AreReported()
        {
            var assembler = Assembler();
            WrpCs_Document_A001AE78.call_000_AssembleDocument(assembler, Host.Arg(Path.Combine(Dir, "none.txt")), Host.Arg(Path.Combine(Dir, "o.txt")), Host.List(new List<object>()));
            Assert.StartsWith("System.IO.FileNotFoundException", Error());
            // A closing foreach tag with no opening tag is reported as FormatException.
            var ex = Assert.Throws<HostException>(() => AssembleStreams(assembler, "open<</foreach>>"));
            Assert.StartsWith("System.FormatException", ex.Message);
        }

        [Fact]
        public void BadData_IsReported()
        {
            // A one-line file with a second argument of 3 leaves ArgumentOutOfRangeException
            // pending.
            WrpCs_Document_082F8C0B.ctor_000_DocumentTable(Host.Arg(Write("t.txt", "a|b\n")), 3);
            Assert.StartsWith("System.ArgumentOutOfRangeException", Error());
            // The schema types r as xs:int, so the content "text" fails validation when the source
            // loads.
            WrpCs_XmlDataS_75BF4E42.ctor_002_XmlDataSource(Host.Arg(Write("x.xml", "<r>text</r>")), Host.Arg(Write("s.xsd",
                "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"r\" type=\"xs:int\"/></xs:schema>")));
            Assert.StartsWith("System.Xml.Schema.XmlSchemaValidationException", Error());
            // An empty CSV file is rejected with InvalidDataException.
            WrpCs_CsvDataS_921D5578.ctor_000_CsvDataSource(Host.Arg(Write("e.csv", "")));
            Assert.StartsWith("System.IO.InvalidDataException", Error());
        }

        [Fact]
        public void HostHandlerError_StaysWithHost()
        {
            var handler = new AssemblyJobs.TableLoadHandler { Raise = "ValueError: no tables today" };
            var set = WrpCs_Document_A2C1AB3D.ctor_003_DocumentTableSet(Host.File(new MemoryStream(Encoding.UTF8.GetBytes("a|b\n"))), Host.Var(VariantArgKind.PyObject, Host.New(handler)));
            // When the host handler raises, the constructor returns a zero handle. The pending
            // message is the host's own text, without a .NET exception name in front.
            Assert.Equal(0, (long)set);
            Assert.Equal("ValueError: no tables today", Error());
        }
    }
}
