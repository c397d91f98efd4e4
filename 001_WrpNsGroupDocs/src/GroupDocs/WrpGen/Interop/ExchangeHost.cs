using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: InternalsVisibleTo("example")]
[assembly: InternalsVisibleTo("Tests")]

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Holds the host's callback table, handed in once at start, and serves it to the wrappers.
    /// </summary>
    public static unsafe class ExchangeHost
    {
        /// <summary>
        /// Slots of the host's core table, in the order the host lays them out.
        /// </summary>
        public enum Slot
        {
            ReportException, XdecRef, XincRef, MakeString, MakeBytes,
            ListLength, SequenceLength, GetEnumerator, RemoveAt, Clear,
            StreamRead, StreamWrite, StreamSeek, Count
        }

        private static nint[] sCore;
        private static nint** sGeneric;
        private static int sGenericCount;

        /// <summary>
        /// Takes the host's core table (Slot.Count entries) and its generic table: one method table
        /// per generic-callback slot (mTypePyApiOffset), null where the host serves none. The host
        /// keeps the generic table alive and may fill a slot until its first use.
        /// </summary>
        public static int Start(nint* core, int coreCount, nint** generic, int genericCount)
        {
            if (coreCount < (int)Slot.Count)
                return BoolCode.False;
            sGeneric = generic;
            sGenericCount = genericCount;
            sCore = new ReadOnlySpan<nint>(core, coreCount).ToArray();
            return BoolCode.True;
        }

        internal static nint Core(Slot slot) =>
            sCore?[(int)slot] is nint fn && fn != 0 ? fn : throw new InvalidOperationException($"The host serves no {slot} callback.");

        internal static T GetPyGenericCallback<T>(int typeOffset, int methodOffset) where T : Delegate
        {
            var methods = sGeneric != null && typeOffset < sGenericCount ? sGeneric[typeOffset] : null;
            if (methods == null || methods[methodOffset] == 0)
                throw new InvalidOperationException($"The host serves no generic callback {typeOffset}.{methodOffset}.");
            return Marshal.GetDelegateForFunctionPointer<T>(methods[methodOffset]);
        }

        internal static void PyXdecRef(nint obj)
        {
            if (obj != 0)
                ((delegate* unmanaged<nint, void>)Core(Slot.XdecRef))(obj);
        }

        internal static void PyXincRef(nint obj)
        {
            if (obj != 0)
                ((delegate* unmanaged<nint, void>)Core(Slot.XincRef))(obj);
        }

        /// <summary>
        /// Hands an exception to the host: a handle of the exception, its type's full name and its
        /// message. Never throws.
        /// </summary>
        internal static void ReportException(Exception ex)
        {
            try
            {
                var report = (delegate* unmanaged<nint, PyStringArg*, PyStringArg*, void>)Core(Slot.ReportException);
                var typeName = ex.GetType().FullName;
                var message = ex.Message;
                fixed (char* t = typeName, m = message)
                {
                    var typeArg = new PyStringArg { Data = t, Length = typeName.Length };
                    var messageArg = new PyStringArg { Data = m, Length = message.Length };
                    report(GenericMarshaler.FromObjInstance(ex), &typeArg, &messageArg);
                }
            }
            catch (Exception inner)
            {
                Console.Error.WriteLine($"{ex.GetType().FullName}: {ex.Message} (not reported: {inner.Message})");
            }
        }

        /// <summary>
        /// Frees a handle that the host no longer holds.
        /// </summary>
        public static void ReleaseHandle(nint handle) => GenericMarshaler.FreeInstance(handle);
    }

    /// <summary>
    /// The host's collection protocol shared by all element types.
    /// </summary>
    internal static unsafe class PyApiUcol
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int LengthDelegate(nint obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate nint GetEnumeratorDelegate(nint obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int RemoveAtDelegate(nint obj, int index);

        internal static readonly Lazy<LengthDelegate> ListLength = new(() => Get<LengthDelegate>(ExchangeHost.Slot.ListLength));
        internal static readonly Lazy<LengthDelegate> SequenceLength = new(() => Get<LengthDelegate>(ExchangeHost.Slot.SequenceLength));
        internal static readonly Lazy<GetEnumeratorDelegate> GetEnumerator = new(() => Get<GetEnumeratorDelegate>(ExchangeHost.Slot.GetEnumerator));
        internal static readonly Lazy<RemoveAtDelegate> RemoveAt = new(() => Get<RemoveAtDelegate>(ExchangeHost.Slot.RemoveAt));
        internal static readonly Lazy<LengthDelegate> Clear = new(() => Get<LengthDelegate>(ExchangeHost.Slot.Clear));

        private static T Get<T>(ExchangeHost.Slot slot) where T : Delegate =>
            Marshal.GetDelegateForFunctionPointer<T>(ExchangeHost.Core(slot));
    }
}
