using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Reads one item from a Python sequence and turns it into a PageInfo; the other PyApiSeq
    /// classes follow the same pattern for other item types.
    /// </summary>
    internal static class PyApiSeq_A2AEB2A8
    {
        /// <summary>
        /// Selects which slot of the host's generic callback table this class uses, so each item
        /// type gets its own reader.
        /// </summary>
        private const int mTypePyApiOffset = 108;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(System.IntPtr listId, int index, out GroupDocs.Comparison.Result.PageInfo value)
        {
            void* ptrArg_0 = null;
            try
            {
                void* argOut_0;
                argOut_0 = null;
                // The native side may return a reference in ptrArg_0 that this code must release;
                // argOut_0 carries the converted value.
                int retV = GetItemField.Value(listId, index, &ptrArg_0, &argOut_0);
                if (retV == 0)
                {
                    // The out value is set only when the call returns 0; any other code leaves
                    // null and passes the code back unchanged.
                    value = (GroupDocs.Comparison.Result.PageInfo)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = (GroupDocs.Comparison.Result.PageInfo)null;
                }

                return retV;
            }
            finally
            {
                // The finally block releases the item reference even on failure or exception, so a
                // held reference is never leaked.
                if ((ulong)ptrArg_0 != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptrArg_0));
                }
            }

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// The callback is looked up once on first use, and ExecutionAndPublication makes
        /// concurrent first calls share that single lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            delegate(){
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_A2AEB2A8.mTypePyApiOffset, PyApiSeq_A2AEB2A8.GetItemOffset);
            }, LazyThreadSafetyMode.ExecutionAndPublication
        );
    }
}

namespace GroupDocs.WrpGen.Generic
{
    internal static class PyApiSeq_A4A29720
    {
        private const int mTypePyApiOffset = 112;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(System.IntPtr listId, int index, out int value)
        {
            void* ptrArg_0 = null;
            try
            {
                int argOut_0 = 0;
                int retV = GetItemField.Value(listId, index, &ptrArg_0, &argOut_0);
                if (retV == 0)
                {
                    value = argOut_0;
                }
                else
                {
                    // A failed read yields 0, so callers must check the return code and never
                    // treat 0 as a real item.
                    value = 0;
                }

                return retV;
            }
            finally
            {
                if ((ulong)ptrArg_0 != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptrArg_0));
                }
            }

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, int* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            delegate(){
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_A4A29720.mTypePyApiOffset, PyApiSeq_A4A29720.GetItemOffset);
            }, LazyThreadSafetyMode.ExecutionAndPublication
        );
    }
}

namespace GroupDocs.WrpGen.Generic
{
    internal static class PyApiSeq_A6D8D2A5
    {
        private const int mTypePyApiOffset = 111;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(System.IntPtr listId, int index, out char value)
        {
            void* ptrArg_0 = null;
            try
            {
                // The native side passes a 16-bit code unit, which Convert.ToChar maps straight to
                // a char.
                ushort argOut_0 = 0;
                int retV = GetItemField.Value(listId, index, &ptrArg_0, &argOut_0);
                if (retV == 0)
                {
                    value = Convert.ToChar(argOut_0);
                }
                else
                {
                    value = (char)0;
                }

                return retV;
            }
            finally
            {
                if ((ulong)ptrArg_0 != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptrArg_0));
                }
            }

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, ushort* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            delegate(){
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_A6D8D2A5.mTypePyApiOffset, PyApiSeq_A6D8D2A5.GetItemOffset);
            }, LazyThreadSafetyMode.ExecutionAndPublication
        );
    }
}

namespace GroupDocs.WrpGen.Generic
{
    internal static class PyApiSeq_BFCD6D4C
    {
        private const int mTypePyApiOffset = 107;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(System.IntPtr listId, int index, out GroupDocs.Comparison.Result.ChangeInfo value)
        {
            void* ptrArg_0 = null;
            try
            {
                void* argOut_0;
                argOut_0 = null;
                int retV = GetItemField.Value(listId, index, &ptrArg_0, &argOut_0);
                if (retV == 0)
                {
                    value = (GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstanceRef(argOut_0);
                }
                else
                {
                    value = (GroupDocs.Comparison.Result.ChangeInfo)null;
                }

                return retV;
            }
            finally
            {
                if ((ulong)ptrArg_0 != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptrArg_0));
                }
            }

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            delegate(){
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_BFCD6D4C.mTypePyApiOffset, PyApiSeq_BFCD6D4C.GetItemOffset);
            }, LazyThreadSafetyMode.ExecutionAndPublication
        );
    }
}

namespace GroupDocs.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 113;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(System.IntPtr listId, int index, out string value)
        {
            void* ptrArg_0 = null;
            try
            {
                // The string comes back as a PyStringArg struct and is turned into a managed
                // string only when the call succeeds.
                PyStringArg argOut_0;
                argOut_0 = default(PyStringArg);
                int retV = GetItemField.Value(listId, index, &ptrArg_0, &argOut_0);
                if (retV == 0)
                {
                    value = GenericMarshaler.ToString(&argOut_0);
                }
                else
                {
                    value = (string)null;
                }

                return retV;
            }
            finally
            {
                if ((ulong)ptrArg_0 != 0)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptrArg_0));
                }
            }

        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, PyStringArg* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            delegate(){
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_CBE911FC.mTypePyApiOffset, PyApiSeq_CBE911FC.GetItemOffset);
            }, LazyThreadSafetyMode.ExecutionAndPublication
        );
    }
}

namespace GroupDocs.WrpGen.Generic
{
#if PART002_OWN_SCTBINDINGS // left out: part 001 keeps SctBindings; nothing reads its map
    internal static class SctBindings
    {
        /// <summary>
        /// Maps a value type to a factory that boxes it in a SiApiStruct wrapper; only Rectangle is
        /// registered.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories
        {
            get
            {
                return mFactories.Value;
            }

        }

        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>
        (
            () => { return new Dictionary<Type, Func<object, object>>
            {
                { typeof(GroupDocs.Comparison.Result.Rectangle), (object x) => { return new SiApiStruct<GroupDocs.Comparison.Result.Rectangle>((GroupDocs.Comparison.Result.Rectangle)x); }},
            }; }, LazyThreadSafetyMode.ExecutionAndPublication
        );
    }
#endif
}
