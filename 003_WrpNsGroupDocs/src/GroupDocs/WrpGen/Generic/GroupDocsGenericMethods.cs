using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Threading;

using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;


namespace GroupDocs.WrpGen.Generic
{
    internal static class PyApiSeq_01F06B3D
    {
        /// <summary>
        /// This number, together with each operation offset, selects the native callback slot. It
        /// has to match the host's table layout, or the wrong function is bound.
        /// </summary>
        private const int mTypePyApiOffset = 213;

        private const int GetItemOffset = 0;

        private const int ContainsOffset = 1;

        private const int IndexOfOffset = 2;

        /// <summary>
        /// The callback is resolved on first use and published once; ExecutionAndPublication makes
        /// concurrent first calls share a single lookup.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        private static readonly Lazy<ContainsDelegate> ContainsField =
            new Lazy<ContainsDelegate>(
                () => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        private static readonly Lazy<IndexOfDelegate> IndexOfField =
            new Lazy<IndexOfDelegate>(
                () => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The delegate signature and the StdCall convention have to match the native callback
        /// exactly, or the stack and the arguments will be corrupted.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Options.Tile value)
        {
            void* xStr = null;
            try
            {
                void* rStr;
                // The native callback may store a temporary object in xStr even when it fails. The
                // finally block releases that reference so the object is freed on every path,
                // including when the cast below throws.
                int rVal = GetItemField.Value(listId, index, &xStr, &rStr);
                if (rVal == 0)
                {
                    // The item is only read when the callback returns 0. Any other code leaves
                    // value at its default and is passed back to the caller unchanged.
                    value = (GroupDocs.Viewer.Options.Tile)GenericMarshaler.ToObjInstanceRef(rStr);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Options.Tile);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }

        internal static int Contains(IntPtr listId, GroupDocs.Viewer.Options.Tile value)
        {
            int rVal = ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
            return rVal;
        }

        internal static int IndexOf(IntPtr listId, GroupDocs.Viewer.Options.Tile value)
        {
            int rVal = IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
            return rVal;
        }
    }

    internal static class PyApiSeq_04000A1E
    {
        private const int mTypePyApiOffset = 218;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Results.Page value)
        {
            void* xStr = null;
            try
            {
                void* rStr;
                int rVal = GetItemField.Value(listId, index, &xStr, &rStr);
                if (rVal == 0)
                {
                    value = (GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstanceRef(rStr);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Results.Page);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }

    internal static class PyApiSeq_0E59C640
    {
        private const int mTypePyApiOffset = 214;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Results.Character value)
        {
            void* xStr = null;
            try
            {
                void* rStr;
                int rVal = GetItemField.Value(listId, index, &xStr, &rStr);
                if (rVal == 0)
                {
                    value = (GroupDocs.Viewer.Results.Character)GenericMarshaler.ToObjInstanceRef(rStr);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Results.Character);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }

    internal static class PyApiSeq_31491D03
    {
        private const int mTypePyApiOffset = 219;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Results.Word value)
        {
            void* xStr = null;
            try
            {
                void* rStr;
                int rVal = GetItemField.Value(listId, index, &xStr, &rStr);
                if (rVal == 0)
                {
                    value = (GroupDocs.Viewer.Results.Word)GenericMarshaler.ToObjInstanceRef(rStr);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Results.Word);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }

    internal static class PyApiSeq_5D6D3110
    {
        private const int mTypePyApiOffset = 216;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Results.Layout value)
        {
            void* xStr = null;
            try
            {
                void* rStr;
                int rVal = GetItemField.Value(listId, index, &xStr, &rStr);
                if (rVal == 0)
                {
                    value = (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstanceRef(rStr);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Results.Layout);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }

    internal static class PyApiSeq_8427C416
    {
        private const int mTypePyApiOffset = 215;

        private const int GetItemOffset = 0;

        private const int ContainsOffset = 1;

        private const int IndexOfOffset = 2;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        private static readonly Lazy<ContainsDelegate> ContainsField =
            new Lazy<ContainsDelegate>(
                () => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        private static readonly Lazy<IndexOfDelegate> IndexOfField =
            new Lazy<IndexOfDelegate>(
                () => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Results.Layer value)
        {
            void* xStr = null;
            try
            {
                void* rStr;
                int rVal = GetItemField.Value(listId, index, &xStr, &rStr);
                if (rVal == 0)
                {
                    value = (GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstanceRef(rStr);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Results.Layer);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }

        internal static int Contains(IntPtr listId, GroupDocs.Viewer.Results.Layer value)
        {
            int rVal = ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
            return rVal;
        }

        internal static int IndexOf(IntPtr listId, GroupDocs.Viewer.Results.Layer value)
        {
            int rVal = IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
            return rVal;
        }
    }

#if PART003_SECOND_COPY // one copy is built: part 002 keeps this class
    internal static class PyApiSeq_A4A29720
    {
        private const int mTypePyApiOffset = 220;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out int value)
        {
            void* xStr = null;
            try
            {
                int rVal1 = 0;
                // Integer items come back by value through an int out-parameter, so no object
                // unmarshaling is needed.
                int rVal = GetItemField.Value(listId, index, &xStr, &rVal1);
                if (rVal == 0)
                {
                    value = rVal1;
                }
                else
                {
                    value = default(int);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }
#endif

    internal static class PyApiSeq_AAE4AC30
    {
        private const int mTypePyApiOffset = 212;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Fonts.IFontSource value)
        {
            void* xStr = null;
            try
            {
                // Font sources are returned as a variant, so the concrete instance is resolved
                // through ToVarInstance rather than as a plain object reference.
                VariantArg argTmpOut_0 = default(VariantArg);
                int rVal = GetItemField.Value(listId, index, &xStr, &argTmpOut_0);
                if (rVal == 0)
                {
                    value = (GroupDocs.Viewer.Fonts.IFontSource)GenericMarshaler.ToVarInstance(&argTmpOut_0);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Fonts.IFontSource);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }

    internal static class PyApiSeq_B904AA15
    {
        private const int mTypePyApiOffset = 217;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out GroupDocs.Viewer.Results.Line value)
        {
            void* xStr = null;
            try
            {
                void* rStr;
                int rVal = GetItemField.Value(listId, index, &xStr, &rStr);
                if (rVal == 0)
                {
                    value = (GroupDocs.Viewer.Results.Line)GenericMarshaler.ToObjInstanceRef(rStr);
                }
                else
                {
                    value = default(GroupDocs.Viewer.Results.Line);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }

#if PART003_SECOND_COPY // one copy is built: part 002 keeps this class
    internal static class PyApiSeq_CBE911FC
    {
        private const int mTypePyApiOffset = 221;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
                System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            void* xStr = null;
            try
            {
                // String items are returned in a PyStringArg, which is converted to a managed
                // string only on success.
                PyStringArg argTmpOut_0 = default(PyStringArg);
                int rVal = GetItemField.Value(listId, index, &xStr, &argTmpOut_0);
                if (rVal == 0)
                {
                    value = GenericMarshaler.ToString(&argTmpOut_0);
                }
                else
                {
                    value = default(string);
                }
                return rVal;
            }
            finally
            {
                if (xStr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(xStr));
                }
            }
        }
    }
#endif
}

namespace GroupDocs.WrpGen.Generic
{
#if PART003_SECOND_COPY // one copy is built: part 001 keeps this class
    internal static class SctBindings
    {
        /// <summary>
        /// The factory table is built lazily and thread-safely; it starts empty.
        /// </summary>
        private static readonly System.Lazy<Dictionary<Type, Func<object, object>>> mFactories = new System.Lazy<Dictionary<Type, Func<object, object>>>(() => new Dictionary<Type, Func<object, object>>()
            {
            }
            , true);

        public static System.Collections.Generic.Dictionary<Type, Func<object, object>> Factories => mFactories.Value;

    }
#endif
}

namespace GroupDocs.WrpGen.Generic
{

    // System.Collections.Generic.ICollection_1_System_Int32
#if PART003_SECOND_COPY // one copy is built: part 002 keeps this class
    public static class SiApiArray_A4A29720
    {

        internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the host raised an error, and it is turned into a managed
            // exception tagged with origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int[] arr = new int[length];
            for (int i = 0; i < length; i++)
            {
                int transObj;
                // Any negative result while fetching an item aborts the whole conversion; no
                // partial array is ever returned.
                if (PyApiSeq_A4A29720.GetItem(obj, i, out transObj) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = transObj;
            }
            return arr;
        }

        internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            int[] arr = new int[length];
            for (int i = 0; i < length; i++)
            {
                int transObj;
                if (PyApiList_A4A29720.GetItem(obj, i, out transObj) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = transObj;
            }
            return arr;
        }

        internal unsafe static int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A wrapped managed array is returned as is, while host lists and generic sequences
            // are copied element by element into a new array.
            if (arg->Kind == GroupDocs.WrpGen.Interop.PyObjKind.SctPy)
            {
                return (int[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == GroupDocs.WrpGen.Interop.PyObjKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == GroupDocs.WrpGen.Interop.PyObjKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any other object kind is not converted here.
            throw new System.NotImplementedException();
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 only when the instance is exactly an array of this element type; any other
                // type gives 0.
                object obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is int[]))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
#endif

    // System.Collections.Generic.ICollection_1_GroupDocs_Viewer_Fonts_IFontSource
    public static class SiApiArray_AAE4AC30
    {

        internal static GroupDocs.Viewer.Fonts.IFontSource[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            GroupDocs.Viewer.Fonts.IFontSource[] arr = new GroupDocs.Viewer.Fonts.IFontSource[length];
            for (int i = 0; i < length; i++)
            {
                GroupDocs.Viewer.Fonts.IFontSource transObj;
                if (PyApiSeq_AAE4AC30.GetItem(obj, i, out transObj) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = transObj;
            }
            return arr;
        }

        internal static GroupDocs.Viewer.Fonts.IFontSource[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            GroupDocs.Viewer.Fonts.IFontSource[] arr = new GroupDocs.Viewer.Fonts.IFontSource[length];
            for (int i = 0; i < length; i++)
            {
                GroupDocs.Viewer.Fonts.IFontSource transObj;
                if (PyApiList_AAE4AC30.GetItem(obj, i, out transObj) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = transObj;
            }
            return arr;
        }

        internal unsafe static GroupDocs.Viewer.Fonts.IFontSource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == GroupDocs.WrpGen.Interop.VariantArgKind.Object)
            {
                return (GroupDocs.Viewer.Fonts.IFontSource[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == GroupDocs.WrpGen.Interop.VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == GroupDocs.WrpGen.Interop.VariantArgKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new System.NotImplementedException();
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                object obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is GroupDocs.Viewer.Fonts.IFontSource[]))
                    return 0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}

namespace GroupDocs.WrpGen.Generic
{

    // System.Collections.Generic.ICollection_1_GroupDocs_Viewer_Options_Tile
    public static class SiApiCntCollection_01F06B3D
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle created from an ICollection of Tile; a wrong handle
                // or wrong target type throws and ends in the -1 path.
                System.Runtime.InteropServices.GCHandle erasedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile>)erasedList.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle erasedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile>)erasedList.Target).Add((GroupDocs.Viewer.Options.Tile)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle kvh = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile> cntList = (System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile>)kvh.Target;
                // ICollection.Remove's own result is not used. Success is taken from whether the
                // count dropped, so 1 means one item was removed and 0 means no match was found.
                int sizeBf = cntList.Count;
                cntList.Remove((GroupDocs.Viewer.Options.Tile)GenericMarshaler.ToObjInstance(arg_0));
                return (cntList.Count < sizeBf) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle erasedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile>)erasedList.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        private static void InplaceRepeat(System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile> list, int value)
        {
            // slow naive implementation
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy, so only value - 1 extra copies are
            // appended. With 4 items and value 3, two more passes add 8 items, for 12 in total.
            value--;
            // The current items are snapshotted into an array first, so the loop reads a fixed set
            // of items while the list grows.
            GroupDocs.Viewer.Options.Tile[] curArr = new GroupDocs.Viewer.Options.Tile[list.Count];
            list.CopyTo(curArr, 0);
            for (int i = 0; i < value; i++)
            {
                for (int i1 = 0; i1 < curArr.Length; i1++)
                {
                    list.Add(curArr[i1]);
                }
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so the finally block can dispose it on
            // every exit path, including the early returns and both catch branches.
            System.Collections.Generic.IEnumerator<GroupDocs.Viewer.Options.Tile> iter = null;
            try
            {
                System.Runtime.InteropServices.GCHandle erasedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile> list = (System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile>)erasedList.Target;
                // Only the SctPy kind holds the collection directly behind the handle; any other
                // kind holds an ISiApiStruct whose Target is the collection, so one more unwrap is
                // needed.
                var srcList = ((srcPtr->Kind != GroupDocs.WrpGen.Interop.VariantArgKind.Object) ?
                     (((PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target)
                     :
                     System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target);
                // When a collection is concatenated onto itself, enumerating the source while
                // adding to the target would change the collection during enumeration, so the case
                // is handled as a repeat by two. A list of 3 tiles becomes 6.
                if (object.ReferenceEquals(list, srcList))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be either an enumerable or a bare enumerator. Anything else
                // yields 0, which tells the host that concatenation does not apply, as distinct
                // from -1, which signals an error.
                System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Options.Tile> enumerable = srcList as System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Options.Tile>;
                if (enumerable == null)
                {
                    iter = srcList as System.Collections.Generic.IEnumerator<GroupDocs.Viewer.Options.Tile>;
                    if (iter == null)
                        return 0;
                }
                else
                {
                    iter = enumerable.GetEnumerator();
                    if (iter == null)
                        return 0;
                }
                // Items are appended in enumeration order, and duplicates are kept because
                // ICollection.Add is called for each item.
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (iter != null)
                    iter.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle erasedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile> list = (System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile>)erasedList.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle erasedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.ICollection<GroupDocs.Viewer.Options.Tile>)erasedList.Target).Contains((GroupDocs.Viewer.Options.Tile)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle erasedList = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Options.Tile> cptr = (System.Collections.Generic.IEnumerable<GroupDocs.Viewer.Options.Tile>)erasedList.Target;
                GroupDocs.Viewer.Options.Tile val = (GroupDocs.Viewer.Options.Tile)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                // Elements are compared with the default equality comparer, so the count follows
                // Tile's Equals. The result is 0 for an empty collection or when nothing matches.
                foreach (var el in cptr)
                {
                    if (System.Collections.Generic.EqualityComparer<GroupDocs.Viewer.Options.Tile>.Default.Equals(el, val))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
