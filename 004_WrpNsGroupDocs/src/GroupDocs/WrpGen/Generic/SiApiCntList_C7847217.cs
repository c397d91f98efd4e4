/*
 * Exposes a managed IList<PresentationChart> to a native caller through static entry points that
 * each take a GCHandle pointer to the list. Every method first resolves that handle to the list,
 * then does one sequence operation (indexing, insert, pop, slice assignment and removal, in-place
 * concat and repeat, reverse, sort, search, count), with items crossing the boundary through
 * GenericMarshaler. A PyInterruptContextException makes a method return its failure value at once,
 * while any other exception is first passed to ExchangeHost.ReportException. Sort shares two
 * static sort helpers, one for each direction.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Contents.Presentation;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Host bridge over an IList&lt;PresentationChart&gt; held by a GCHandle; each entry point
	/// reports its outcome as a SiApiCallCode status or sentinel and never lets an exception escape to the
	/// native caller.
	/// </summary>
	public static class SiApiCntList_C7847217
	{
		/// <summary>
		/// Bounds are checked against Count before indexing, so any negative or too-large index
		/// yields IndexError rather than an exception. The marshaled item pointer is written
		/// through argOut_0 only on success.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				if (index < 0 || index >= list.Count) return (int)SiApiCallCode.IndexError;
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return (int)SiApiCallCode.Success;
			}
			catch (PyInterruptContextException) { return (int)SiApiCallCode.HostException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SiApiCallCode.HostException; }
		}
		/// <summary>
		/// Has no bounds test, so a bad index makes the list indexer throw. The exception is
		/// reported and IntPtr.Zero is returned, which is the same value returned for an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<PresentationChart> list;
				{
					GCHandle handle = GCHandle.FromIntPtr(listPtr);
					unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				}
				if (index < 0 || index >= list.Count) return (int)SiApiCallCode.IndexError;
				// arg_0 is turned back into a managed object and cast, so a pointer to an object
				// that is not a PresentationChart throws InvalidCastException and the method
				// returns HostException.
				list[index] = (PresentationChart)GenericMarshaler.ToObjInstance(arg_0);
				return (int)SiApiCallCode.Success;
			}
			catch (PyInterruptContextException) { return (int)SiApiCallCode.HostException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SiApiCallCode.HostException; }
		}
		/// <summary>
		/// Returns no status, so callers learn of any failure only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				list[index] = (PresentationChart)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				// Normalizes the index so an insert never fails for range. With Count 3: -1
				// becomes 2 (before the last item), -10 becomes -7 and then 0, and 9 is clamped to
				// 3 (append).
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (PresentationChart)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				// Unlike Insert, negative indices are not wrapped here, so any index outside [0,
				// Count) gives IndexError.
				if (index < 0 || index >= list.Count) return (int)SiApiCallCode.IndexError;
				list.RemoveAt(index);
				return (int)SiApiCallCode.Success;
			}
			catch (PyInterruptContextException) { return (int)SiApiCallCode.HostException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SiApiCallCode.HostException; }
		}
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				IList<PresentationChart> list;
				PresentationChart result;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				{
					list = (IList<PresentationChart>)handle.Target;
				}
				// An empty list returns the literal 1 before any index handling. When hasIndex is
				// 0, the index argument is ignored and the last item is taken.
				if (list.Count == 0) return 1;
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}

				// With Count 4, index -1 wraps to 3, while -5 wraps to -1 and is rejected by the
				// next check.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) return (int)SiApiCallCode.IndexError;
				// The item is read before RemoveAt so it can still be marshaled out afterwards.
				result = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return (int)SiApiCallCode.Success;
			}
			catch (PyInterruptContextException) { return (int)SiApiCallCode.HostException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)SiApiCallCode.HostException; }
		}

		/// <summary>
		/// A value of zero or less empties the list. Otherwise the original items are appended
		/// value-1 more times, so [a,b] with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<PresentationChart> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// Count is captured once because Add grows the list; re-reading Count inside the loop
			// would keep copying the new items without end.
			int length = list.Count;
			value -= 1; // multiplication by 1 is no-op, so insert one less copies
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < length; j++)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
		/// PresentationChart, and -1 after a caught exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<PresentationChart> e = null;
			try
			{
				IList<PresentationChart> list;
				object other;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				{
					object temp;
					// For any kind other than Object, the handle points to an ISiApiStruct
					// wrapper, and its Target is the real source object.
					if (srcPtr->Kind != VariantArgKind.Object)
					{
						handle = GCHandle.FromIntPtr(srcPtr->Value);
						temp = ((ISiApiStruct)handle.Target).Target;
					}
					else
					{
						handle = GCHandle.FromIntPtr(srcPtr->Value);
						temp = handle.Target;
					}
					other = temp;
				}
				// Appending a list to itself is done as a doubling, because enumerating a List<T>
				// while Add grows it would throw.
				if ((object)list == (object)other) // employ op_ReferenceEquality
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<PresentationChart> t = other as IEnumerable<PresentationChart>;
				if (t != null)
				{
					e = t.GetEnumerator();
				}
				else
				{
					// A bare enumerator is also accepted as the source; the finally block disposes
					// it like any other.
					e = other as IEnumerator<PresentationChart>;
				}
				if (e == null)
					return 0;

				while (e.MoveNext())
					list.Add(e.Current);
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				// Runs on every exit path, including early returns and caught exceptions, so the
				// enumerator is always released.
				e?.Dispose();
			}
			return 1;
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		private static void ReverseFromSrc(IList<PresentationChart> list)
		{
			// Swaps mirrored pairs until the indices meet. With 5 items it swaps (0,4) and (1,3)
			// and leaves index 2 in place.
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				var t = list[i];
				list[i] = list[j];
				list[j] = t;
			}
		}

		/// <summary>
		/// Writes source items to positions start, start+step, and so on, for length items. The
		/// source must yield exactly length items; otherwise an ArgumentException is reported and
		/// -1 returned, with the earlier positions already overwritten.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<PresentationChart> e = null;
			try
			{
				IList<PresentationChart> list;
				object other;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				{
					object temp;
					if (srcPtr->Kind != VariantArgKind.Object)
					{
						handle = GCHandle.FromIntPtr(srcPtr->Value);
						temp = ((ISiApiStruct)handle.Target).Target;
					}
					else
					{
						handle = GCHandle.FromIntPtr(srcPtr->Value);
						temp = handle.Target;
					}
					other = temp;
				}

				// When the source is the list itself, a negative step reverses the list, and any
				// other step assigns each element back to its own slot.
				if ((object)list == (object)other) // employ op_ReferenceEquality
				{
					if (step < 0) { ReverseFromSrc(list); }
					else
					{
						for (int i = 0; i < list.Count; ++i)
						{
							list[i] = list[i];
						}
					}
					return 1;
				}

				IEnumerable<PresentationChart> t = other as IEnumerable<PresentationChart>;
				if (t != null)
				{
					e = t.GetEnumerator();
					if (e == null) return 0;
				}
				else
				{
					return 0;
				}
				// With start 1, step 2 and length 3, the loop writes indices 1, 3 and 5.
				for (int i = 0, j = start; i < length; ++i)
				{
					if (!e.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					list[j] = e.Current;
					j += step;
				}
				// This extra MoveNext catches a source that is longer than the slice.
				if (e.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				e?.Dispose();
			}
			return 1;
		}
		/// <summary>
		/// Each RemoveAt shifts later items down by one, so a positive step advances by one
		/// less.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				// With [a,b,c,d,e,f], start 0, step 2 and length 3, the loop removes index 0, then
				// 1 (old c), then 2 (old e), leaving [b,d,f]. A negative step such as start 4,
				// step -2 removes indices 4, 2 and 0, since removals only shift items above them.
				for (int i = 0, j = start; i < length; ++i)
				{
					list.RemoveAt(j);
					j += step > 0 ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// These helpers are shared by all calls; the one built with true is used for descending
		/// order.
		/// </summary>
		static CntListSortHelper<PresentationChart> btp_mLoToHiSort = new CntListSortHelper<PresentationChart>();
		static CntListSortHelper<PresentationChart> btp_mHiToLoSort = new CntListSortHelper<PresentationChart>(true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				IList<PresentationChart> list;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				(reverse == 1? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}

		/// <summary>
		/// Searches [start, end). A negative start counts from the end and is clamped at 0. A
		/// negative end has Count added, so with four items -1 becomes 3 and -2 becomes 2.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				IList<PresentationChart> list;
				PresentationChart value;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// When hasEnd is 0, the end argument is ignored and the search runs to Count.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				value = (PresentationChart)GenericMarshaler.ToObjInstance(arg_0);
				// A full-range search uses the list's own IndexOf; a partial range uses the
				// default equality comparer. If start is not below end, the loop never runs and -1
				// is returned.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(value);
				}

				for (int i = start; i < end; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<PresentationChart>.Default.Equals(list[i], value))
						return i;
				}

				// -1 means both "not found" and a caught exception, so callers cannot tell the two
				// apart from the return value.
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Counts items equal to the marshaled value under the default comparer. A real count is
		/// never negative, so -1 marks a failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				IList<PresentationChart> list;
				PresentationChart value;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				unchecked	{ list = (IList<PresentationChart>)handle.Target; }
				value = (PresentationChart)GenericMarshaler.ToObjInstance(arg_0);
				int c = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (System.Collections.Generic.EqualityComparer<PresentationChart>.Default.Equals(list[i], value))
						c++;
				}
				return c;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
	}
}
