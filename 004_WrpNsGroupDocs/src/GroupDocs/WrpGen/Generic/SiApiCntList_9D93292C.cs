/*
 * Exposes a list of DiagramHyperlink to foreign code through static entry points for indexing,
 * slice assignment and removal, concatenation, repetition, search and sorting. The caller passes
 * an IntPtr that is a GCHandle to the list. Each entry point recovers the list from that handle,
 * casts its target to IList<DiagramHyperlink>, and converts elements across the boundary with
 * GenericMarshaler. No exception escapes: a PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException. SqGetItem, SqSetItem,
 * RemoveAt and Pop return 0 for success, 2 for a bad index and 3 for a caught exception, while
 * SqInplaceConcat and MpSetItems use 1, 0 and -1 instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.WrpGen.Interop;

#pragma warning disable  CS1591



namespace GroupDocs.WrpGen.Generic 
{
	/// <summary>The general list cython interface</summary>
	public static class SiApiCntList_9D93292C
	{
		#region --- verify ---

		/// <summary>
		/// Bounds-checked read. It stores the marshaled element through argOut_0 and returns 0, or
		/// returns 2 without writing when index is negative or not below Count; negative indexes
		/// are not counted from the end here.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{	
				// The handle's target must be an IList<DiagramHyperlink>; any other target makes
				// the cast throw, which is reported and yields 3.
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				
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

		/// <summary>
		/// Both sort helpers are static, so every Sort call shares them; the one built with true is
		/// chosen when Sort receives reverse equal to 1.
		/// </summary>
		static CntListSortHelper<DiagramHyperlink> btp_mLoToHiSort = new CntListSortHelper<DiagramHyperlink>();
        static CntListSortHelper<DiagramHyperlink> btp_mHiToLoSort = new CntListSortHelper<DiagramHyperlink>(true);

		#endregion

		#region --- no checked list function ---

		/// <summary>
		/// The index goes straight to the list's indexer, so an out-of-range value surfaces as
		/// whatever that indexer throws, which is reported and turns into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
        	try
			{	
            	GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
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
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				// Unlike Insert and Pop, a negative index is rejected with 2 rather than counted
				// from the end.
				if ( index < 0 || index >= list.Count ) return 2;
				list[index] = (DiagramHyperlink) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Performs the same assignment as SqSetItem, but without a bounds check or status code, so
		/// the caller learns of a failure only through the reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				list[index] = (DiagramHyperlink) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;

				// Python-style clamping. With Count 3, an index of -1 becomes 2 and inserts before
				// the last item, -10 ends at 0, and 10 becomes 3, which appends.
				if ( index < 0 ) index += list.Count;
				if ( index < 0 ) index = 0;
				if ( index > list.Count ) index = list.Count;

				list.Insert(index, (DiagramHyperlink) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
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

		/// <summary>
		/// A hasIndex of 0 means pop the last item. It returns 1 for an empty list before the index
		/// is examined, 2 when the resolved index is still outside the list, and 0 after writing
		/// the removed item to argOut_0.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				if ( list.Count == 0 ) return 1;
				if ( hasIndex == 0 ) index = list.Count-1;
				// Example: with Count 4, an index of -1 becomes 3, while -5 becomes -1 and is
				// rejected with 2.
				if ( index < 0 ) index += list.Count;
				if ( index < 0 || index >= list.Count ) return 2;

				// The item is read before removal because RemoveAt shifts the later items into
				// this index.
				DiagramHyperlink fetch = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(fetch).ToPointer();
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

		#endregion

		#region --- list inplace binary function ---

		/// <summary>
		/// A value of zero or less empties the list; otherwise the original items are appended
		/// value-1 more times. The count is captured first, so copies added during the loop are not
		/// copied again. Example: for [a,b] with value 3, two extra passes give a,b,a,b,a,b.
		/// </summary>
		static void InplaceRepeat(IList<DiagramHyperlink> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int count = list.Count;
			value--;

			for (int i = 0; i < value; ++i)
			{
				for (int k = 0; k < count; ++k)
				{
					list.Add(list[k]);
				}
			}
		}

		/// <summary>
		/// Returns 1 once items are appended. It returns 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of DiagramHyperlink, and -1 on a caught exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<DiagramHyperlink> enumerator = null;

			try
			{
				GCHandle gch;
				gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;

				// in-place concat, it'll modify the item-list
				object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target ;
				// A Kind of 0 means the handle's target is the source itself; any other Kind
				// unwraps an ISiApiStruct. Concatenating the list with itself is done by doubling,
				// because enumerating the list while Add grows it would invalidate the enumerator
				// or never finish.
				if (Object.ReferenceEquals(list, src))   {
					InplaceRepeat(list, 2);
					return 1;
				}
				
				var seq = src as IEnumerable<DiagramHyperlink>;
				if (seq != null)
				{
					enumerator = seq.GetEnumerator();
					if( enumerator == null ) return 0;
				}
				else
				{
					// An enumerator given as the source is consumed from its current position and
					// is then disposed in the finally block.
					enumerator = src as IEnumerator<DiagramHyperlink>;
					if ( enumerator == null ) return 0;
				}

				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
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
				if (enumerator != null) enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gch;

				gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;

				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		#endregion

		#region --- list multiple function ---

		/// <summary>
		/// Swaps pairs from both ends inward. With an odd count the middle item stays put, and an
		/// empty or single-item list is untouched.
		/// </summary>
		static void ReverseFromSrc(IList<DiagramHyperlink> list)
		{
			for(int i=0,k=list.Count-1; i < k; ++ i, -- k)
			{
				DiagramHyperlink fetch = list[i];
				list[i] = list[k];
				list[k] = fetch;
			}
		}
		
		/// <summary>
		/// Writes length items from the source to start, start+step and so on. Example: start 1,
		/// step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on success, 0 when the source is
		/// not an IEnumerable&lt;DiagramHyperlink&gt;, and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<DiagramHyperlink> enumerator = null;

			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;

				// in-place set item!
				object src = (*srcPtr).Kind != 0 ? ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
				if (Object.ReferenceEquals(list, src))   {
					// When the source is the list itself, start and length are ignored. A negative
					// step reverses the whole list, and any other step writes each item back to
					// its own slot.
					if( step < 0 ) ReverseFromSrc(list);
					else for(int k=0; k < list.Count; ++ k) list[k] = list[k];
					return 1;
				}

				var seq = src as IEnumerable<DiagramHyperlink>;
				if (seq == null) return 0;
				enumerator = seq.GetEnumerator();
				if( enumerator == null ) return 0;

				for (int i = 0, index=start; i < length; ++i)
				{
					if (!enumerator.MoveNext())
					{
					  // A source shorter or longer than length raises this exception, which is
					  // reported and returns -1; items already written before the mismatch stay
					  // written.
					  throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[index] = enumerator.Current;
					index += step;
				}

				if (enumerator.MoveNext())
				{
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
				if (enumerator != null) enumerator.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			 try
			{
				GCHandle gch;

				gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				// Each RemoveAt shifts the later items down by one, so a positive step advances
				// index by one less. Example: deleting items 1,3,5 from the original list takes
				// start 1, step 2.
				for (int i = 0, index = start; i < length; ++i)
				{
					list.RemoveAt(index);
					// A negative step needs no correction, because removing an item shifts only
					// the items after it. Example: start 5, step -2 and length 3 remove indexes 5,
					// 3 and 1.
					index += step > 0 ? step - 1 : step;
				}
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		#endregion

		#region --- list not recommended member function ---

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle gch;

				gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// A reverse of exactly 1 selects the helper built with true; any other value uses the
		/// default helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle gch;

				gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns the first index in [start, end) whose item equals the marshaled argument, or -1
		/// when none matches or on failure. A negative start is counted from the end and clamped to
		/// 0, and a start at or past end leaves the loop empty.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;

				if (start < 0)
				{
					start += list.Count;
					if (start < 0) start = 0;
				}
				if (hasEnd == 0) end = list.Count;
				// A negative end gets Count added to it. Example: with Count 5, an end of -1
				// becomes 4.
				if (end < 0) end += list.Count;
				if (end > list.Count) end = list.Count;

				DiagramHyperlink item = (DiagramHyperlink) GenericMarshaler.ToObjInstance(arg_0);

				// A search over the whole list is handed to the list's own IndexOf.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}

				for (int i = start; i < end; ++i)
				{
					if (EqualityComparer<DiagramHyperlink>.Default.Equals(list[i], item))
					{
						return i;
					}
				}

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

		/// <summary>
		/// Counts the items equal to the marshaled argument using the default equality comparer. A
		/// result of -1 signals failure and is never a valid count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				IList<DiagramHyperlink> list = (IList<DiagramHyperlink>) gch.Target;
				DiagramHyperlink item = (DiagramHyperlink) GenericMarshaler.ToObjInstance(arg_0);

				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<DiagramHyperlink>.Default.Equals(list[i], item))
					{
						++count;
					}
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

		#endregion
	}
}
