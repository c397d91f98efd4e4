/*
 * Exposes a List<Document> held behind a GCHandle to native callers as a set of static entry
 * points that behave like a Python-style list: length, indexing, insert, pop, slices,
 * concatenation, repetition, sort, index and count, plus cast and type helpers. Most entry points
 * recover the list from the handle pointer and convert Document arguments with GenericMarshaler,
 * then turn any exception into a status code. A PyInterruptContextException is swallowed silently,
 * and any other exception goes to ExchangeHost.ReportException first. Index-checked methods return
 * 0 for success, 2 for out of range and 3 for an error, while most other int methods use -1 for an
 * error.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Comparison;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Holds no per-list state. The only static field is the comparer that Sort uses, and every
	/// list passed in by handle shares it.
	/// </summary>
	public unsafe static class SiApiList_6F871FE4
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must come from GCHandle.ToIntPtr. If the target is not a List<Document>,
				// the cast throws, the exception is reported and the method returns -1.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				return ((List<Document>)listHandle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the same -1 as a reported failure, so the caller must check
				// the interrupt state itself to tell the two apart.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns nothing, so a failed conversion or cast is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				((List<Document>)listHandle.Target).Add((Document)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = ((List<Document>)listHandle.Target);
				// Returns 1 when an item was removed and 0 when nothing matched. Only the first
				// item equal under Document's default equality is removed.
				var oldCount = list.Count;
				list.Remove((Document)GenericMarshaler.ToObjInstance(arg_0));
				return (list.Count < oldCount) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				((List<Document>)listHandle.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				// Returns 1 or 0 for found, or -1 for an error.
				return ((List<Document>)listHandle.Target).Contains((Document)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				// Negative indexes are not wrapped here, so -1 returns 2. Any Python-style
				// wrapping has to happen before the call.
				if (index < 0 || index >= list.Count)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				// No bounds check is done. An out-of-range index makes the List indexer throw,
				// which is reported and returns IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((List<Document>)listHandle.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				// Uses the same codes as SqGetItem: 0 when replaced, 2 when out of range, 3 on an
				// error.
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (Document)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Like SqSetItem without the range check, so a bad index is reported instead of returning
		/// a code.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				((List<Document>)listHandle.Target)[index] = (Document)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				// Clamps instead of failing. With Count 3, an index of -1 becomes 2 and inserts
				// before the last item, -5 becomes -2 and then 0, and 10 becomes 3 and appends.
				if (index < 0)
				{
					index += list.Count;
					if (index < 0)
						index = 0;
				}
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (Document)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				// A negative index returns 2 here rather than counting from the end.
				if (index < 0 || index >= list.Count)
					return 2;
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				// Return 1 means the list is empty, and this is checked before the index is looked
				// at.
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					// use the last one
					index = list.Count - 1;
				}
				// With Count 4, an index of -1 becomes 3. An index of -5 becomes -1 and returns 2.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				else
				{
					// The item is read before RemoveAt, because after removal the same index holds
					// the next item.
					var tmpObj = list[index];
					list.RemoveAt(index);
					*argOut_0 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Only grows the capacity. Setting Capacity below Count would throw, and this check also
		/// avoids that.
		/// </summary>
		static void TryEnsureCapacity(List<Document> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;
				// incCapacity is extra room beyond the current Count. With Count 5 and incCapacity
				// 3, capacity becomes at least 8.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// With a value of 0 or less the list is cleared. For [a,b] and a value of 3, baseLen is 2,
		/// capacity becomes 6 and a,b is appended twice, giving [a,b,a,b,a,b].
		/// </summary>
		static void InplaceRepeat(List<Document> list, int value)
		{
			if (value <= 0)
				list.Clear();
			else
			{
				var baseLen = list.Count;
				TryEnsureCapacity(list, baseLen * value);
				value--; // the original list is already included once
				for (var i = 0; i < value; i++)
				{
					// The inner loop reads only indexes below baseLen, so it copies the original
					// items even while the list grows.
					for (var j = 0; j < baseLen; j++)
						list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Used only as a capacity hint. It returns 0 for enumerators and other types, which just
		/// skips pre-sizing.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			var c = obj as ICollection<Document>;
			if (c != null)
				return c.Count;
			var roc = obj as IReadOnlyCollection<Document>;
			if (roc != null)
				return roc.Count;
			var c1 = obj as ICollection;
			if (c1 != null)
				return c1.Count;
			return 0;
		}

		/// <summary>
		/// Passed to List.Sort when Sort gets a reverse value of 1. It wraps
		/// Comparer&lt;Document&gt;.Default and is created once.
		/// </summary>
		private static IComparer<Document> btp_mHiToLoSort = new ReverseComparer<Document>(Comparer<Document>.Default);

		/// <summary>
		/// Returns 1 when items were appended, 0 when the source type is not supported, and -1 on
		/// an error.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Document> iter = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				// With Kind 0 the handle targets the source object directly. Any other Kind means
				// the handle targets an ISiApiStruct wrapper, and its Target is used.
				var src = srcPtr->Kind == 0 ?
					GCHandle.FromIntPtr(srcPtr->Value).Target :
					((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Self-concatenation is handled separately because enumerating the list while
				// adding to it would make the List enumerator throw.
				if (list == src)
				{ // res = obj * 2; repeat two times of self and inplace add
					InplaceRepeat(list, 2);
					return 1;
				}

				// An IEnumerator source is consumed from its current position and is disposed in
				// finally along with the other enumerators.
				if (src is IEnumerable<Document>)
					iter = ((IEnumerable<Document>)src).GetEnumerator();
				else if (src is IEnumerator<Document>)
					iter = (IEnumerator<Document>)src;
				else
					return 0;

				if (iter == null)
					return 0;
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (iter.MoveNext())
					list.Add(iter.Current);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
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
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((List<Document>)listHandle.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// start, length and step describe a slice the caller has already resolved. With start 1,
		/// step 2 and length 3, indexes 1, 3 and 5 are written.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Document> iter = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				var src = srcPtr->Kind == 0 ?
					GCHandle.FromIntPtr(srcPtr->Value).Target :
					((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// When the source is the list itself, nothing is copied. A negative step reverses
				// the whole list, whatever start and length are.
				if (list == src)
				{
					// do inplace reverse
					if (step < 0)
						list.Reverse();
				}
				else
				{
					// Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
					// returns 0.
					if (src is IEnumerable<Document>)
						iter = ((IEnumerable<Document>)src).GetEnumerator();
					else
						return 0;
					if (iter == null)
						return 0;

					var done = 0;
					var index = start;
					for (; done < length; done++)
					{
						// The source must yield exactly length items, or an ArgumentException is
						// reported and -1 returned. Items written before the mismatch stay
						// written.
						if (!iter.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = iter.Current;
						index += step;
					}
					if (iter.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (iter != null)
					iter.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;
				// With step -1 the slice covers the same items as the contiguous block ending at
				// start, so the block's lowest index is start - length + 1.
				if (step == -1)
				{ // not neccessary between, just remove continuously
					// With start 5 and length 3, RemoveRange(3, 3) removes indexes 3 to 5.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// Removing shifts later items left, so a positive step advances start by one
					// less after each removal.
					for (var i = 0; i < length; i++)
					{ // for decreasing order
						// For [a,b,c,d,e,f] with start 1, step 2 and length 3, b is removed first,
						// then d at index 2, then f at index 3. A negative step removes in
						// descending order, so the lower indexes stay in place.
						list.RemoveAt(start);
						start += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				((List<Document>)listHandle.Target).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;
				// Only exactly 1 selects the reverse comparer, and any other value sorts in
				// default order. List.Sort is not stable.
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;

				// start is used as given whatever hasStart is. With Count 5, a start of -2 becomes
				// 3.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				// With Count 5, no start and no end, indexes 0 to 4 are searched. An end of -1
				// gives 4, which searches indexes 0 to 3.
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					// A negative end counts from the end, so -1 maps to Count - 1 and the search
					// excludes the last item.
					end += list.Count;
				}
				if (end > list.Count)
					end = list.Count;

				// Both a missing item and an error return -1.
				if (start < end) // no empty will return -1
					return list.IndexOf((Document)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				else
					return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (List<Document>)listHandle.Target;
				var subject = (Document)GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;

				// Counts by linear scan using the same default equality that Contains, Remove and
				// IndexBy use.
				for (var i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Document>.Default.Equals(list[i], subject))
						count++;
				}

				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input succeeds with a marshaled null when Document is a reference type,
				// whose default is null.
				if (obj == null && default(Document) == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is List<Document> result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// Returns 1 for a List<Document>, including a derived list, 0 for other types and
				// -1 on an error.
				if (obj is List<Document> result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// Returns 1 or 0 for the type test, and -1 when conversion fails.
				return (obj is List<Document>) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Document>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Document>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
