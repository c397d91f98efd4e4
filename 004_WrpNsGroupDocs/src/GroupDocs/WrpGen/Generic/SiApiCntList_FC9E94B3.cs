/*
 * Lets foreign code use a .NET IList of PresentationShape as a Python-style mutable sequence.
 * Every entry point takes the list as a GCHandle turned into an IntPtr, gets the list back from
 * the handle's Target and performs one operation on it. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance converts incoming values and FromObjInstance converts outgoing
 * ones. No exception leaves a method: PyInterruptContextException becomes a failure result
 * directly, and any other exception is first passed to ExchangeHost.ReportException. Status codes
 * differ by group: the item, RemoveAt and Pop methods use 0 for success, 2 for a bad index and 3
 * for an exception, while concat and slice assignment use 1, 0 and -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace GroupDocs.WrpGen.Generic {
	public static class SiApiCntList_FC9E94B3 {
		/// <summary>
		/// Checks index against Count before reading, and returns 2 when it is out of range;
		/// negative indexes are not wrapped here. On success it stores the marshaled element
		/// through argOut_0 and returns 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			try {
				// GCHandle.FromIntPtr recovers the handle the caller created for the list. If the
				// target is not this list type, the cast below throws InvalidCastException, which
				// the generic catch handles.
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				if (index < 0 || index >= list.Count) return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds check. Any exception from the indexer is reported and IntPtr.Zero is
		/// returned, so IntPtr.Zero is the only failure signal.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				return GenericMarshaler.FromObjInstance(list[index]);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same range rule as SqGetItem, returning 2 when out of range and 0 on success.
		/// The incoming value is cast to PresentationShape, so an object of another type raises
		/// InvalidCastException and gives 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				if (index < 0 || index >= list.Count) return 2;
				
				list[index] = (GroupDocs.Watermark.Contents.Presentation.PresentationShape)GenericMarshaler.ToObjInstance(arg_0);
				
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing, so an out-of-range index or a failed conversion shows only through the
		/// report made to ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				list[index] = (GroupDocs.Watermark.Contents.Presentation.PresentationShape)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {				
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
			try { 
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				// Normalises the index Python-style: a negative index counts from the end, then
				// the result is clamped to 0..Count. For example, with Count 5, -2 becomes 3, -9
				// becomes 0 and 8 becomes 5, so insertion never fails on range.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				else if (index > list.Count)
					index = list.Count;
				
				list.Insert(index, (GroupDocs.Watermark.Contents.Presentation.PresentationShape)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Does not wrap negative indexes. Any index outside 0..Count-1 returns 2 and leaves the
		/// list unchanged.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				if (index < 0 || index >= list.Count) return 2;
				list.RemoveAt(index);
				
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				// An empty list returns 1, which is distinct from the 2 returned for a bad index.
				if (list.Count == 0) return 1;
				
				// Without an index the last element is popped. A negative index is wrapped once:
				// with Count 4, -1 gives 3, while -5 stays negative and returns 2.
				if (hasIndex == 0) index = list.Count - 1;
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count) return 2;
				
				// The element is read before RemoveAt so it can still be marshaled out after it
				// leaves the list.
				GroupDocs.Watermark.Contents.Presentation.PresentationShape item = list[index];
				list.RemoveAt(index);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Appends value-1 further copies of the current contents; for example, two items with
		/// value 3 give six items. A value of 0 or less empties the list.
		/// </summary>
		private static void InplaceRepeat(IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			
			// Count is captured first, so items appended during the loop are not copied again in
			// later rounds.
			int src_count = list.Count;
			value -= 1;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < src_count; j++) {
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Appends the source's elements to the list. Returns 1 on success, 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of PresentationShape, and -1 after an
		/// exception. iter is declared outside the try so the finally block can dispose it.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationShape> iter = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				// A source of kind Object is the handle's target itself; a source of any other
				// kind holds an ISiApiStruct whose own Target is the value.
				Object i = ((srcPtr)->Kind == (int)VariantArgKind.Object) ? 
						((GCHandle.FromIntPtr((srcPtr)->Value)).Target) :
						((ISiApiStruct)(GCHandle.FromIntPtr((srcPtr)->Value)).Target).Target;
				
				// Concatenating a list with itself is handled by doubling it with InplaceRepeat,
				// instead of enumerating the list while appending to it.
				if (list == i) {
					InplaceRepeat(list, 2);
					return 1;
				}
				
				System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationShape> src_enumerable = i as System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationShape>;
				if (src_enumerable != null) {
					iter = src_enumerable.GetEnumerator();
					if (iter == null) return 0;
				} else {
					// A bare enumerator is also accepted, and it is read from its current position
					// onward.
					iter =  i as System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationShape>;
					if (iter == null) return 0;
				}
				
				while (iter.MoveNext()) {
					list.Add(iter.Current);
				}
				
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if (iter != null)
					iter.Dispose();
			}
		}

		/// <summary>
		/// Wraps InplaceRepeat without a result; a failure shows only through the report to
		/// ExchangeHost.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				InplaceRepeat(list, value);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Swaps elements pairwise from both ends toward the middle. Lists of zero or one element
		/// are left as they are.
		/// </summary>
		private static void ReverseFromSrc(IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list) {
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j) {
				GroupDocs.Watermark.Contents.Presentation.PresentationShape temp = list[i];
				list[i] = list[j];
				list[j] = temp;
			}
		}

		/// <summary>
		/// Assigns the source's elements to length positions, starting at start and moving by step;
		/// for example, start 1, length 3, step 2 writes indexes 1, 3 and 5. start, length and step
		/// are used as given, with no normalisation here.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			System.Collections.Generic.IEnumerator<GroupDocs.Watermark.Contents.Presentation.PresentationShape> iter = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				Object srcTarget = ((srcPtr)->Kind == (int)VariantArgKind.Object) ? 
						((handle = GCHandle.FromIntPtr((srcPtr)->Value)).Target) :
						((ISiApiStruct)(handle = GCHandle.FromIntPtr((srcPtr)->Value)).Target).Target;
				
				// When the source is the list itself, a negative step reverses the list in place.
				// Any other step writes every element back to its own index, which leaves the
				// order unchanged.
				if (list == srcTarget) {
					if (step < 0) {
						ReverseFromSrc(list);
					} else {
						for (int src_index = 0; src_index < list.Count; ++src_index) {
							list[src_index] = list[src_index];
						}
					}
				} else {
					System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationShape> src_enumerable = srcTarget as System.Collections.Generic.IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationShape>;
					if (src_enumerable == null) return 0;
				
					iter = src_enumerable.GetEnumerator();
					if (iter == null) return 0;
					
					// The source must yield exactly length items. Running short, or having items
					// left over, raises ArgumentException, which is reported and gives -1;
					// positions already written keep their new values.
					int index = 0, listIndex = start;
					for (; index < length; ++index) {
						if (!iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[listIndex] = iter.Current;
						listIndex += step;
					}
					if (iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if (iter != null)
					iter.Dispose();
			}
		}

		/// <summary>
		/// Removes length elements beginning at start, advancing the index by step after each
		/// removal, less one for a positive step, as the indexes refer to the list as it shrinks.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				int index = 0, listIndex = start;
				for (; index < length; ++index) {
					list.RemoveAt(listIndex);
					// For example, [a,b,c,d,e,f] with start 1, length 3, step 2 removes indexes 1,
					// 2 and 3 of the shrinking list, which are b, d and f. With a negative step
					// the later targets lie before the removed element, so they need no
					// adjustment.
					listIndex += step > 0 ? step - 1 : step;
				}
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static void Reverse(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				ReverseFromSrc(list);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Shared sorters: the low-to-high one uses the default constructor and the high-to-low one
		/// is built with true. Sort uses the high-to-low one only when reverse is exactly 1.
		/// </summary>
		static CntListSortHelper<GroupDocs.Watermark.Contents.Presentation.PresentationShape> btp_mLoToHiSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Presentation.PresentationShape>();
		static CntListSortHelper<GroupDocs.Watermark.Contents.Presentation.PresentationShape> btp_mHiToLoSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Presentation.PresentationShape>(true);

		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Looks for the first element equal to the marshaled value within start..end, with end
		/// exclusive. Returns that element's index, or -1, which is also the result after an
		/// exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				// A negative start counts from the end and is clamped at 0; for example, Count 5
				// and -2 give 3. A start at or past Count makes the loop run zero times.
				if (start < 0) {
					start += list.Count;
					if (start < 0) start = 0;
				}
				
				// Without an end, the search runs to the end of the list.
				if (hasEnd == 0) end = list.Count;
				if (end < 0) {
					end += list.Count; /// A negative end counts from the end and is exclusive, as in Python.
				}
				// An end beyond Count is cut to Count. An end that is still negative after
				// wrapping, such as -5 with Count 3, leaves the range empty and gives -1.
				if (end > list.Count) end = list.Count;
				
				GroupDocs.Watermark.Contents.Presentation.PresentationShape value = (GroupDocs.Watermark.Contents.Presentation.PresentationShape)GenericMarshaler.ToObjInstance(arg_0);
				// The full-range case is handed to IList.IndexOf; partial ranges compare elements
				// with EqualityComparer<PresentationShape>.Default.
				if (start == 0 && end == list.Count)
					return list.IndexOf(value);
				
				for (int i = start; i < end; ++i) {
					if (EqualityComparer<GroupDocs.Watermark.Contents.Presentation.PresentationShape>.Default.Equals(list[i], value))
						return i;
				}
				
				return -1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to the marshaled value under EqualityComparer.Default. -1 marks an
		/// exception, since a real count is never negative.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				
				IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape> list = (IList<GroupDocs.Watermark.Contents.Presentation.PresentationShape>)handle.Target;
				
				GroupDocs.Watermark.Contents.Presentation.PresentationShape value = (GroupDocs.Watermark.Contents.Presentation.PresentationShape)GenericMarshaler.ToObjInstance(arg_0);
				
				int count = 0;
				for (int i = 0; i < list.Count; ++i) {
					if (EqualityComparer<GroupDocs.Watermark.Contents.Presentation.PresentationShape>.Default.Equals(list[i], value))
						++count;
				}
				
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
