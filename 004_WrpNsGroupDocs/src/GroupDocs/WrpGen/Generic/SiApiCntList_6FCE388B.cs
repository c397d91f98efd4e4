/*
 * Exposes an IList<PageInfo> held behind a GCHandle to a foreign caller as flat static entry
 * points that mimic sequence operations: indexed get and set, insert, remove, pop, in-place
 * concatenation and repetition, slice assignment and removal, reverse, sort, search, count and
 * type checks. The list methods turn listPtr back into the list through its handle, and they pass
 * values in and out through GenericMarshaler. PyInterruptContextException is caught without being
 * reported, while any other exception goes to ExchangeHost.ReportException first. Checked variants
 * return SiApiCallCode values, with 0 for success. The NoChek and void variants leave bounds to
 * the list itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using ik = GroupDocs.WrpGen.Interop.InteropKernel;
using Debug = System.Diagnostics.Debug;
using StackTrace = System.Diagnostics.StackTrace;
using StackFrame = System.Diagnostics.StackFrame;
using ch = GroupDocs.WrpGen.Interop.InteropKernel;
namespace GroupDocs.WrpGen.Generic
{
	public static class SiApiCntList_6FCE388B
	{
		/// <summary>
		/// Negative indexes are not wrapped here, so any index outside 0..Count-1 returns
		/// IndexError. argOut_0 is written only on success.
		/// </summary>
		public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				self = (IList<GroupDocs.Watermark.Common.PageInfo>)handle.Target;
				if (index < 0 || index >= self.Count)
				{
					return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.IndexError;
				}
				*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(self[index]).ToPointer();
				return 0;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
		}
		/// <summary>
		/// Has no bounds check. Any exception, such as one from the indexer on a bad index, is
		/// reported and 0 is returned instead of a pointer.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				return WrpGen.Interop.GenericMarshaler.FromObjInstance(((IList<GroupDocs.Watermark.Common.PageInfo>)handle.Target)[index]);
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return 0;
			}
		}
		/// <summary>
		/// The marshaled argument is cast to PageInfo, so an object of another type throws and the
		/// call yields HostException.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self = (IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.IndexError;
				}
				self[index] = (GroupDocs.Watermark.Common.PageInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
		}
		/// <summary>
		/// Same as SqSetItem without the range check or a status. Failures are only reported.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
		{
			try
			{
				((IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target)[index] = (GroupDocs.Watermark.Common.PageInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
			}
		}
		public static void Insert(nint listPtr, int index, nint arg_0)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self = (IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes count from the end and are then clamped into 0..Count. For
				// example, with Count 5, -2 becomes 3 and -9 becomes 0. An index of 8 becomes 5,
				// which appends.
				if (index < 0)
				{
					index += self.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > self.Count)
				{
					index = self.Count;
				}
				self.Insert(index, (GroupDocs.Watermark.Common.PageInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
			}
		}
		/// <summary>
		/// Like SqGetItem, this does not wrap negative indexes; it rejects them with IndexError.
		/// </summary>
		public static int RemoveAt(nint listPtr, int index)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self = (IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.IndexError;
				}
				self.RemoveAt(index);
				return 0;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
		}
		public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self;
				GroupDocs.Watermark.Common.PageInfo item;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				self = (IList<GroupDocs.Watermark.Common.PageInfo>)handle.Target;
				// An empty list gives ValueError before any index is looked at.
				if (self.Count == 0)
				{
					return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.ValueError;
				}
				// hasIndex 0 means the last item. Otherwise a negative index wraps once: with
				// Count 4, -1 becomes 3, and -5 becomes -1, which returns IndexError.
				if (hasIndex == 0)
				{
					index = self.Count - 1;
				}
				if (index < 0)
				{
					index += self.Count;
				}
				if (index < 0 || index >= self.Count)
				{
					return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.IndexError;
				}
				// The item is read before RemoveAt so that it can still be marshaled out
				// afterwards.
				item = self[index];
				self.RemoveAt(index);
				*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return (int)GroupDocs.WrpGen.Interop.SiApiCallCode.HostException;
			}
		}
		/// <summary>
		/// Repeats the list's content in place so it ends up value times as long. A value of zero
		/// or less clears it.
		/// </summary>
		private static void InplaceRepeat(IList<GroupDocs.Watermark.Common.PageInfo> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// count is taken before appending so that copied items are not copied again. value is
			// decremented because the current content is the first copy. For example, [a,b] with 3
			// becomes [a,b,a,b,a,b].
			int count = list.Count;
			value--;
			for (int rep = 0; rep < value; rep++)
			{
				for (int i = 0; i < count; i++)
				{
					list.Add(list[i]);
				}
			}
		}
		/// <summary>
		/// Returns 1 on success, 0 when the source is not a sequence of PageInfo, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(nint listPtr, WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<GroupDocs.Watermark.Common.PageInfo> enumerator = null;
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self = (IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the handle targets the object directly. Any other Kind means it
				// targets an ISiApiStruct, whose Target is taken instead.
				object o = srcPtr->Kind switch { 0 => GCHandle.FromIntPtr(srcPtr->Value).Target, _ => (object)((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target };
				// Adding the list to itself is done by doubling it, because enumerating the list
				// while adding to it would change the list being walked.
				if (object.ReferenceEquals(self, o))
				{
					InplaceRepeat(self, 2);
					return 1;
				}
				IEnumerable<GroupDocs.Watermark.Common.PageInfo> enumerable = o as IEnumerable<GroupDocs.Watermark.Common.PageInfo>;
				// A bare enumerator is accepted as well as an enumerable.
				enumerator = enumerable?.GetEnumerator() ?? (o as IEnumerator<GroupDocs.Watermark.Common.PageInfo>);
				if (enumerator == null)
				{
					return 0;
				}
				while (enumerator.MoveNext())
				{
					self.Add(enumerator.Current);
					continue;
				}
				return 1;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return -1;
			}
			finally
			{
				// Disposes the enumerator on every exit path, including exceptions partway through
				// adding.
				if (enumerator != null)
				{
					((IDisposable)enumerator).Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(nint listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
			}
		}
		/// <summary>
		/// Swaps items from both ends toward the middle. With an odd count the middle item stays in
		/// place, and with zero or one items the loop does not run.
		/// </summary>
		private static void ReverseFromSrc(IList<GroupDocs.Watermark.Common.PageInfo> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				GroupDocs.Watermark.Common.PageInfo t = list[i];
				list[i] = list[j];
				list[j] = t;
			}
		}
		/// <summary>
		/// Assigns the source items to the slice positions start, start+step, and so on, for length
		/// positions. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns
		/// 1, 0 for a non-enumerable source, or -1 after an exception.
		/// </summary>
		public unsafe static int MpSetItems(nint listPtr, WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<GroupDocs.Watermark.Common.PageInfo> enumerator = null;
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self = (IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target;
				var o = srcPtr->Kind switch { 0 => GCHandle.FromIntPtr(srcPtr->Value).Target, _ => (object)((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target };
				// When the source is the list itself, a negative step reverses the whole list
				// whatever start and length are, and any other step assigns each item to its own
				// index.
				if (object.ReferenceEquals(self, o))
				{
					if (step < 0)
					{
						ReverseFromSrc(self);
					}
					else
					{
						for (int i = 0; i < self.Count; i++)
							self[i] = self[i];
					}
					return 1;
				}
				IEnumerable<GroupDocs.Watermark.Common.PageInfo> o_enumerable = o as IEnumerable<GroupDocs.Watermark.Common.PageInfo>;
				// Only an IEnumerable is accepted here, unlike SqInplaceConcat, which also takes
				// an enumerator.
				enumerator = o_enumerable?.GetEnumerator();
				if (enumerator == null)
				{
					return 0;
				}
				for (int i = 0, j = start;
					i < length;
					i++, j += step)
				{
					// The source must yield exactly length items. Too few or too many throws,
					// which is reported as -1, and slots already written keep their new values.
					if (!enumerator.MoveNext())
					{
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
					}
					self[j] = enumerator.Current;
				}
				if (enumerator.MoveNext())
				{
					throw new ArgumentException(
						"the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return -1;
			}
			finally
			{
				if (enumerator != null)
				{
					((IDisposable)enumerator).Dispose();
				}
			}
		}
		/// <summary>
		/// Removes length items starting at start, stepping by step.
		/// </summary>
		public static void MpRemoveItems(nint listPtr, int start, int length, int step)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self = (IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target;
				// Each RemoveAt shifts later items left by one, so a positive step advances by
				// step-1. For example, with nine items, start 0, step 3 and length 3 remove index
				// 0, then 2, then 4, which are the original items 0, 3 and 6. Removing at a
				// descending index does not move lower items, so a negative step is used as it is.
				for (int i = 0, j = start;
					i < length;
					++i, j += step > 0 ? step - 1 : step)
					{
					self.RemoveAt(j);
				}
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
			}
		}
		public static void Reverse(nint listPtr)
		{
			try
			{
				ReverseFromSrc((IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
			}
		}
		/// <summary>
		/// Shared static sort helpers, one built with true and one without. Sort chooses between
		/// them.
		/// </summary>
		private static WrpGen.Interop.CntListSortHelper<GroupDocs.Watermark.Common.PageInfo> 
			btp_mLoToHiSort = new WrpGen.Interop.CntListSortHelper<GroupDocs.Watermark.Common.PageInfo>();
		private static WrpGen.Interop.CntListSortHelper<GroupDocs.Watermark.Common.PageInfo> 
			btp_mHiToLoSort = new WrpGen.Interop.CntListSortHelper<GroupDocs.Watermark.Common.PageInfo>(
				true);
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				(reverse != 1 ? btp_mLoToHiSort : btp_mHiToLoSort).Sort(
					(IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
			}
		}
		/// <summary>
		/// Returns the first index of the value within the range from start up to end, or -1 when
		/// it is not found or on an exception.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self;
				GroupDocs.Watermark.Common.PageInfo value;
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				self = (IList<GroupDocs.Watermark.Common.PageInfo>)handle.Target;
				// A negative start wraps once and is then clamped at 0. hasStart is not read.
				if (start < 0)
				{
					start += self.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// end becomes Count when hasEnd is 0, a negative end wraps, and an end beyond
				// Count is capped. For example, with Count 5, start -2 and end -1 search only
				// index 3.
				if (hasEnd == 0)
				{
					end = self.Count;
				}
				if (end < 0)
				{
					end += self.Count;
				}
				if (end > self.Count)
				{
					end = self.Count;
				}
				value = (GroupDocs.Watermark.Common.PageInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// For the full range, the list's own IndexOf is used instead of the loop.
				if (start == 0 && end == self.Count)
				{
					return self.IndexOf(value);
				}
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<GroupDocs.Watermark.Common.PageInfo>.Default.Equals(self[i], value))
					{
						return i;
					}
				}
				return -1;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return -1;
			}
		}
		/// <summary>
		/// Counts items equal to the value using the default comparer. It returns -1 only after an
		/// exception, so an empty result is 0.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				IList<GroupDocs.Watermark.Common.PageInfo> self = (IList<GroupDocs.Watermark.Common.PageInfo>)GCHandle.FromIntPtr(listPtr).Target;
				GroupDocs.Watermark.Common.PageInfo value = (GroupDocs.Watermark.Common.PageInfo)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int cnt = 0;
				for (int i = 0; i < self.Count; i++)
				{
					if (EqualityComparer<GroupDocs.Watermark.Common.PageInfo>.Default.Equals(self[i], value))
					{
						++cnt;
					}
				}
				return cnt;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for null, which is marshaled out as null, and 1 for an IList&lt;PageInfo&gt;.
		/// Any other object gives 0 and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (o is null)
				{
					*argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is IList<GroupDocs.Watermark.Common.PageInfo> self)
				{
					*argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this has no null branch and goes through ToVarNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<GroupDocs.Watermark.Common.PageInfo> r)
				{
					*argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the argument is an IList&lt;PageInfo&gt;, 0 otherwise, and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int btp_IsAssignable(WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				if(WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is 
					IList<GroupDocs.Watermark.Common.PageInfo>)
				{
					return 1;
				}
				return 0;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return -1;
			}
		}
		/// <summary>
		/// Here success is 1 and failure is 0, unlike the -1 failure code used by the other btp_
		/// methods.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(IList<GroupDocs.Watermark.Common.PageInfo>)).ToPointer();
				return 1;
			}
			catch (WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _exc)
			{
				WrpGen.Interop.ExchangeHost.ReportException(_exc);
				return 0;
			}

		}
	}
}
