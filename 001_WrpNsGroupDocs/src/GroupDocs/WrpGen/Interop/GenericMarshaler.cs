using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Turns .NET objects into handles for the host and back, and converts the host's values.
    /// A handle is a GCHandle as IntPtr; zero stands for null. Handles stay live until the host
    /// releases them, and a released handle is refused.
    /// </summary>
    internal static unsafe class GenericMarshaler
    {
        private static readonly ConcurrentDictionary<nint, byte> sLive = new();

        internal static nint FromObjInstance(object obj)
        {
            if (obj is null)
                return nint.Zero;
            var handle = GCHandle.ToIntPtr(GCHandle.Alloc(obj));
            sLive[handle] = 0;
            return handle;
        }

        internal static nint FromObjInstance<T>(T obj) => FromObjInstance((object)obj);

        internal static nint FromNotNullInstance(object obj) =>
            FromObjInstance(obj ?? throw new ArgumentNullException(nameof(obj)));

        internal static nint FromNotNullInstance<T>(T obj) => FromNotNullInstance((object)obj);

        internal static void FreeInstance(nint handle)
        {
            if (sLive.TryRemove(handle, out _))
                GCHandle.FromIntPtr(handle).Free();
        }

        internal static object ToObjInstance(nint handle)
        {
            if (handle == nint.Zero)
                return null;
            if (!sLive.ContainsKey(handle))
                throw new ObjectDisposedException("handle", "The handle was released or never given out.");
            return GCHandle.FromIntPtr(handle).Target;
        }

        internal static T ToObjInstance<T>(nint handle) => (T)ToObjInstance(handle);

        internal static object ToObjInstanceRef(void* handle) => ToObjInstance((nint)handle);

        internal static object ToObjInstanceRef(nint handle) => ToObjInstance(handle);

        internal static object ToNotNullInstance(nint handle) =>
            ToObjInstance(handle) ?? throw new ArgumentNullException(nameof(handle));

        /// <summary>
        /// The value type boxed in a struct wrapper's handle.
        /// </summary>
        internal static object ToStcInstance(nint handle) => ((ISiApiStruct)ToNotNullInstance(handle)).Target;

        internal static object ToVarInstance(VariantArg* arg)
        {
            if (arg == null)
                return null;
            return arg->Kind switch
            {
                VariantArgKind.Object => ToObjInstance(arg->Value),
                VariantArgKind.Struct => ((ISiApiStruct)ToNotNullInstance(arg->Value)).Target,
                VariantArgKind.String => ToString((PyStringArg*)arg->Value),
                VariantArgKind.PyObject => ProtoObjectMarshaler.ToPyObjHolder<PyHostObject>(arg->Value, true, null),
                _ => throw new ArgumentException($"A host object of kind {arg->Kind} is not a .NET instance."),
            };
        }

        internal static object ToVarNotNullInstance(VariantArg* arg) =>
            ToVarInstance(arg) ?? throw new ArgumentNullException(nameof(arg));

        /// <summary>
        /// Writes an object whose static type is an interface or object. A boxed value type already
        /// is the interface's object, so it goes as a plain handle too.
        /// </summary>
        internal static void FromImplInstance(object obj, PyObjectOutArg* res)
        {
            res->Kind = VariantArgKind.Object;
            res->Value = FromObjInstance(obj);
        }

        internal static string ToString(PyStringArg* arg) =>
            arg == null || arg->Data == null ? null : new string(arg->Data, 0, arg->Length);

        /// <summary>
        /// Makes a host string. Null gives zero, the host's None; a failed host call raises by origin.
        /// </summary>
        internal static nint FromString(string str, PyExceptionOrigin origin)
        {
            if (str is null)
                return nint.Zero;
            fixed (char* data = str)
            {
                var result = ((delegate* unmanaged<char*, int, nint>)ExchangeHost.Core(ExchangeHost.Slot.MakeString))(data, str.Length);
                return result != nint.Zero ? result : throw PyExceptionFactory.FromOrigin(origin);
            }
        }

        internal static char[] CreateCharArrayFromPyUnicode(nint value, PyExceptionOrigin origin) =>
            (ToString((PyStringArg*)value) ?? throw PyExceptionFactory.FromOrigin(origin)).ToCharArray();

        internal static byte[] ToBytes(PyBytesArg* arg) =>
            arg == null || arg->Data == null ? null : new ReadOnlySpan<byte>(arg->Data, arg->Length).ToArray();

        internal static nint FromBytes(byte[] bytes)
        {
            if (bytes is null)
                return nint.Zero;
            fixed (byte* data = bytes)
            {
                var result = ((delegate* unmanaged<byte*, int, nint>)ExchangeHost.Core(ExchangeHost.Slot.MakeBytes))(data, bytes.Length);
                return result != nint.Zero ? result : throw new PyInterruptContextException();
            }
        }

        /// <summary>
        /// Dates cross as DateTime.ToBinary longs, which keep the kind.
        /// </summary>
        internal static DateTime ToDateTime(long value) => DateTime.FromBinary(value);

        internal static void FromDateTime(DateTime value, long* res) => *res = value.ToBinary();

        internal static void FromDecimal(decimal value, nint res) => *(decimal*)res = value;
    }

    /// <summary>
    /// The handle's object, as `handle.ToObjInstance()`.
    /// </summary>
    internal static class GenericMarshalerExtensions
    {
        internal static object ToObjInstance(this nint handle) => GenericMarshaler.ToObjInstance(handle);
    }
}
