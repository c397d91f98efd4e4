/*
 * Checks the runtime layer the wrappers share: the object protocol and casts, values converted in
 * both directions, host and .NET lists with Python slice rules, errors from null handles and
 * failing host callbacks, and a host file object used as a .NET stream. The first three tests run
 * jobs from RuntimeJobs and compare the printed lines, and the rest call entry points directly.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Example;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Assembly;
using WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data;
using WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Result;
using Xunit;

namespace Tests
{
    public unsafe class RuntimeTests : HostTest
    {
        [Fact]
        public void R1_ObjectProtocolAndCasts()
        {
            // The last three lines record the error paths: dispose through the wrong type, a wrong
            // handle, and a handle already released.
            var lines = RuntimeJobs.Objects(";");
            Assert.Equal("delimiter: ;", lines[0]);
            Assert.Equal("type name: GroupDocs.Assembly.Data.CsvDataLoadOptions", lines[1]);
            Assert.Equal("type: GroupDocs.Assembly.Data.CsvDataLoadOptions", lines[2]);
            Assert.Contains("cast: 1, is DocumentAssembler: 0", lines);
            Assert.Contains("type of: 1", lines);
            Assert.StartsWith("dispose: System.InvalidCastException", lines[^3]);
            Assert.StartsWith("wrong handle: System.InvalidCastException", lines[^2]);
            Assert.StartsWith("released handle: System.ObjectDisposedException", lines[^1]);
        }

        [Fact]
        public void R2_ValuesCrossBothWays()
        {
            var template = Path.GetTempFileName();
            File.WriteAllText(template, "<<[text]>> on <<[date]>>");
            // The template file feeds the stream conversion, and the last expected line shows it
            // filled with the text and date values.
            var lines = RuntimeJobs.Values("yyyy-MM-dd", "2026-03-01", "#1A2B3C", "utf-16", template);
            Assert.Equal(new[] { "string: yyyy-MM-dd", "enum: 2", "decimal: 0", "date: 2026-03-01", "colour: #1A2B3C",
                "rectangle: (26, 43, 60, 10), width 60", "encoding: utf-16", "bytes: 24", "stream: yyyy-MM-dd on 2026-03-01" }, lines);
        }

        [Fact]
        public void R3_HostListsAndDotNetLists()
        {
            var lines = RuntimeJobs.Collections(new[] { "b", "c", "a" });
            Assert.Equal(new[] { "length: 3, first: b", "contains last: 1, index of last: 2", "sorted: B, c, inserted", "reversed: inserted, c, B", "host list back: True" }, lines);
            // index(x, 0, -1) leaves the last item out; del l[0:2] and del l[2:0:-1] as Python has them.
            var change = WrpCs_ChangeIn_BFCD6D4C.ctor_000_ChangeInfo();
            // Five authors a to e are stored, then read back as a host-list handle for slice
            // operations.
            WrpCs_ChangeIn_BFCD6D4C.set_Authors(change, Host.List(new List<object> { "a", "b", "c", "d", "e" }));
            PyCollectionArg authors;
            WrpCs_ChangeIn_BFCD6D4C.get_Authors(change, &authors);
            var list = authors.Value;
            Assert.Equal(-1, SiApiList_CBE911FC.IndexBy(list, 0, 0, 1, -1, Host.Arg("e")));
            // Trace: del l[0:2] removes a and b, leaving c,d,e. Then del l[2:0:-1] steps back over
            // indices 2 and 1, removing e and d and leaving only c.
            SiApiList_CBE911FC.MpRemoveItems(list, 0, 2, 1);
            SiApiList_CBE911FC.MpRemoveItems(list, 2, 2, -1);
            // Neither removal may raise, even with the reverse step.
            Assert.Null(Host.TakeError());
            Assert.Equal(1, SiApiList_CBE911FC.SqLength(list));
            void* item = null;
            SiApiList_CBE911FC.SqGetItem(list, 0, &item);
            Assert.Equal("c", Host.TakeStr(item));
        }

        [Fact]
        public void NullHandleIsReported()
        {
            // A zero handle gives a different result per entry point: the getter leaves
            // NullReferenceException, GetObjType returns 0 with ArgumentNullException, and
            // btp_IsAssignable returns -1 with ArgumentNullException.
            WrpCs_CsvDataL_E1B566D4.get_HasHeaders(0);
            Assert.StartsWith("System.NullReferenceException", Host.TakeError());
            void* type = null;
            Assert.Equal(0, ObjectHost.GetObjType(0, &type));
            Assert.StartsWith("System.ArgumentNullException", Host.TakeError());
            Assert.Equal(-1, WrpCs_Document_A001AE78.btp_IsAssignable(0));
            Assert.StartsWith("System.ArgumentNullException", Host.TakeError());
        }

        [Fact]
        public void FailingHostCallbackLeavesTheHostsError()
        {
            // The host integer 42 is passed as if it were a host list. Converting it calls len
            // through the host, which fails, and the managed side throws
            // PyInterruptContextException while the host's TypeError stays in the slot.
            var notAList = Host.Var(VariantArgKind.PyList, Host.New(42));
            Assert.Throws<PyInterruptContextException>(() => GroupDocs.WrpGen.Generic.SiApiArray_443E7651.ToProtoArray(notAList, PyExceptionOrigin.PyInterrupt));
            Assert.Equal("TypeError: object has no len()", Host.TakeError());
        }

        [Fact]
        public void HostFileObjectReadsAndWritesAsStream()
        {
            var file = new MemoryStream();
            file.Write(Encoding.UTF8.GetBytes("abc"));
            file.Position = 0;
            // The stream reads and writes through the host file object: Length reports 3, and
            // writing after seeking to the end appends, so the MemoryStream ends as "abcde".
            using var stream = WrpStream.ToProtoStream(Host.File(file), null);
            Assert.Equal(3, stream.Length);
            Assert.Equal('a', stream.ReadByte());
            stream.Seek(0, SeekOrigin.End);
            stream.Write(Encoding.UTF8.GetBytes("de"));
            Assert.Equal("abcde", Encoding.UTF8.GetString(file.ToArray()));
        }
    }
}
