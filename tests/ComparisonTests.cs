/*
 * Exercises document comparison through the generated wrapper entry points the way a host calls
 * them. Each entry point returns a handle, or zero on failure, and failures are read back from the
 * host's error slot with Host.TakeError, Host.Check or Ok. Most tests build a comparer from a host
 * path or host file object, add a target, compare, and then read the result string, the changes, a
 * directory report or previews, checking the files written to the test's folder. The last tests
 * cover reported errors: protected output, unreadable input, calls made out of order, and license
 * and metered calls that refuse.
 */
using System;
using System.IO;
using System.Linq;
using Example;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Comparison;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Interfaces;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Logging;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Options;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Words.WrpNs_Revision;
using Xunit;

namespace Tests
{
    /// <summary>Part 002, document comparison, through the wrappers' entry points as the host calls them.</summary>
    public unsafe class ComparisonTests : HostTest
    {
        /// <summary>
        /// Runs Host.Check before returning Value, so a getter that failed while filling the
        /// out-argument stops the test before the collection handle is used.
        /// </summary>
        private static nint Collection(PyCollectionArg res)
        {
            Host.Check();
            return res.Value;
        }

        /// <summary>
        /// Writes the source to s.txt and the target to t.txt in the test folder, builds a comparer
        /// on the source path, adds the target and compares with the given options. It returns the
        /// comparer so the caller can go on to read changes or save.
        /// </summary>
        private nint Compared(string source, string target, nint options)
        {
            var comparer = Ok(WrpCs_Comparer_D5FC74A9.ctor_000_Comparer(Host.Arg(Write("s.txt", source))));
            WrpCs_Comparer_D5FC74A9.call_000_Add(comparer, Host.Arg(Write("t.txt", target)));
            Ok(WrpCs_Comparer_D5FC74A9.call_008_Compare(comparer, options));
            return comparer;
        }

        [Fact]
        public void B1_CompareSavesTheMarkedResultToAHostStream()
        {
            // The source comes from a host file object over in-memory bytes rather than from a
            // path, while the target is added by path.
            var comparer = Ok(WrpCs_Comparer_D5FC74A9.ctor_005_Comparer(Host.File(new MemoryStream("a\nb\nc\n"u8.ToArray()))));
            WrpCs_Comparer_D5FC74A9.call_000_Add(comparer, Host.Arg(Write("t.txt", "a\nB2\nc\nd\n")));
            var output = new MemoryStream();
            // The marked result is written into the host stream, so it lands in the MemoryStream
            // read back below.
            Ok(WrpCs_Comparer_D5FC74A9.call_002_Compare(comparer, Host.File(output)));
            // Source a,b,c against target a,B2,c,d gives b wrapped as deleted, B2 and d wrapped as
            // inserted, and a and c unchanged. The saved stream keeps the final newline, while the
            // result string on the next line ends without it.
            Assert.Equal("a\n[-b-]\n[+B2+]\nc\n[+d+]\n", System.Text.Encoding.UTF8.GetString(output.ToArray()));
            Assert.Equal("a\n[-b-]\n[+B2+]\nc\n[+d+]", Host.TakeStr(WrpCs_Comparer_D5FC74A9.call_000_GetResultString(comparer)));
        }

        [Fact]
        public void B2_ChangesCarryPageAndBox_AndARejectedChangeDoesNotStand()
        {
            var options = Ok(WrpCs_CompareO_B932BF70.ctor_000_CompareOptions());
            // Coordinates are needed for the page and box checked below, and style detection turns
            // the case-only edit of "two" into a style change.
            WrpCs_CompareO_B932BF70.set_CalculateCoordinates(options, true);
            WrpCs_CompareO_B932BF70.set_DetectStyleChanges(options, true);
            // The form feed splits each text into pages, so "three" and the inserted "four" sit on
            // page 2.
            var comparer = Compared("one\ntwo\n\fthree\n", "one\nTWO\n\fthree\nfour\n", options);
            var changes = Ok(WrpCs_Comparer_D5FC74A9.call_000_GetChanges(comparer));
            // Two changes are expected: the style change at index 0 and the insertion at index 1.
            // Without style detection the case edit would not come out as a single StyleChanged
            // entry.
            Assert.Equal(2, SiApiArray_BFCD6D4C.SqLength(changes));
            var style = SiApiArray_BFCD6D4C.SqGetItemNoCheck(changes, 0);
            var inserted = SiApiArray_BFCD6D4C.SqGetItemNoCheck(changes, 1);
            Assert.Equal((int)GroupDocs.Comparison.Options.ChangeType.StyleChanged, WrpCs_ChangeIn_BFCD6D4C.get_Type(style));
            Assert.Equal(1, SiApiArray_581A7E2C.SqLength(Ok(WrpCs_ChangeIn_BFCD6D4C.get_StyleChanges(style))));
            Assert.Equal(2, WrpCs_PageInfo_A2AEB2A8.get_PageNumber(Ok(WrpCs_ChangeIn_BFCD6D4C.get_PageInfo(inserted))));
            Assert.Equal(14f, WrpCs_Rectangl_DE07FF06.get_Y(Ok(WrpCs_ChangeIn_BFCD6D4C.get_Box(inserted))));

            // Only the insertion is set to Reject. The style change keeps its action as it came
            // from GetChanges, and both are handed to ApplyChanges.
            WrpCs_ChangeIn_BFCD6D4C.set_ComparisonAction(inserted, (int)GroupDocs.Comparison.Result.ComparisonAction.Reject);
            var apply = Ok(WrpCs_ApplyCha_9C6DB9DB.ctor_000_ApplyChangeOptions());
            // Each change handle is wrapped in Net, so the host list carries the .NET objects back
            // to the wrapper as they are.
            WrpCs_ApplyCha_9C6DB9DB.set_Changes(apply, Host.List(new object[] { new Net(style), new Net(inserted) }));
            // ApplyChanges returns no handle to check, so Host.Check on the next line reads the
            // error slot instead.
            WrpCs_Comparer_D5FC74A9.call_000_ApplyChanges(comparer, Host.Arg(Path.Combine(Dir, "r.txt")), apply);
            Host.Check();
            // "TWO" remains because the style change stands, and "four" is gone because its
            // insertion was rejected.
            Assert.Equal("one\nTWO\n\fthree\n", File.ReadAllText(Path.Combine(Dir, "r.txt")));
        }

        [Fact]
        public void B3_CompareDirectoryReportsEachFile()
        {
            // Folder a holds same.txt and old.txt, and folder b holds same.txt and new.txt. This
            // yields one identical, one deleted and one inserted file.
            Directory.CreateDirectory(Path.Combine(Dir, "a"));
            Directory.CreateDirectory(Path.Combine(Dir, "b"));
            Write("a/same.txt", "x\n");
            Write("b/same.txt", "x\n");
            Write("a/old.txt", "gone\n");
            Write("b/new.txt", "here\n");
            var options = Ok(WrpCs_CompareO_B932BF70.ctor_000_CompareOptions());
            WrpCs_CompareO_B932BF70.set_DirectoryCompare(options, true);
            // Limits the folder walk to TXT files. The same options object is passed to the
            // constructor, to Add and to CompareDirectory.
            WrpCs_CompareO_B932BF70.set_FolderComparisonExtension(options, (int)GroupDocs.Comparison.Options.FolderComparisonExtension.TXT);
            var comparer = Ok(WrpCs_Comparer_D5FC74A9.ctor_001_Comparer(Host.Arg(Path.Combine(Dir, "a")), options));
            WrpCs_Comparer_D5FC74A9.call_001_Add(comparer, Host.Arg(Path.Combine(Dir, "b")), options);
            WrpCs_Comparer_D5FC74A9.call_000_CompareDirectory(comparer, Host.Arg(Path.Combine(Dir, "report.txt")), options);
            Host.Check();
            // One-sided files report their size: "here\n" and "gone\n" are 5 bytes each. The
            // identical file has no size field.
            Assert.Equal(new[] { "Inserted\tnew.txt\t5 bytes", "Deleted\told.txt\t5 bytes", "Identical\tsame.txt" },
                File.ReadAllLines(Path.Combine(Dir, "report.txt")));
        }

        [Fact]
        public void B4_DocumentInfoCountsPages_AndPreviewWritesEachPage()
        {
            // The form feed makes two pages: "first" and then "second page\nend".
            var document = Ok(WrpCs_Document_6F871FE4.ctor_001_Document(Host.Arg(Write("d.txt", "first\n\fsecond page\nend\n"))));
            PyObjectOutArg info = default;
            // The document info comes back through a pointer to an out-argument and is then read
            // through its handle.
            WrpCs_Document_6F871FE4.call_000_GetDocumentInfo(document, &info);
            Host.Check();
            Assert.Equal(2, WrpCs_IDocumen_0828CCE4.get_PageCount(info.Value));
            PyCollectionArg pages = default;
            WrpCs_IDocumen_0828CCE4.get_PagesInfo(info.Value, &pages);
            void* second = null;
            // Index 1 is zero-based, so this is the second page.
            SiApiList_A2AEB2A8.SqGetItem(Collection(pages), 1, &second);
            Assert.Equal(77, WrpCs_PageInfo_A2AEB2A8.get_Width((nint)second));

            // The path holds a {0} placeholder for the page number, so page 2 is written to
            // p2.txt.
            var preview = Ok(WrpCs_PreviewO_0406512F.ctor_000_PreviewOptions(Host.Arg(Path.Combine(Dir, "p{0}.txt"))));
            // Only page 2 is requested, which is why p1.txt must not exist afterwards.
            WrpCs_PreviewO_0406512F.set_PageNumbers(preview, Host.List(new[] { 2 }));
            WrpCs_Document_6F871FE4.call_000_GeneratePreview(document, preview);
            Host.Check();
            Assert.Equal("second page\nend\n", File.ReadAllText(Path.Combine(Dir, "p2.txt")));
            Assert.False(File.Exists(Path.Combine(Dir, "p1.txt")));
        }

        [Fact]
        public void B5_RevisionsAreListedAndApplied()
        {
            // Inline markers give three revisions: "new" inserted, "old" deleted, and "whole line"
            // inserted as a line of its own.
            var handler = Ok(WrpCs_Revision_3D9585C8.ctor_000_RevisionHandler(Host.Arg(Write("r.txt", "a [+new+] b [-old-]\n[+whole line+]\n"))));
            PyCollectionArg res = default;
            WrpCs_Revision_3D9585C8.call_000_GetRevisions(handler, &res);
            var list = Collection(res);
            Assert.Equal(3, SiApiList_3BC64DA2.SqLength(list));
            void* whole = null;
            // Index 2 is the whole-line insertion, the last revision found.
            SiApiList_3BC64DA2.SqGetItem(list, 2, &whole);
            Assert.Equal("whole line", Host.TakeStr(WrpCs_Revision_3BC64DA2.get_Text((nint)whole)));
            WrpCs_Revision_3BC64DA2.set_Action((nint)whole, (int)GroupDocs.Comparison.Words.Revision.RevisionAction.Reject);
            var options = Ok(WrpCs_ApplyRev_391CE9D2.ctor_000_ApplyRevisionOptions());
            WrpCs_ApplyRev_391CE9D2.set_Changes(options, Host.List(new object[] { new Net((nint)whole) }));
            // The common handler applies Accept to revisions not listed in Changes. Only the whole
            // line carries its own Reject.
            WrpCs_ApplyRev_391CE9D2.set_CommonHandler(options, (int)GroupDocs.Comparison.Words.Revision.RevisionAction.Accept);
            WrpCs_Revision_3D9585C8.call_001_ApplyRevisionChanges(handler, Host.Arg(Path.Combine(Dir, "out.txt")), options);
            Host.Check();
            // Trace: accepting keeps "new" without markers and drops "old", giving "a new b ",
            // while the rejected whole line vanishes along with its line.
            Assert.Equal("a new b \n", File.ReadAllText(Path.Combine(Dir, "out.txt")));
        }

        [Fact]
        public void B6_AHostLoggerReceivesTheComparisonsMessages()
        {
            var settings = Ok(WrpCs_Comparer_50A488AF.ctor_000_ComparerSettings());
            var logger = new Host.Logger();
            // The host logger object is passed as a PyObject variant, so the comparison's messages
            // are sent back to it.
            WrpCs_Comparer_50A488AF.set_Logger(settings, Host.Var(VariantArgKind.PyObject, Host.New(logger)));
            var path = Host.Arg(Write("same.txt", "x\n"));
            // Source and target are the same file, which yields the same-text warning and a trace
            // of zero changes.
            var comparer = Ok(WrpCs_Comparer_D5FC74A9.ctor_003_Comparer(path, settings));
            WrpCs_Comparer_D5FC74A9.call_000_Add(comparer, path);
            Ok(WrpCs_Comparer_D5FC74A9.call_000_Compare(comparer));
            Assert.Contains("warning: Target 'same.txt' has the same text as the source.", logger.Lines);
            Assert.Contains("trace: Found 0 change(s).", logger.Lines);
        }

        [Fact]
        public void B6_AProtectedFileNeedsItsPassword()
        {
            var comparer = Compared("a\n", "b\n", Ok(WrpCs_CompareO_B932BF70.ctor_000_CompareOptions()));
            var save = Ok(WrpCs_SaveOpti_5F89F67B.ctor_000_SaveOptions());
            WrpCs_SaveOpti_5F89F67B.set_Password(save, Host.Arg("pw"));
            var path = Host.Arg(Path.Combine(Dir, "locked.txt"));
            // The compared result is saved to locked.txt with a password set through SaveOptions.
            Ok(WrpCs_Comparer_D5FC74A9.call_006_Compare(comparer, path, save));

            // Each failed constructor returns handle 0. TakeError also empties the slot, so every
            // following check reads only the error of its own call.
            Assert.Equal(0, WrpCs_Document_6F871FE4.ctor_001_Document(path));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.PasswordProtectedFileException:", Host.TakeError());
            Assert.Equal(0, WrpCs_Document_6F871FE4.ctor_002_Document(path, Host.Arg("wrong")));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.InvalidPasswordException:", Host.TakeError());
            // With the password used when saving, the document opens and gives a nonzero handle.
            Assert.NotEqual(0, Ok(WrpCs_Document_6F871FE4.ctor_002_Document(path, Host.Arg("pw"))));
        }

        [Fact]
        public void B6_AnUnreadableInputReportsUnsupportedFormat()
        {
            File.WriteAllBytes(Path.Combine(Dir, "x.txt"), new byte[] { 0x89, 0x50, 0x00, 0xFF });
            // Both raw bytes under a .txt name and text under an unknown extension return handle 0
            // with UnsupportedFileFormat.
            Assert.Equal(0, WrpCs_Comparer_D5FC74A9.ctor_000_Comparer(Host.Arg(Path.Combine(Dir, "x.txt"))));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.UnsupportedFileFormat:", Host.TakeError());
            Assert.Equal(0, WrpCs_Comparer_D5FC74A9.ctor_000_Comparer(Host.Arg(Write("x.unknownext", "text"))));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.UnsupportedFileFormat:", Host.TakeError());
        }

        [Fact]
        public void ComparingWithoutATarget_OrReadingAResultBeforeComparing_IsReported()
        {
            var comparer = Ok(WrpCs_Comparer_D5FC74A9.ctor_000_Comparer(Host.Arg(Write("s.txt", "a\n"))));
            // Asking for the result before Compare fails with "no result yet", and comparing
            // before any Add fails with "No target document".
            Assert.Equal(0, WrpCs_Comparer_D5FC74A9.call_000_GetResultString(comparer));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.ComparisonException: There is no result yet", Host.TakeError());
            Assert.Equal(0, WrpCs_Comparer_D5FC74A9.call_000_Compare(comparer));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.ComparisonException: No target document", Host.TakeError());
        }

        [Fact]
        public void B7_LicenseAndMeteredRefuse_AndTheFiguresAreZero()
        {
            var license = Ok(WrpCs_License_F3159E5D.ctor_000_License());
            // Setting a license from a path, from a stream and setting a metered key each leave a
            // ComparisonException in the slot, which is read without Ok because no handle is
            // checked.
            WrpCs_License_F3159E5D.call_001_SetLicense(license, Host.Arg(Write("a.lic", "key")));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.ComparisonException: The license", Host.TakeError());
            WrpCs_License_F3159E5D.call_000_SetLicense(license, Host.File(new MemoryStream("key"u8.ToArray())));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.ComparisonException: The license stream", Host.TakeError());
            WrpCs_Metered_6A9ACCDF.call_000_SetMeteredKey(Ok(WrpCs_Metered_6A9ACCDF.ctor_000_Metered()), Host.Arg("pub"), Host.Arg("priv"));
            Assert.StartsWith("GroupDocs.Comparison.Common.Exceptions.ComparisonException: The metered key", Host.TakeError());
            // Starting at -1 proves that the call wrote 0 through the pointer to this local.
            decimal quantity = -1;
            WrpCs_Metered_6A9ACCDF.call_000_GetConsumptionQuantity((nint)(&quantity));
            Assert.Equal(0m, quantity);
        }
    }
}
