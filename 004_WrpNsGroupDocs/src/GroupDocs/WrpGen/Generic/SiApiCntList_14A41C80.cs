/*
 * Gives a foreign caller list operations on a managed IList of PossibleWatermark that it holds
 * only as a GCHandle passed in as an IntPtr. Each public method turns the handle back into the
 * list and casts it, does one operation, and converts items with GenericMarshaler. Negative
 * indices count from the end. Int-returning element methods report 0 for success and 2 for an
 * index out of range; failures return 3, -1 or IntPtr.Zero depending on the method. Most
 * exceptions go to ExchangeHost.ReportException, but PyInterruptContextException is swallowed
 * without a report.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

using ObjTypeArg = GroupDocs.Watermark.Search.PossibleWatermark;
using ObjArrTypeArg = GroupDocs.Watermark.Search.PossibleWatermark[];

namespace GroupDocs.WrpGen.Generic
{
	public static class SiApiCntList_14A41C80
	{
		/// <summary>
		/// On success the marshaled item pointer is written to argOut_0. An out-of-range index
		/// returns 2 and leaves argOut_0 unwritten.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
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

		/// <summary>
		/// Has no bounds check, so a bad index throws inside the list indexer and is reported.
		/// IntPtr.Zero is the only failure signal the caller gets.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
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
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				// If the marshaled object is not a PossibleWatermark, the cast throws and the call
				// returns 3.
				list[index] = (ObjTypeArg)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns nothing, so a failure is visible only through the ExchangeHost report.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				list[index] = (ObjTypeArg)GenericMarshaler.ToObjInstance(arg_0);
				return;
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
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				// A negative index is shifted by Count and the result is then clamped to [0,
				// Count]. With Count 3, index -5 becomes -2 and then 0, while index 10 becomes 3
				// and appends.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (ObjTypeArg)GenericMarshaler.ToObjInstance(arg_0));
				return;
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
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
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

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				// An empty list returns 1 before any index check. When hasIndex is 0, the last
				// item is taken. With Count 4, index -1 becomes 3.
				if (list.Count == 0)
					return 1;
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				// The item is read before RemoveAt so it can still be marshaled out afterwards.
				var item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
		/// A value of 0 or less empties the list. Otherwise the first sz items are appended value-1
		/// more times. sz is captured first so the loop never copies items it has just added: [a,b]
		/// with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		static void InplaceRepeat(IList<ObjTypeArg> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int sz = list.Count;
			value--;
			for (int rep = 0; rep < value; rep++)
				for (int i = 0; i < sz; i++)
					list.Add(list[i]);
		}


		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<ObjTypeArg> eTor = null;
			try
			{
				var oui_1 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_1.Target;
				// An Object-kind variant carries the sequence as the handle target itself. Any
				// other kind holds an ISiApiStruct whose Target is the sequence.
				var seq = (*srcPtr).Kind == VariantArgKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating a list onto itself would mean adding to it while enumerating it,
				// so the list is doubled instead.
				if (ReferenceEquals(list, seq))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// The source may be an IEnumerable or a bare IEnumerator. Neither returns 0, which
				// is distinct from -1 for an error. The finally block disposes whichever
				// enumerator was used.
				var toe = seq as IEnumerable<ObjTypeArg>;
				if (toe != null)
					eTor = toe.GetEnumerator();
				else
					eTor = seq as IEnumerator<ObjTypeArg>;
				if (eTor == null)
					return 0;
				while (eTor.MoveNext())
					list.Add(eTor.Current);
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
				if (eTor != null)
					eTor.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var oui_1 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_1.Target;
				InplaceRepeat(list, value);
				return;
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
		/// Swaps pairs from both ends toward the middle; with an odd count the middle item stays in
		/// place.
		/// </summary>
		static void ReverseFromSrc(IList<ObjTypeArg> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				var tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// start, length and step describe a slice resolved by the caller. Items go to start,
		/// start+step, and so on. A source yielding fewer or more than length items raises
		/// ArgumentException, so the call returns -1, and items already written stay changed.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<ObjTypeArg> eTor = null;
			try
			{
				var oui_1 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_1.Target;
				var seq = (*srcPtr).Kind == VariantArgKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				if (ReferenceEquals(list, seq))
				{
					// Assigning a list to its own slice reverses the whole list when step is
					// negative, ignoring start and length. Otherwise each element is reassigned to
					// itself.
					if (step < 0)
						ReverseFromSrc(list);
					else
					{
						for (int i = 0; i < list.Count; i++)
							list[i] = list[i];
					}
					return 1;
				}
				var toe = seq as IEnumerable<ObjTypeArg>;
				if (toe == null)
					return 0;
				eTor = toe.GetEnumerator();
				if (eTor == null)
					return 0;
				// With start 1, step 2 and length 3, the loop writes indices 1, 3 and 5.
				for (int i = 0, j = start; i < length; i++, j += step)
				{
					if (!eTor.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[j] = eTor.Current;
				}
				if (eTor.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (eTor != null)
					eTor.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				// Each RemoveAt shifts later items down by one, so a positive step advances by
				// step-1. A negative step moves by step because earlier indices are unaffected.
				// With [a,b,c,d,e,f], start 0, step 2 and length 3, the loop removes indices 0, 1
				// and 2 of the shrinking list, which are a, c and e.
				for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
					list.RemoveAt(j);
				return;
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

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				ReverseFromSrc(list);
				return;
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
		/// Two sorters are built once and shared by every call. The one constructed with true is
		/// chosen when reverse is 1.
		/// </summary>
		static readonly CntListSortHelper<ObjTypeArg> btp_mLoToHiSort = new CntListSortHelper<ObjTypeArg>();
		static readonly CntListSortHelper<ObjTypeArg> btp_mHiToLoSort = new CntListSortHelper<ObjTypeArg>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
				return;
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

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				// A negative start is shifted by Count and floored at 0. With Count 5, start -7
				// becomes 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Count;
				// A negative end is shifted by Count. With Count 5, end -1 becomes 4.
				if (end < 0)
				{
					end += list.Count;
				}
				// end is capped at Count. An end still negative after shifting simply makes the
				// scan empty and yields -1.
				if (end > list.Count)
					end = list.Count;
				var item = (ObjTypeArg)GenericMarshaler.ToObjInstance(arg_0);
				// The full range uses the list's own IndexOf. A partial range is scanned with the
				// default equality comparer.
				if (start == 0 && end == list.Count)
					return list.IndexOf(item);
				var cmp = EqualityComparer<ObjTypeArg>.Default;
				for (int i = start; i < end; i++)
				{
					if (cmp.Equals(list[i], item))
						return i;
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
		/// Counts matches with the default equality comparer over the whole list. -1 marks failure
		/// because any real count is 0 or more.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var oui_0 = GCHandle.FromIntPtr(listPtr);
				var list = (IList<ObjTypeArg>)oui_0.Target;
				var item = (ObjTypeArg)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				var cmp = EqualityComparer<ObjTypeArg>.Default;
				for (int i = 0; i < list.Count; i++)
				{
					if (cmp.Equals(list[i], item))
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
	}
}
