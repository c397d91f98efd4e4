/*
 * Exposes a List<Layer>, held by a GCHandle whose pointer the caller passes in, as a set of
 * sequence operations: length, item get/set, insert, pop, slice assignment and removal, repeat,
 * concat, sort, search and type checks. Most entry points turn the pointer back into the list,
 * marshal Layer arguments in through GenericMarshaler.ToObjInstance and results out through
 * FromObjInstance, and then call one List method. Failures never escape as exceptions:
 * PyInterruptContextException gives the failure value silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The failure value depends on the method: -1 for counts
 * and flags, 3 (with 2 for a bad index) for status-code methods, IntPtr.Zero for the pointer
 * result, and a bare return for void methods. The only shared state is the static comparer used by
 * Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GroupDocs.WrpGen.Generic
{
	
	public static class SiApiList_8427C416
	{
		
		/// <summary>
		/// Returns the element count, or -1 on failure; a real count is never negative, so -1
		/// cannot be mistaken for one.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// FromIntPtr throws on a zero or invalid handle pointer, and the cast below throws
				// if the handle holds something other than a List<Layer>; the catch blocks report
				// both.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				return list.Count;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns nothing, so a caller can only learn of a failed marshal or cast through the
		/// reported exception.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
				list.Add(arg_0);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 if an item was removed, 0 if none matched and -1 on failure; List.Remove takes
		/// out only the first equal item, so comparing the counts (for example 3 before and 2
		/// after) gives the result.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				int count = list.Count;
				GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
				list.Remove(arg_0);
				return list.Count < count ? 1 : 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				list.Clear();
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses default equality, and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
				return list.Contains((GroupDocs.Viewer.Results.Layer)arg_0) ? 1 : 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		/// <summary>
		/// Status codes: 0 writes the item to argOutPtr_0, 2 is an out-of-range index and 3 is a
		/// failure; negative indexes are not counted from the end, so -1 returns 2, and the out
		/// pointer is left untouched for any non-zero code.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOutPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				GroupDocs.Viewer.Results.Layer result_arg_0 = list[index];
				*argOutPtr_0 = (void*)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_arg_0);
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no bounds check, so an out-of-range index throws from the indexer and is reported,
		/// and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				GroupDocs.Viewer.Results.Layer result_arg_0 = list[index];
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_arg_0);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem; the index is checked before the argument is
		/// marshaled, so a bad index skips the conversion.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
				list[index] = arg_0;
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no bounds check, so a bad index is reported only through the exception from the
		/// indexer.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
				list[index] = arg_0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Never fails on range: a negative index is counted from the end once and the result is
		/// then clamped to 0..Count; with 4 items, -1 becomes 3 and inserts before the last item,
		/// -10 becomes -6 and then 0, and 9 becomes 4 and appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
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
				GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
				list.Insert(index, arg_0);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Unlike Insert and Pop, this does not count negative indexes from the end, so any
		/// negative index returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return 3;
			}
		}
		
		/// <summary>
		/// Status codes: 0 writes the removed item out, 1 means the list was empty, 2 is a bad
		/// index and 3 is a failure; when hasIndex is 0 the last item is taken, and a negative
		/// index counts from the end, so -2 with 5 items pops index 3.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOutPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				// Tested first so that popping from an empty list gives 1, not the bad-index code
				// 2.
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The value is read before RemoveAt because the removal shifts the later items
				// down.
				GroupDocs.Viewer.Results.Layer value = list[index];
				list.RemoveAt(index);
				GroupDocs.Viewer.Results.Layer result_arg_0 = value;
				*argOutPtr_0 = (void*)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_arg_0);
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return 3;
			}
		}
		
		/// <summary>
		/// Only grows the list's capacity; because Capacity is never below Count, a smaller
		/// request, which List would reject if assigned, is skipped.
		/// </summary>
		private static void TryEnsureCapacity(List<GroupDocs.Viewer.Results.Layer> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		
		/// <summary>
		/// incCapacity is extra room on top of the current Count: 10 items and 5 give a capacity of
		/// at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Makes the list hold value copies of its contents: 0 or less clears it, 1 leaves it as it
		/// is, and [a,b] with 3 first reserves 6 slots, then appends the first 2 items twice,
		/// giving [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<GroupDocs.Viewer.Results.Layer> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				int n = list.Count;
				TryEnsureCapacity(list, n * value);
				// The contents already in the list count as the first copy.
				value--;
				for (int i = 0; i < value; i++)
				{
					for (int j = 0; j < n; j++)
					{
						// Reads only indexes below the original count n, so the items appended
						// during the loop are never copied again.
						list.Add(list[j]);
					}
				}
			}
		}
		
		/// <summary>
		/// Serves only as a sizing hint for SqInplaceConcat; a source with no count, such as a bare
		/// enumerator, gives 0, so no capacity is reserved and the list grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<GroupDocs.Viewer.Results.Layer> a = obj as ICollection<GroupDocs.Viewer.Results.Layer>;
			if (a != null)
				return a.Count;
			IReadOnlyCollection<GroupDocs.Viewer.Results.Layer> b = obj as IReadOnlyCollection<GroupDocs.Viewer.Results.Layer>;
			if (b != null)
				return b.Count;
			ICollection c = obj as ICollection;
			if (c != null)
				return c.Count;
			return 0;
		}
		
		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an IEnumerable&lt;Layer&gt; nor
		/// an IEnumerator&lt;Layer&gt;, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<GroupDocs.Viewer.Results.Layer> enumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				// Kind 0 uses the handle's target as it is; any other kind is unwrapped through
				// ISiApiStruct.Target.
				object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target).Target;
				// Enumerating the list while adding to it would make List's enumerator throw, so
				// concatenating the list with itself is done as a repeat by 2, which doubles it.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				
				IEnumerable<GroupDocs.Viewer.Results.Layer> enumerable = src as IEnumerable<GroupDocs.Viewer.Results.Layer>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					// An enumerator that is passed directly is read from its current position to
					// its end.
					enumerator = src as IEnumerator<GroupDocs.Viewer.Results.Layer>;
					if (enumerator == null)
					{
						return 0;
					}
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
				}
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
			finally
			{
				// Runs on every exit, including the early returns and caught exceptions, and so
				// also disposes an enumerator the caller passed in directly.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				InplaceRepeat(list, value);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Writes length items from the source to indexes start, start+step and so on: start 1,
		/// step 2 and length 3 write indexes 1, 3 and 5. Nothing here checks the range, so a bad
		/// index throws from the indexer, is reported, and -1 is returned.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<GroupDocs.Viewer.Results.Layer> enumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target).Target;
				// When the source is the list itself, a negative step reverses the whole list in
				// place, and any other step leaves the items where they are.
				if ((object)list == src)
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; i++)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
					IEnumerable<GroupDocs.Viewer.Results.Layer> enumerable = src as IEnumerable<GroupDocs.Viewer.Results.Layer>;
					if (enumerable != null)
					{
						enumerator = enumerable.GetEnumerator();
						if (enumerator == null)
						{
							return 0;
						}
					}
					else
					{
						// Only IEnumerable<Layer> sources are accepted; unlike SqInplaceConcat, a
						// bare enumerator returns 0.
						return 0;
					}
					for (int j = 0, index = start; j < length; j++)
					{
						// The source must yield exactly length items: too few throws here, too
						// many throws below. Items already written before the throw stay in the
						// list.
						if (!enumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = enumerator.Current;
						index += step;
					}
					if (enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}
		
		/// <summary>
		/// Removes length items starting at start with the given step, expecting the caller to pass
		/// a range that already fits the list; a bad index throws, is reported, and nothing is
		/// returned.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				// A step of -1 is taken to mean a contiguous range ending at start, so
				// RemoveRange removes length items in one call.
				if (step == -1)
				{
					// With start 5 and length 3, indexes 3 to 5 are removed.
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// After each RemoveAt the following items shift down by one, so a positive
					// step advances index by one less.
					for (int i = 0, index = start; i < length; i++)
					{
						// With [0..6], start 1, step 2 and length 3, this removes index 1 (item
						// 1), then index 2 (item 3), then index 3 (item 5), leaving [0,2,4,6].
						list.RemoveAt(index);
						// A negative step needs no adjustment, because removing at index shifts
						// only the items above it: start 6, step -2 removes 6, 4 and 2.
						index += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				list.Reverse();
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Built once and shared by every call, and used only when Sort is asked for reverse order.
		/// </summary>
		static IComparer<GroupDocs.Viewer.Results.Layer> btp_mHiToLoSort = new GroupDocs.WrpGen.Interop.ReverseComparer<GroupDocs.Viewer.Results.Layer>(Comparer<GroupDocs.Viewer.Results.Layer>.Default);
		
		/// <summary>
		/// Only a reverse value of exactly 1 selects the reversing comparer; any other value sorts
		/// with the default comparer, which throws, and so gets reported, if Layer cannot be
		/// compared.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				if (reverse == 1)
				{
					list.Sort((IComparer<GroupDocs.Viewer.Results.Layer>)btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return;
			}
		}
		
		/// <summary>
		/// Searches the start..end window for the item and returns its absolute index, or -1; with
		/// 5 items, start -2 becomes 3, and with no end the search covers indexes 3 and 4.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				
				// A negative start is counted from the end and floored at 0, while a start past
				// Count is left as it is, so the start < end test below returns -1 before IndexOf
				// could throw.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// A negative end counts from the end, so -1 with a count of 5 gives 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				if (start < end)
				{
					GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
					// IndexOf takes a start and a count, so end - start turns the window into a
					// length, and the index it returns is measured from the front of the whole
					// list.
					return list.IndexOf((GroupDocs.Viewer.Results.Layer)arg_0, start, end - start);
				}
				else
				{
					// The not-found result uses the same -1 as the failure paths, so only a
					// reported exception tells them apart.
					return -1;
				}
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts matches with EqualityComparer&lt;Layer&gt;.Default, the same equality that
		/// Contains and Remove use; returns -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr argPtr_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<GroupDocs.Viewer.Results.Layer> list = (List<GroupDocs.Viewer.Results.Layer>)listHandle.Target;
				GroupDocs.Viewer.Results.Layer arg_0 = (GroupDocs.Viewer.Results.Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0);
				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<GroupDocs.Viewer.Results.Layer>.Default.Equals(list[i], arg_0))
					{
						count++;
					}
				}
				return count;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		/// <summary>
		/// Turns a variant argument into a List&lt;Layer&gt;: Kind 0 unwraps an existing list
		/// object, kinds 2 and 3 build the list through HlpList_8427C416, and any other kind
		/// throws. There is no catch here, so exceptions reach the caller.
		/// </summary>
		internal static unsafe List<GroupDocs.Viewer.Results.Layer> ToProtoList(GroupDocs.WrpGen.Interop.VariantArg* arg, GroupDocs.WrpGen.Interop.PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (List<GroupDocs.Viewer.Results.Layer>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return HlpList_8427C416.CreateListFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return HlpList_8427C416.CreateListFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Returns 1 and writes the result when the value is null or a List&lt;Layer&gt;, so null
		/// passes as a successful cast; returns 0 for any other type and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* argPtr_0, void** argOutPtr_1)
		{
			try
			{
				object value = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(argPtr_0);
				if (value == null)
				{
					*argOutPtr_1 = (void*)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				
				List<GroupDocs.Viewer.Results.Layer> target_0 = value as List<GroupDocs.Viewer.Results.Layer>;
				if (target_0 != null)
				{
					*argOutPtr_1 = (void*)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(target_0);
					return 1;
				}
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this reads the argument through ToNotNullInstance; it returns 1 with
		/// the list written out, 0 for another type and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr argPtr_0, void** argOutPtr_1)
		{
			try
			{
				List<GroupDocs.Viewer.Results.Layer> target_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argPtr_0) as List<GroupDocs.Viewer.Results.Layer>;
				if (target_0 != null)
				{
					*argOutPtr_1 = (void*)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(target_0);
					return 1;
				}
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 if the argument is a List&lt;Layer&gt;, 0 if it is not and -1 on failure.
		/// </summary>
		public static int btp_IsAssignable(IntPtr argPtr_0)
		{
			try
			{
				if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argPtr_0) is List<GroupDocs.Viewer.Results.Layer>))
					return 0;
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return -1;
			}
		}
		
		/// <summary>
		/// Here 0 means failure: a non-list argument throws InvalidCastException, which is
		/// reported; in the other btp_ methods, 0 means a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr argPtr_0, void** argOutPtr_1)
		{
			try
			{
				*argOutPtr_1 = (void*)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((List<GroupDocs.Viewer.Results.Layer>)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(argPtr_0));
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes out the Type object for List&lt;Layer&gt; and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOutPtr_0)
		{
			try
			{
				*argOutPtr_0 = (void*)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<GroupDocs.Viewer.Results.Layer>));
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x2)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(x2);
				return 0;
			}
		}
		
	}
	
}
