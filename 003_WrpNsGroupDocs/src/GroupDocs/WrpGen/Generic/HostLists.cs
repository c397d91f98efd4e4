using GroupDocs.Viewer.Fonts;
using GroupDocs.Viewer.Options;
using GroupDocs.Viewer.Results;
using GroupDocs.Viewer;
using GroupDocs.WrpGen.Interop;
using static GroupDocs.WrpGen.Interop.ExchangeHost;
using static GroupDocs.WrpGen.Generic.HlpList_B904AA15;
using static GroupDocs.WrpGen.Generic.PyApiList_01F06B3D;
using static GroupDocs.WrpGen.Generic.PyApiList_04000A1E;
using static GroupDocs.WrpGen.Generic.PyApiList_0E59C640;
using static GroupDocs.WrpGen.Generic.PyApiList_31491D03;
using static GroupDocs.WrpGen.Generic.PyApiList_5D6D3110;
using static GroupDocs.WrpGen.Generic.PyApiList_8427C416;
using static GroupDocs.WrpGen.Generic.PyApiList_A4A29720;
using static GroupDocs.WrpGen.Generic.PyApiList_AAE4AC30;
using static GroupDocs.WrpGen.Generic.PyApiList_B904AA15;
using static GroupDocs.WrpGen.Generic.PyApiList_CBE911FC;
using static GroupDocs.WrpGen.Generic.HlpList_CBE911FC;
using static GroupDocs.WrpGen.Generic.PyApiEnumerator_01F06B3D;
using static GroupDocs.WrpGen.Generic.PyApiEnumerator_8427C416;

namespace GroupDocs.WrpGen.Generic
{
    #region Interop Helpers
#if PART003_SECOND_COPY // one copy is built: part 002 keeps this class
    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class HlpList_CBE911FC
    {
        internal static System.Collections.Generic.List<System.String> CreateListFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int _length = PyApiUcol.SequenceLength.Value(obj);
            if (_length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var _result = new System.Collections.Generic.List<System.String>(_length);
            for (int _i = 0; _i < _length; _i++)
            {
                System.String _item;
                if (PyApiSeq_CBE911FC.GetItem(obj, _i, out _item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                _result.Add(_item);
            }
            return _result;
        }
        internal static System.Collections.Generic.List<System.String> CreateListFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int _length = PyApiUcol.ListLength.Value(obj);
            if (_length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var _result = new System.Collections.Generic.List<System.String>(_length);
            for (int _i = 0; _i < _length; _i++)
            {
                System.String _item;
                if (PyApiList_CBE911FC.GetItem(obj, _i, out _item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                _result.Add(_item);
            }
            return _result;
        }
    }
#endif
    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class HlpList_B904AA15
    {
        internal static System.Collections.Generic.List<GroupDocs.Viewer.Results.Line> CreateListFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int _length = PyApiUcol.SequenceLength.Value(obj);
            if (_length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var _result = new System.Collections.Generic.List<GroupDocs.Viewer.Results.Line>(_length);
            for (int _i = 0; _i < _length; _i++)
            {
                GroupDocs.Viewer.Results.Line _item;
                if (PyApiSeq_B904AA15.GetItem(obj, _i, out _item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                _result.Add(_item);
            }
            return _result;
        }
        internal static System.Collections.Generic.List<GroupDocs.Viewer.Results.Line> CreateListFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int _length = PyApiUcol.ListLength.Value(obj);
            if (_length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var _result = new System.Collections.Generic.List<GroupDocs.Viewer.Results.Line>(_length);
            for (int _i = 0; _i < _length; _i++)
            {
                GroupDocs.Viewer.Results.Line _item;
                if (PyApiList_B904AA15.GetItem(obj, _i, out _item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                _result.Add(_item);
            }
            return _result;
        }
    }
    #endregion

    #region Imported Collection API
#if PART003_SECOND_COPY // one copy is built: part 002 keeps this class
    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_CBE911FC
    {
        private const int mTypePyApiOffset = 211; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, PyStringArg* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out System.String value)
        {
            PyStringArg _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = GenericMarshaler.ToString(&_result); return status; }
            value = default(System.String);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
#endif

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_B904AA15
    {
        private const int mTypePyApiOffset = 207; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Results.Line value)
        {
            System.IntPtr _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Results.Line)GenericMarshaler.ToObjInstanceRef(_result); return status; }
            value = default(GroupDocs.Viewer.Results.Line);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_31491D03
    {
        private const int mTypePyApiOffset = 209; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Results.Word value)
        {
            System.IntPtr _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Results.Word)GenericMarshaler.ToObjInstanceRef(_result); return status; }
            value = default(GroupDocs.Viewer.Results.Word);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_AAE4AC30
    {
        private const int mTypePyApiOffset = 200; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, VariantArg* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Fonts.IFontSource value)
        {
            VariantArg _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Fonts.IFontSource)GenericMarshaler.ToVarInstance(&_result); return status; }
            value = default(GroupDocs.Viewer.Fonts.IFontSource);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_01F06B3D
    {
        private const int mTypePyApiOffset = 201; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Options.Tile value)
        {
            System.IntPtr _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Options.Tile)GenericMarshaler.ToObjInstanceRef(_result); return status; }
            value = default(GroupDocs.Viewer.Options.Tile);
            return status;
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int SetItemDelegate(System.IntPtr listId, int index, System.IntPtr arg_0);
        internal static int SetItem(System.IntPtr listId, int index, GroupDocs.Viewer.Options.Tile value)
        {
            return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AddDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int Add(System.IntPtr listId, GroupDocs.Viewer.Options.Tile value)
        {
            return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int InsertDelegate(System.IntPtr listId, int index, System.IntPtr arg_0);
        internal static int Insert(System.IntPtr listId, int index, GroupDocs.Viewer.Options.Tile value)
        {
            return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int RemoveDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int Remove(System.IntPtr listId, GroupDocs.Viewer.Options.Tile value)
        {
            return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int Contains(System.IntPtr listId, GroupDocs.Viewer.Options.Tile value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int IndexOf(System.IntPtr listId, GroupDocs.Viewer.Options.Tile value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private static System.Lazy<SetItemDelegate> SetItemField = new(() => GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));
        private static System.Lazy<AddDelegate> AddField = new(() => GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        private static System.Lazy<InsertDelegate> InsertField = new(() => GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        private static System.Lazy<RemoveDelegate> RemoveField = new(() => GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        private static System.Lazy<ContainsDelegate> ContainsField = new(() => GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        private static System.Lazy<IndexOfDelegate> IndexOfField = new(() => GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
    }

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_8427C416
    {
        private const int mTypePyApiOffset = 205; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Results.Layer value)
        {
            System.IntPtr _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstanceRef(_result); return status; }
            value = default(GroupDocs.Viewer.Results.Layer);
            return status;
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int SetItemDelegate(System.IntPtr listId, int index, System.IntPtr arg_0);
        internal static int SetItem(System.IntPtr listId, int index, GroupDocs.Viewer.Results.Layer value)
        {
            return SetItemField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AddDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int Add(System.IntPtr listId, GroupDocs.Viewer.Results.Layer value)
        {
            return AddField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int InsertDelegate(System.IntPtr listId, int index, System.IntPtr arg_0);
        internal static int Insert(System.IntPtr listId, int index, GroupDocs.Viewer.Results.Layer value)
        {
            return InsertField.Value(listId, index, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int RemoveDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int Remove(System.IntPtr listId, GroupDocs.Viewer.Results.Layer value)
        {
            return RemoveField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int ContainsDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int Contains(System.IntPtr listId, GroupDocs.Viewer.Results.Layer value)
        {
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(System.IntPtr listId, System.IntPtr arg_0);
        internal static int IndexOf(System.IntPtr listId, GroupDocs.Viewer.Results.Layer value)
        {
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private static System.Lazy<SetItemDelegate> SetItemField = new(() => GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));
        private static System.Lazy<AddDelegate> AddField = new(() => GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        private static System.Lazy<InsertDelegate> InsertField = new(() => GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        private static System.Lazy<RemoveDelegate> RemoveField = new(() => GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        private static System.Lazy<ContainsDelegate> ContainsField = new(() => GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        private static System.Lazy<IndexOfDelegate> IndexOfField = new(() => GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
    }

#if PART003_SECOND_COPY // one copy is built: part 002 keeps this class
    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 210; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.Int32* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out int value)
        {
            System.Int32 _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = _result; return status; }
            value = default(int);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
#endif

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_5D6D3110
    {
        private const int mTypePyApiOffset = 206; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Results.Layout value)
        {
            System.IntPtr _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Results.Layout)GenericMarshaler.ToObjInstanceRef(_result); return status; }
            value = default(GroupDocs.Viewer.Results.Layout);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_0E59C640
    {
        private const int mTypePyApiOffset = 203; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Results.Character value)
        {
            System.IntPtr _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Results.Character)GenericMarshaler.ToObjInstanceRef(_result); return status; }
            value = default(GroupDocs.Viewer.Results.Character);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiList_04000A1E
    {
        private const int mTypePyApiOffset = 208; // imported collection typePyApi.index
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, System.IntPtr* argOut_0);
        unsafe internal static int GetItem(System.IntPtr listId, int index, out GroupDocs.Viewer.Results.Page value)
        {
            System.IntPtr _result;
            int status = GetItemField.Value(listId, index, &_result);
            if (status == 0) { value = (GroupDocs.Viewer.Results.Page)GenericMarshaler.ToObjInstanceRef(_result); return status; }
            value = default(GroupDocs.Viewer.Results.Page);
            return status;
        }
        private static System.Lazy<GetItemDelegate> GetItemField = new(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    }
    #endregion

    #region Imported Enumerator API
    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiEnumerator_8427C416
    {
        private const int mTypePyApiOffset = 204; // imported enumerator typePyApi.index
        private const int MoveNextOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int MoveNextDelegate(System.IntPtr objId, System.IntPtr* item, System.IntPtr* argOut_0);
        unsafe internal static MoveNextResult MoveNext(System.IntPtr objId, out GroupDocs.Viewer.Results.Layer value)
        {
            System.IntPtr _item = default(System.IntPtr);
            try
            {
                System.IntPtr argOut_0;
                MoveNextResult status = (MoveNextResult)MoveNextField.Value(objId, &_item, &argOut_0);
                if (status != MoveNextResult.Success) { value = null; return status; }
                value = (GroupDocs.Viewer.Results.Layer)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return status;
            }
            finally
            {
                if (_item != System.IntPtr.Zero) { PyXdecRef(_item); }
            }
        }
        private static System.Lazy<MoveNextDelegate> MoveNextField = new(() => GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }

    [System.CodeDom.Compiler.GeneratedCode("WrpGen", "2.2.0.0")]
    internal static class PyApiEnumerator_01F06B3D
    {
        private const int mTypePyApiOffset = 202; // imported enumerator typePyApi.index
        private const int MoveNextOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int MoveNextDelegate(System.IntPtr objId, System.IntPtr* item, System.IntPtr* argOut_0);
        unsafe internal static MoveNextResult MoveNext(System.IntPtr objId, out GroupDocs.Viewer.Options.Tile value)
        {
            System.IntPtr _item = default(System.IntPtr);
            try
            {
                System.IntPtr argOut_0;
                MoveNextResult status = (MoveNextResult)MoveNextField.Value(objId, &_item, &argOut_0);
                if (status != MoveNextResult.Success) { value = null; return status; }
                value = (GroupDocs.Viewer.Options.Tile)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return status;
            }
            finally
            {
                if (_item != System.IntPtr.Zero) { PyXdecRef(_item); }
            }
        }
        private static System.Lazy<MoveNextDelegate> MoveNextField = new(() => GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
    }
    #endregion

}
