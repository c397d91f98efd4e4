/*
 * Exposes a managed List<Word> to an external caller as a mutable sequence with Python-style
 * semantics such as negative indices, pop, slices, repeat and concatenation. Every public method
 * turns an IntPtr made from a GCHandle back into its List<Word> target, does one operation, and
 * converts items in and out through GenericMarshaler. No exception crosses the boundary: a
 * PyInterruptContextException is dropped silently, while any other exception is first passed to
 * ExchangeHost.ReportException, and each method then returns a status value. The one piece of
 * shared state is a static descending comparer used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.PyGC;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Interop;
using HANDLE = System.IntPtr;
using GroupDocs.Viewer;

namespace GroupDocs.WrpGen.Generic
{
/// <summary>
/// Each method expects listPtr to be a GCHandle pointer whose target is a List&lt;Word&gt;; any
/// other target fails the cast, and that failure is reported like any other exception.
/// </summary>
public static class SiApiList_31491D03 {
	/// <summary>
	/// Returns -1 on failure, so the caller can tell a failure apart from a real length of 0.
	/// </summary>
	public static int SqLength(IntPtr listPtr) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			return list.Count;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static void Add(IntPtr listPtr, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			list.Add((Word)GenericMarshaler.ToObjInstance(item));
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	/// <summary>
	/// Returns 1 when the first equal item was removed, 0 when no item matched, and -1 on failure;
	/// comparing the counts gives the same answer as the bool from List.Remove.
	/// </summary>
	public static Int32 Remove(IntPtr listPtr, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			int prevCount = list.Count;
			list.Remove((Word)GenericMarshaler.ToObjInstance(item));
			return (list.Count < prevCount) ? 1 : 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static void Clear(IntPtr listPtr) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			list.Clear();
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	/// <summary>
	/// Three-state result: 1 found, 0 not found, -1 failure.
	/// </summary>
	public static Int32 SqContains(IntPtr listPtr, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			return list.Contains((Word)GenericMarshaler.ToObjInstance(item)) ? 1 : 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Status codes are 0 for success, 2 when the index is outside 0 to Count-1, and 3 for a
	/// reported or interrupted failure. Negative indices are not wrapped here, and argOut_0 is
	/// written only on success.
	/// </summary>
	public static unsafe Int32 SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			if (index < 0 || index >= list.Count) {
				return 2;
			}
			*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Does no range check of its own. A bad index throws inside the indexer, which is reported,
	/// and a zero pointer comes back.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			return GenericMarshaler.FromObjInstance(list[index]);
		} catch (PyInterruptContextException) {
			return (IntPtr)0;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return (IntPtr)0;
		}
	}

	/// <summary>
	/// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 failure.
	/// </summary>
	public static Int32 SqSetItem(IntPtr listPtr, int index, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			if (index < 0 || index >= list.Count) {
				return 2;
			}
			list[index] = (Word)GenericMarshaler.ToObjInstance(item);
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Like SqSetItem but without a range check or a status value, so an out-of-range index shows
	/// up only through the reported exception.
	/// </summary>
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			list[index] = (Word)GenericMarshaler.ToObjInstance(item);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	/// <summary>
	/// Clamps the index instead of rejecting it, so a valid call always inserts. With 3 items, -1
	/// becomes 2, -5 becomes -2 and then 0, and 10 becomes 3, which appends.
	/// </summary>
	public static void Insert(IntPtr listPtr, int index, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			if (index < 0) {
				index += list.Count;
				if (index < 0) index = 0;
			}
			if (index > list.Count) {
				index = list.Count;
			}
			list.Insert(index, (Word)GenericMarshaler.ToObjInstance(item));
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	public static Int32 RemoveAt(IntPtr listPtr, int index) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			if (index < 0 || index >= list.Count) {
				return 2;
			}
			list.RemoveAt(index);
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Returns 0 when an item was popped, 1 for an empty list, 2 for an index still out of range
	/// after wrapping, and 3 for a failure. With 4 items, index -1 becomes 3, and -5 becomes -1,
	/// which returns 2.
	/// </summary>
	public static unsafe Int32 Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			if (list.Count == 0) {
				return 1;
			}
			// When hasIndex is 0, the passed index is ignored and the last item is taken.
			if (hasIndex == 0) {
				index = list.Count - 1;
			}
			if (index < 0) {
				index += list.Count;
			}
			if (index < 0 || index >= list.Count) {
				return 2;
			}
			// The item is read before RemoveAt so it can still be marshaled after it leaves the
			// list.
			Word value = list[index];
			list.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Only grows the capacity. Setting Capacity below Count would throw, so a smaller request is
	/// ignored.
	/// </summary>
	private static void TryEnsureCapacity(List<Word> list, int incCapacity) {
		if (list.Capacity < incCapacity) {
			list.Capacity = incCapacity;
		}
	}

	/// <summary>
	/// incCapacity is the number of extra items expected, so it is added to the current Count.
	/// </summary>
	public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			TryEnsureCapacity(list, (list.Count + incCapacity));
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	/// <summary>
	/// A value of 0 or less empties the list. Otherwise the first prevCount items are appended
	/// value-1 more times: [a,b] with 3 reserves 6 slots and becomes [a,b,a,b,a,b]. Reading only
	/// list[j] for j below prevCount keeps each pass copying the original run.
	/// </summary>
	private static void InplaceRepeat(List<Word> list, int value) {
		if (value <= 0) {
			list.Clear();
			return;
		}
		int prevCount = list.Count;
		TryEnsureCapacity(list, (prevCount * value));
		--value;
		for (int i = 0; i < value; ++i) {
			for (int j = 0; j < prevCount; ++j) {
				list.Add(list[j]);
			}
		}
	}

	/// <summary>
	/// Gives a size hint for pre-sizing. It tries the generic collection, then the read-only
	/// collection, then the non-generic collection, and returns 0 when none applies, which only
	/// skips pre-sizing.
	/// </summary>
	private static int GetLengthOf(object obj) {
		{
			{
				ICollection<Word> genListObj = obj as ICollection<Word>;
				if (genListObj != null) {
					return genListObj.Count;
				}
			}
			{
				IReadOnlyCollection<Word> genListObj2 = obj as IReadOnlyCollection<Word>;
				if (genListObj2 != null) {
					return genListObj2.Count;
				}
			}
			{
				ICollection listObj = obj as ICollection;
				if (listObj != null) {
					return listObj.Count;
				}
			}
		}
		return 0;
	}

	/// <summary>
	/// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an IEnumerator of
	/// Word, and -1 on failure.
	/// </summary>
	public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
		IEnumerator<Word> othEnum = null;
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			// A Kind of 0 means the handle points at the source itself; any other Kind means the
			// handle points at an ISiApiStruct wrapper whose Target is the source.
			object other = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			// Appending a list to itself while enumerating it would throw, because the list
			// changes during enumeration, so self-concatenation is done as a doubling instead.
			if (object.ReferenceEquals(list, other)) {
				InplaceRepeat(list, 2);
				return 1;
			}
			{
				IEnumerable<Word> genOth = other as IEnumerable<Word>;
				if (genOth != null) {
					othEnum = genOth.GetEnumerator();
					if (othEnum == null) {
						return 0;
					}
				} else {
					// A source that is not enumerable may still be an enumerator, which is then
					// consumed directly.
					othEnum = other as IEnumerator<Word>;
					if (othEnum == null) {
						return 0;
					}
				}
			}
			TryEnsureCapacity(list, (list.Count + GetLengthOf(other)));
			while (othEnum.MoveNext()) {
				list.Add(othEnum.Current);
			}
			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		} finally {
			if (othEnum != null) {
				((IDisposable)othEnum).Dispose();
			}
		}
	}

	public static void SqInplaceRepeat(IntPtr listPtr, int value) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			InplaceRepeat(list, value);
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	/// <summary>
	/// Writes the slice that the caller already resolved into start, length and step. The source
	/// must supply exactly length items; a shorter or longer source throws, is reported and gives
	/// -1, and items written before the mismatch stay written. When the source is the list itself,
	/// the slice bounds are not used.
	/// </summary>
	public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
		IEnumerator<Word> othEnum = null;
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			// Kind is tested the same way as in SqInplaceConcat, with the branches in the opposite
			// order.
			object other = ((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
			if (object.ReferenceEquals(list, other)) {
				if (step < 0) {
					list.Reverse();
				} else {
					for (int i = 0; i < list.Count; ++i) {
						list[i] = list[i];
					}
				}
			} else {
				if (other is IEnumerable<Word> genOth) {
					othEnum = genOth.GetEnumerator();
				}
				if (othEnum == null) {
					return 0;
				}
				// For example, start 1, step 2 and length 3 write positions 1, 3 and 5.
				for (int i = 0, pos = start; i < length; ++i, pos += step) {
					if (!(othEnum.MoveNext())) {
						throw (new ArgumentException("the length of extended slice not equal to sequence length"));
					}
					list[pos] = othEnum.Current;
				}
				// One extra item left in the source also counts as a length mismatch.
				if (othEnum.MoveNext()) {
					throw (new ArgumentException("the length of extended slice not equal to sequence length"));
				}
			}
			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		} finally {
			if (othEnum != null) {
				((IDisposable)othEnum).Dispose();
			}
		}
	}

	public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			// A step of 1 or -1 covers a contiguous run up or down from start, so it can be
			// removed in one call.
			if (step == -1 || step == 1) {
				// For step -1 the run ends at start, so start 5 with length 3 removes positions 3
				// to 5.
				list.RemoveRange(step == 1 ? start : start - length + 1, length);
			} else {
				// RemoveAt shifts later items down by one, so a positive step advances by one
				// less. With start 6 and step -2 the removals are 6, 4, 2.
				for (int i = 0, pos = start; i < length; ++i, pos += step > 0 ? step - 1 : step) {
					// With start 1 and step 3 the calls are RemoveAt(1), RemoveAt(3) and
					// RemoveAt(5), which remove the original positions 1, 4 and 7.
					list.RemoveAt(pos);
				}
			}
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	public static void Reverse(IntPtr listPtr) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			list.Reverse();
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	/// <summary>
	/// A reverse value of exactly 1 sorts in descending order, and any other value sorts in
	/// ascending order with the default comparer. If Word has no ordering, the default comparer
	/// throws, and that exception is reported.
	/// </summary>
	public static void Sort(IntPtr listPtr, int reverse) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			if (reverse == 1) {
				list.Sort(btp_mHiToLoSort);
			} else {
				list.Sort();
			}
		} catch (PyInterruptContextException) {
			return;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return;
		}
	}

	/// <summary>
	/// Returns an index into the whole list, or -1 when the item is absent, the range is empty, or
	/// the call fails. A negative start counts from the end and is clamped at 0. With 5 items,
	/// start -2 and no end, only positions 3 and 4 are searched.
	/// </summary>
	public static Int32 IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			if (start < 0) {
				start += list.Count;
				if (start < 0) start = 0;
			}
			if (hasEnd == 0) {
				end = list.Count;
			}
			if (end < 0) {
				// A negative end counts from the end. For example, -1 on 5 items
				// becomes 4.
				end += list.Count;
			}
			if (end > list.Count) {
				end = list.Count;
			}
			// An empty or inverted range, such as a start past Count, returns -1 without
			// searching.
			if (start < end) {
				return list.IndexOf((Word)GenericMarshaler.ToObjInstance(item), start, (end - start));
			}
			return -1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Uses EqualityComparer&lt;Word&gt;.Default, the same equality that List.Contains, Remove and
	/// IndexOf use, so the counts agree with those methods.
	/// </summary>
	public static Int32 CountOf(IntPtr listPtr, IntPtr item) {
		try {
			GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
			List<Word> list = (List<Word>)listHandle.Target;
			Word cItem = (Word)GenericMarshaler.ToObjInstance(item);
			int c = 0;
			for (int i = 0; i < list.Count; ++i) {
				if (EqualityComparer<Word>.Default.Equals(list[i], cItem)) ++c;
			}
			return c;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Kind 0 returns the existing managed list itself, while Kinds 2 and 3 build a new list
	/// through the helper and pass origin on. Any other Kind throws NotSupportedException, which is
	/// not caught here.
	/// </summary>
	internal static unsafe List<Word> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
		if ((*arg).Kind == 0) {
			return (List<Word>)GenericMarshaler.ToObjInstance((*arg).Value);
		}
		if ((*arg).Kind == 2) {
			return HlpList_31491D03.CreateListFromPyList((*arg).Value, origin);
		}
		if ((*arg).Kind == 3) {
			return HlpList_31491D03.CreateListFromPySequence((*arg).Value, origin);
		}
		throw (new NotSupportedException());
	}

	/// <summary>
	/// Created once and shared by every descending Sort call; it reverses the default ordering.
	/// </summary>
	private static IComparer<Word> btp_mHiToLoSort = new ReverseComparer<Word>(Comparer<Word>.Default);

	/// <summary>
	/// Null counts as a successful cast and returns 1 with the marshaled null, as does a
	/// List&lt;Word&gt;. Any other type returns 0, and a failure returns -1.
	/// </summary>
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object value = GenericMarshaler.ToVarInstance(arg_0);
			if (value == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			if (value is List<Word> valueOfT) {
				*argOut_1 = GenericMarshaler.FromObjInstance(valueOfT).ToPointer();
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, it converts through ToNotNullInstance and returns 0 for any value that is
	/// not a List&lt;Word&gt;.
	/// </summary>
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
		try {
			object value = GenericMarshaler.ToNotNullInstance(arg_0);
			var valueListT = value as List<Word>;
			if (valueListT != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(valueListT).ToPointer();
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 for a List&lt;Word&gt;, 0 for anything else, and -1 on failure.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0) {
		try {
			object value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (value is List<Word>) {
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Casts without a type check. A wrong type throws, is reported and gives 0, so here 0 means
	/// failure, unlike the -1 used by the btp_Cast methods.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((List<Word>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Marshals the Type object for List&lt;Word&gt; and returns 1, or 0 on failure.
	/// </summary>
	public static unsafe Int32 btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Word>)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

}
}
