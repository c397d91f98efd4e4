using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;

namespace Example
{
    /// <summary>
    /// A .NET object as the host holds it: the handle that the library gave out.
    /// </summary>
    public sealed record Net(nint Handle);

    /// <summary>
    /// The Python host's part, played in-process. Host objects (strings, bytes, lists, file-like
    /// streams, iterators) live in a table under ids with reference counts; the library reaches
    /// them only through the callback table handed over at Start. Exceptions that the library
    /// reports land in LastError.
    /// </summary>
    public static unsafe class Host
    {
        private sealed class Entry { public object Value; public int Refs; public GCHandle Pin; }

        private static readonly Dictionary<nint, Entry> sObjects = new();
        private static nint sNextId = 0x10;
        private const int GenericSlots = 512, MethodsPerSlot = 16;
        private static nint** sGeneric;

        /// <summary>The last exception the library reported: its type's full name and message.</summary>
        public static string LastError;

        public static void Start()
        {
            if (sGeneric != null)
                return;
            sGeneric = (nint**)NativeMemory.AllocZeroed((nuint)(GenericSlots * sizeof(nint*)));
            var core = stackalloc nint[(int)ExchangeHost.Slot.Count];
            core[(int)ExchangeHost.Slot.ReportException] = (nint)(delegate* unmanaged<nint, PyStringArg*, PyStringArg*, void>)&OnReportException;
            core[(int)ExchangeHost.Slot.XdecRef] = (nint)(delegate* unmanaged<nint, void>)&XdecRef;
            core[(int)ExchangeHost.Slot.XincRef] = (nint)(delegate* unmanaged<nint, void>)&XincRef;
            core[(int)ExchangeHost.Slot.MakeString] = (nint)(delegate* unmanaged<char*, int, nint>)&MakeString;
            core[(int)ExchangeHost.Slot.MakeBytes] = (nint)(delegate* unmanaged<byte*, int, nint>)&MakeBytes;
            core[(int)ExchangeHost.Slot.ListLength] = (nint)(delegate* unmanaged<nint, int>)&Length;
            core[(int)ExchangeHost.Slot.SequenceLength] = (nint)(delegate* unmanaged<nint, int>)&Length;
            core[(int)ExchangeHost.Slot.GetEnumerator] = (nint)(delegate* unmanaged<nint, nint>)&Iter;
            core[(int)ExchangeHost.Slot.RemoveAt] = (nint)(delegate* unmanaged<nint, int, int>)&RemoveAt;
            core[(int)ExchangeHost.Slot.Clear] = (nint)(delegate* unmanaged<nint, int>)&Clear;
            core[(int)ExchangeHost.Slot.StreamRead] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&StreamRead;
            core[(int)ExchangeHost.Slot.StreamWrite] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&StreamWrite;
            core[(int)ExchangeHost.Slot.StreamSeek] = (nint)(delegate* unmanaged<nint, long, int, long>)&StreamSeek;
            ExchangeHost.Start(core, (int)ExchangeHost.Slot.Count, sGeneric, GenericSlots);
            // Each part's jobs serve the generic slots of their element types in a static Serve().
            foreach (var type in typeof(Host).Assembly.GetTypes())
                type.GetMethod("Serve", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(null, null);
        }

        /// <summary>Serves a generic-callback slot with the given methods, by method offset.</summary>
        public static void Serve(int slot, params nint[] methods)
        {
            var table = (nint*)NativeMemory.AllocZeroed((nuint)(MethodsPerSlot * sizeof(nint)));
            for (var i = 0; i < methods.Length; ++i)
                table[i] = methods[i];
            sGeneric[slot] = table;
        }

        // ---- host objects ----

        /// <summary>A new host object with one reference, as a Python value the host made.</summary>
        public static nint New(object value)
        {
            var id = sNextId += 0x10;
            sObjects[id] = new Entry { Value = value, Refs = 1 };
            return id;
        }

        public static object Get(nint id) => id == 0 ? null : sObjects[id].Value;

        public static int Live => sObjects.Count;

        [UnmanagedCallersOnly]
        private static void XincRef(nint id) => sObjects[id].Refs++;

        [UnmanagedCallersOnly]
        private static void XdecRef(nint id) => Release(id);

        public static void Release(nint id)
        {
            var entry = sObjects[id];
            if (--entry.Refs > 0)
                return;
            if (entry.Pin.IsAllocated)
                entry.Pin.Free();
            sObjects.Remove(id);
        }

        [UnmanagedCallersOnly]
        private static nint MakeString(char* data, int length) => New(new string(data, 0, length));

        [UnmanagedCallersOnly]
        private static nint MakeBytes(byte* data, int length) => New(new ReadOnlySpan<byte>(data, length).ToArray());

        [UnmanagedCallersOnly]
        private static void OnReportException(nint exception, PyStringArg* typeName, PyStringArg* message)
        {
            LastError = $"{new string(typeName->Data, 0, typeName->Length)}: {new string(message->Data, 0, message->Length)}";
            ExchangeHost.ReleaseHandle(exception);
        }

        /// <summary>Takes the last reported error, if any, and clears it.</summary>
        public static string TakeError()
        {
            var error = LastError;
            LastError = null;
            return error;
        }

        // ---- collection protocol ----

        [UnmanagedCallersOnly]
        private static int Length(nint id) => Get(id) is ICollection c ? c.Count : Fail("TypeError: object has no len()", -1);

        [UnmanagedCallersOnly]
        private static nint Iter(nint id) => Get(id) is IEnumerable e ? New(e.GetEnumerator()) : Fail("TypeError: object is not iterable", 0);

        [UnmanagedCallersOnly]
        private static int RemoveAt(nint id, int index)
        {
            if (Get(id) is not IList list)
                return Fail("TypeError: object is not a list", -(int)SiApiCallCode.HostException);
            if (index < 0 || index >= list.Count)
                return -(int)SiApiCallCode.IndexError;
            list.RemoveAt(index);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int Clear(nint id)
        {
            if (Get(id) is not IList list)
                return Fail("TypeError: object is not a list", -1);
            list.Clear();
            return 0;
        }

        /// <summary>Records a host-side error, as Python sets one before returning failure.</summary>
        public static T Fail<T>(string error, T result)
        {
            LastError = error;
            return result;
        }

        /// <summary>The handle of a host item that stands for a .NET object (Net), or zero for None.</summary>
        public static nint HandleOf(object item) => item is Net net ? net.Handle : 0;

        /// <summary>GetItem(list, index, void** handle) for lists of .NET objects.</summary>
        public static readonly nint ObjListGetItem = (nint)(delegate* unmanaged<nint, int, void**, int>)&ObjListGetItemImpl;
        /// <summary>GetItem(seq, index, void** item, void** handle) for sequences of .NET objects.</summary>
        public static readonly nint ObjSeqGetItem = (nint)(delegate* unmanaged<nint, int, void**, void**, int>)&ObjSeqGetItemImpl;
        /// <summary>MoveNext(iter, void** item, void** handle) for iterators over .NET objects.</summary>
        public static readonly nint ObjMoveNext = (nint)(delegate* unmanaged<nint, void**, void**, int>)&ObjMoveNextImpl;
        /// <summary>MoveNext(iter, void** item, PyStringArg* value) for iterators over strings.</summary>
        public static readonly nint StrMoveNext = (nint)(delegate* unmanaged<nint, void**, PyStringArg*, int>)&StrMoveNextImpl;

        /// <summary>
        /// A list or sequence GetItem callback: writes the host item at index, or gives the negated
        /// IndexError past the end.
        /// </summary>
        public static int Item(nint id, int index, Action<object> write)
        {
            var list = (IList)Get(id);
            if (index < 0 || index >= list.Count)
                return -(int)SiApiCallCode.IndexError;
            write(list[index]);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ObjListGetItemImpl(nint id, int index, void** handle) =>
            Item(id, index, o => *handle = (void*)HandleOf(o));

        [UnmanagedCallersOnly]
        private static int ObjSeqGetItemImpl(nint id, int index, void** item, void** handle) =>
            Item(id, index, o => { *item = (void*)New(o); *handle = (void*)HandleOf(o); });

        [UnmanagedCallersOnly]
        private static int ObjMoveNextImpl(nint id, void** item, void** handle)
        {
            var iter = (IEnumerator)Get(id);
            if (!iter.MoveNext())
                return 1;
            *item = (void*)New(iter.Current);
            *handle = (void*)HandleOf(iter.Current);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int StrMoveNextImpl(nint id, void** item, PyStringArg* value)
        {
            var iter = (IEnumerator)Get(id);
            if (!iter.MoveNext())
                return 1;
            var text = (string)iter.Current;
            var temp = New(text);
            *item = (void*)temp;
            *value = Str(temp);
            return 0;
        }

        // ---- host objects the library calls back: loggers and page-stream factories ----

        /// <summary>A host object with trace(message) and warning(message): keeps and prints the lines.</summary>
        public sealed class Logger
        {
            public readonly List<string> Lines = new();
        }

        /// <summary>A host object with create/release methods for page streams (host file objects).</summary>
        public interface IPageFactory
        {
            nint Create(int pageNumber);

            void Release(int pageNumber);
        }

        /// <summary>Slot 4, the logger protocol, and slot 5, the page-stream factory protocol.</summary>
        internal static void Serve()
        {
            Serve(4, (nint)(delegate* unmanaged<nint, PyStringArg*, int>)&LogTrace, (nint)(delegate* unmanaged<nint, PyStringArg*, int>)&LogWarning);
            Serve(5, (nint)(delegate* unmanaged<nint, int, nint*, int>)&CreatePage, (nint)(delegate* unmanaged<nint, int, int>)&ReleasePage);
        }

        [UnmanagedCallersOnly]
        private static int LogTrace(nint id, PyStringArg* message) => Log(id, "trace", message);

        [UnmanagedCallersOnly]
        private static int LogWarning(nint id, PyStringArg* message) => Log(id, "warning", message);

        private static int Log(nint id, string level, PyStringArg* message)
        {
            if (Get(id) is not Logger logger)
                return Fail("AttributeError: object has no logging methods", -1);
            var line = $"{level}: {(message == null ? "" : new string(message->Data, 0, message->Length))}";
            logger.Lines.Add(line);
            Console.WriteLine($"  [log] {line}");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreatePage(nint id, int pageNumber, nint* file) =>
            PageCall(id, f => *file = f.Create(pageNumber));

        [UnmanagedCallersOnly]
        private static int ReleasePage(nint id, int pageNumber) => PageCall(id, f => f.Release(pageNumber));

        private static int PageCall(nint id, Action<IPageFactory> call)
        {
            if (Get(id) is not IPageFactory factory)
                return Fail("AttributeError: object has no page-stream methods", -1);
            try
            {
                call(factory);
                return 0;
            }
            catch (Exception e)
            {
                return Fail($"OSError: {e.Message}", -1);
            }
        }

        // ---- file-like streams ----

        // A failing file call sets the host's error and returns -1, as Python raises OSError.
        [UnmanagedCallersOnly]
        private static int StreamRead(nint id, byte* buffer, int count) =>
            FileCall(id, s => s.Read(new Span<byte>(buffer, count)));

        [UnmanagedCallersOnly]
        private static int StreamWrite(nint id, byte* buffer, int count) =>
            FileCall(id, s => { s.Write(new ReadOnlySpan<byte>(buffer, count)); return count; });

        [UnmanagedCallersOnly]
        private static long StreamSeek(nint id, long offset, int origin) =>
            Get(id) is Stream { CanSeek: true } ? FileCall(id, s => s.Seek(offset, (SeekOrigin)origin)) : -1;

        private static T FileCall<T>(nint id, Func<Stream, T> call) where T : System.Numerics.INumber<T>
        {
            try
            {
                return Get(id) is Stream s ? call(s) : Fail("TypeError: not a file object", -T.One);
            }
            catch (Exception e)
            {
                return Fail($"OSError: {e.Message}", -T.One);
            }
        }

        // ---- arguments, as the host marshals them ----

        /// <summary>A host str object's text as a PyStringArg; the host object keeps it pinned.</summary>
        public static PyStringArg Str(nint strId)
        {
            var entry = sObjects[strId];
            if (!entry.Pin.IsAllocated)
                entry.Pin = GCHandle.Alloc(entry.Value, GCHandleType.Pinned);
            return new PyStringArg { Data = (char*)entry.Pin.AddrOfPinnedObject(), Length = ((string)entry.Value).Length };
        }

        /// <summary>A string argument that stays valid for the rest of the run (None for null).</summary>
        public static PyStringArg* Arg(string text)
        {
            var arg = (PyStringArg*)NativeMemory.AllocZeroed((nuint)sizeof(PyStringArg));
            if (text != null)
                *arg = Str(New(text));
            return arg;
        }

        public static PyBytesArg* Bytes(byte[] data)
        {
            var arg = (PyBytesArg*)NativeMemory.AllocZeroed((nuint)sizeof(PyBytesArg));
            if (data != null)
                *arg = new PyBytesArg { Data = (byte*)GCHandle.Alloc(data, GCHandleType.Pinned).AddrOfPinnedObject(), Length = data.Length };
            return arg;
        }

        /// <summary>A variant argument of the given kind (VariantArgKind) and value.</summary>
        public static VariantArg* Var(int kind, nint value)
        {
            var arg = (VariantArg*)NativeMemory.AllocZeroed((nuint)sizeof(VariantArg));
            *arg = new VariantArg { Kind = kind, Value = value };
            return arg;
        }

        /// <summary>A .NET object handle as a variant argument.</summary>
        public static VariantArg* Obj(nint handle) => Var(VariantArgKind.Object, handle);

        /// <summary>A host list (items: Net, strings or numbers) as a variant argument.</summary>
        public static VariantArg* List(IList items) => Var(VariantArgKind.PyList, New(items));

        /// <summary>A host sequence (tuple) as a variant argument.</summary>
        public static VariantArg* Seq(IList items) => Var(VariantArgKind.PySequence, New(items));

        /// <summary>A host file object (a stream the host owns) as a variant argument.</summary>
        public static VariantArg* File(Stream stream) => Var(VariantArgKind.PyObject, New(stream));

        /// <summary>The text of a host str the library returned, and drops the host's reference.</summary>
        public static string TakeStr(nint strId)
        {
            if (strId == 0)
                return null;
            var text = (string)Get(strId);
            Release(strId);
            return text;
        }

        public static string TakeStr(void* strId) => TakeStr((nint)strId);

        public static byte[] TakeBytes(nint bytesId)
        {
            var data = (byte[])Get(bytesId);
            Release(bytesId);
            return data;
        }

        /// <summary>Calls an entry point that fills a host string out-argument.</summary>
        public static string OutStr(Func<nint, int> call)
        {
            void* value = null;
            return call((nint)(&value)) != 0 ? TakeStr(value) : null;
        }

        /// <summary>A handle that an entry point returned, after raising what it reported.</summary>
        public static nint Ok(nint handle)
        {
            Check();
            return handle;
        }

        /// <summary>The text of a host str that an entry point returned, after raising what it reported.</summary>
        public static string OkStr(nint str)
        {
            Check();
            return TakeStr(str);
        }

        /// <summary>Throws the reported error, as the Python wrapper raises it after a failed call.</summary>
        public static void Check()
        {
            var error = TakeError();
            if (error != null)
                throw new HostException(error);
        }
    }

    /// <summary>An error that the library reported, raised on the host side.</summary>
    public sealed class HostException : Exception
    {
        public HostException(string message) : base(message) { }
    }
}
