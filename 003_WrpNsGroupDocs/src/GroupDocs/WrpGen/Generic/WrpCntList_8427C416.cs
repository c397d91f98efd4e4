/*
 * Presents a Python-side list or sequence, held by PyObjId, as a .NET IList of Layer or Tile
 * elements. Every member calls a native callback, either the shared PyApiUcol table or a
 * per-element-type PyApiList, PyApiSeq or PyApiEnumerator table, and turns a failure result code
 * into an exception. The writable list wrapper and the read-only sequence wrappers hand out the
 * same enumerator type for a given element type. ToProtoList picks which wrapper, if any, to build
 * from the kind tag of an incoming VariantArg.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.Viewer.Options;
using GroupDocs.Viewer.Exceptions;
using GroupDocs.Viewer;
using GroupDocs.Viewer.Results;
using GroupDocs.Viewer.Interfaces;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Writable wrapper over a Python list: Add, Remove, Clear, Insert, RemoveAt and the index
    /// setter all forward to native callbacks, so each change is made in the Python object itself
    /// and nothing is cached on the .NET side.
    /// </summary>
    internal sealed unsafe class WrpCntList_8427C416 : PyObjectHolder, IList<global::GroupDocs.Viewer.Results.Layer>
    {
        public IEnumerator<global::GroupDocs.Viewer.Results.Layer> GetEnumerator()
        {
            // A zero handle is the only failure signal from this callback.
            var listIter = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (listIter == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            // The enumerator is created in this list's HolderScope, with false where ToProtoList
            // passes true for the same parameter.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_8427C416>(listIter, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator forwards to the generic one, so both take the same native
            // iterator path.
            return ((IEnumerable<global::GroupDocs.Viewer.Results.Layer>)this).GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Length is asked of the native side on every read, so a loop that reads Count
                // each pass makes one call per pass; a negative value means the call failed.
                int count = PyApiUcol.ListLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        public bool IsReadOnly
        {
            // Always false, because every mutating member below forwards to the native list.
            get { return false; }
        }

        public void Add(global::GroupDocs.Viewer.Results.Layer value)
        {
            // Only a negative result is treated as failure; any other value counts as success.
            if (PyApiList_8427C416.Add(PyObjId, value) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(global::GroupDocs.Viewer.Results.Layer value)
        {
            // Result codes: negative means error, 1 means an element was removed, and any other
            // non-negative value is reported as not found.
            int pyResult = PyApiList_8427C416.Remove(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(global::GroupDocs.Viewer.Results.Layer value)
        {
            // Same code convention as Remove: 1 is true, other non-negative values are false,
            // negative throws.
            int pyResult = PyApiList_8427C416.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult == 1;
        }

        public global::GroupDocs.Viewer.Results.Layer this[int index]
        {
            get
            {
                // The index goes to the native side unchecked here; a negative code is passed to
                // FromListCallbackPyResult itself, unlike the members that throw
                // CallbackInvalidOperation.
                int pyResult = PyApiList_8427C416.GetItem(PyObjId, index, out var retVal);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);

                return retVal;
            }
            set
            {
                // The setter does not check bounds either and relies on the native result code.
                int pyResult = PyApiList_8427C416.SetItem(PyObjId, index, value);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
            }
        }

        public void Insert(int index, global::GroupDocs.Viewer.Results.Layer value)
        {
            // Insert accepts index equal to Count so it can append: with Count 3, indexes 0 to 3
            // pass and 4 throws.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            int pyResult = PyApiList_8427C416.Insert(PyObjId, index, value);
            if (pyResult < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
        }

        public void RemoveAt(int index)
        {
            // RemoveAt needs an existing position: with Count 3 only 0 to 2 pass, and on an empty
            // list every index throws.
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            int pyResult = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (pyResult < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(pyResult);
        }

        public int IndexOf(global::GroupDocs.Viewer.Results.Layer value)
        {
            // -1 is the not-found value and is returned as is; only codes below -1 count as
            // errors.
            int pyResult = PyApiList_8427C416.IndexOf(PyObjId, value);
            if (pyResult < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult;
        }

        public void CopyTo(global::GroupDocs.Viewer.Results.Layer[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // Count is read once, so the copy length is fixed before any element is fetched.
            int length = Count;
            // Example: array length 10, index 4, Count 7 gives 6 free slots, fewer than 7, so it
            // throws before anything is written.
            if ((array.Length - index) < length)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Each element costs one native GetItem call through the indexer; index moves forward
            // one slot per element.
            for (int i = 0; i < length; i++)
                array[index++] = this[i];
        }

        /// <summary>
        /// Dispatches on the VariantArg kind: Object casts an existing .NET instance, PyList builds
        /// the writable wrapper, PySequence the read-only one, Struct unwraps a struct holder, and
        /// any other kind throws NotImplementedException.
        /// </summary>
        internal static new unsafe IList<global::GroupDocs.Viewer.Results.Layer> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            if (arg->Kind == VariantArgKind.Object)
                return (global::System.Collections.Generic.IList<global::GroupDocs.Viewer.Results.Layer>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgKind.PyList)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpCntList_8427C416>(arg->Value, true, holderScope);
            if (arg->Kind == VariantArgKind.PySequence)
                return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntList_8427C416>(arg->Value, true, holderScope);
            if (arg->Kind == VariantArgKind.Struct) {
                // Here Value is a GCHandle pointer whose target implements ISiApiStruct; that
                // struct's Target is what gets cast to the list type.
                var stc = (ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg->Value).Target;
                return (System.Collections.Generic.IList<GroupDocs.Viewer.Results.Layer>) stc.Target;
            }
            
            throw new System.NotImplementedException();
        }
    }

    /// <summary>
    /// Enumerator over Tile elements: Current changes only on a successful MoveNext, so it keeps
    /// its default before the first call and its last element after end of data.
    /// </summary>
    internal sealed unsafe class WrpEnumerator_01F06B3D : PyObjectHolder, IEnumerator<global::GroupDocs.Viewer.Options.Tile>
    {
        public global::GroupDocs.Viewer.Options.Tile Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {

            // MoveNext has three outcomes: Error throws, Eof returns false, anything else stores
            // the element and returns true.
            var pyResult = PyApiEnumerator_01F06B3D.MoveNext(PyObjId, out var retVal);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = retVal;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Layer enumerator, returned by both the list and the sequence Layer wrappers.
    /// </summary>
    internal sealed unsafe class WrpEnumerator_8427C416 : PyObjectHolder, IEnumerator<global::GroupDocs.Viewer.Results.Layer>
    {
        public global::GroupDocs.Viewer.Results.Layer Current { get; private set; }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {

            // Same three-way result handling as the Tile enumerator above.
            var pyResult = PyApiEnumerator_8427C416.MoveNext(PyObjId, out var retVal);
            if (pyResult == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();

            if (pyResult == MoveNextResult.Eof)
                return false;

            Current = retVal;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Read-only wrapper over a Python sequence of Tile: reads go through the PyApiSeq callbacks,
    /// and every mutating member throws NotImplementedException.
    /// </summary>
    internal sealed unsafe class WrpSqCntList_01F06B3D : PyObjectHolder, IList<global::GroupDocs.Viewer.Options.Tile>
    {
        public IEnumerator<global::GroupDocs.Viewer.Options.Tile> GetEnumerator()
        {
            var listIter = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (listIter == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_01F06B3D>(listIter, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable<global::GroupDocs.Viewer.Options.Tile>)this).GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Uses SequenceLength, not ListLength, because the object is held as a sequence; a
                // negative count still means failure.
                int count = PyApiUcol.SequenceLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        public bool IsReadOnly
        {
            // Always true, in line with Add, Remove, Clear, Insert, RemoveAt and the index setter
            // all throwing.
            get { return true; }
        }

        public void Add(global::GroupDocs.Viewer.Options.Tile value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(global::GroupDocs.Viewer.Options.Tile value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(global::GroupDocs.Viewer.Options.Tile value)
        {
            // 1 means found, other non-negative values mean not found, negative throws.
            int pyResult = PyApiSeq_01F06B3D.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult == 1;
        }

        public global::GroupDocs.Viewer.Options.Tile this[int index]
        {
            get
            {
                // Bounds are left to the native side; its negative code is passed to
                // FromListCallbackPyResult.
                int pyResult = PyApiSeq_01F06B3D.GetItem(PyObjId, index, out var retVal);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);

                return retVal;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public void Insert(int index, global::GroupDocs.Viewer.Options.Tile value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(global::GroupDocs.Viewer.Options.Tile value)
        {
            int pyResult = PyApiSeq_01F06B3D.IndexOf(PyObjId, value);
            // -1 is returned as not found; only lower codes throw.
            if (pyResult < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult;
        }

        public void CopyTo(global::GroupDocs.Viewer.Options.Tile[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // Count is read once and the copy is bounded by it, with the same space check as the
            // list wrapper.
            int length = Count;
            if ((array.Length - index) < length)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < length; i++)
                array[index++] = this[i];
        }

    }

    /// <summary>
    /// Read-only Layer sequence wrapper, the one ToProtoList builds for the PySequence kind.
    /// </summary>
    internal sealed unsafe class WrpSqCntList_8427C416 : PyObjectHolder, IList<global::GroupDocs.Viewer.Results.Layer>
    {
        public IEnumerator<global::GroupDocs.Viewer.Results.Layer> GetEnumerator()
        {
            var listIter = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (listIter == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_8427C416>(listIter, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable<global::GroupDocs.Viewer.Results.Layer>)this).GetEnumerator();
        }

        public int Count
        {
            get
            {
                // SequenceLength is called on every read of Count, including once per CopyTo.
                int count = PyApiUcol.SequenceLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return count;
            }
        }

        public bool IsReadOnly
        {
            get { return true; }
        }

        public void Add(global::GroupDocs.Viewer.Results.Layer value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(global::GroupDocs.Viewer.Results.Layer value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(global::GroupDocs.Viewer.Results.Layer value)
        {
            int pyResult = PyApiSeq_8427C416.Contains(PyObjId, value);
            if (pyResult < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult == 1;
        }

        public global::GroupDocs.Viewer.Results.Layer this[int index]
        {
            get
            {
                // Negative codes from the sequence GetItem go to FromListCallbackPyResult, the
                // same mapping the list wrapper uses.
                int pyResult = PyApiSeq_8427C416.GetItem(PyObjId, index, out var retVal);
                if (pyResult < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(pyResult);

                return retVal;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public void Insert(int index, global::GroupDocs.Viewer.Results.Layer value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(global::GroupDocs.Viewer.Results.Layer value)
        {
            int pyResult = PyApiSeq_8427C416.IndexOf(PyObjId, value);
            // Only codes below -1 throw; -1 passes through as not found.
            if (pyResult < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return pyResult;
        }

        public void CopyTo(global::GroupDocs.Viewer.Results.Layer[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");
            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");
            // The length is taken once before the copy loop, which then calls the indexer per
            // element.
            int length = Count;
            if ((array.Length - index) < length)
                throw new ArgumentException(
                    "The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < length; i++)
                array[index++] = this[i];
        }

    }

}
