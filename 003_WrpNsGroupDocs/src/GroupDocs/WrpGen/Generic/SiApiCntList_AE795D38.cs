/*
 * Lets a native caller drive a list of GroupDocs.Viewer.Results.Attachment through plain static
 * functions. The list lives behind a GCHandle. Each entry point turns the handle pointer back into
 * the list and performs one list operation, with index rules close to Python lists. It returns a
 * status code or writes a marshaled pointer to an out argument, and objects cross the boundary
 * through GenericMarshaler. Exceptions never escape: PyInterruptContextException becomes an error
 * code without being reported, and any other exception goes to ExchangeHost.ReportException first.
 * The only shared state is the pair of static sort helpers, and a second class hands out
 * enumerators over the same kind of list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;



namespace GroupDocs.WrpGen.Generic
{	
	/// <summary>
	/// Every list entry point expects listPtr to be a GCHandle pointer whose Target is an IList of
	/// Attachment. Any other target fails the cast, and the caller sees it as a reported host
	/// exception.
	/// </summary>
	public static class SiApiCntList_AE795D38
	{
		
		/// <summary>
		/// Bounds-checked read with no negative wrapping, so index -1 gives IndexError rather than
		/// the last item. On Success the marshaled item pointer is stored through argOut_0.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void* *argOut_0)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				if (index < 0 || index >= list.Count)
				{
					return (int)SiApiCallCode.IndexError;
				}
				
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				}
				return ((int)SiApiCallCode.Success);
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiCallCode.HostException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SiApiCallCode.HostException;
			}
		}
		
		
		/// <summary>
		/// Skips the bounds check. An out-of-range index throws from the list indexer, which is
		/// reported, and IntPtr.Zero comes back, the same as for an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				return (GenericMarshaler.FromObjInstance(list[index]));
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
		
		
		/// <summary>
		/// Bounds-checked replacement that returns IndexError for an index outside 0..Count-1 and
		/// leaves the list unchanged in that case.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				if (index < 0 || index >= list.Count)
				{
					return (int)SiApiCallCode.IndexError;
				}
				
				// If arg_0 does not unmarshal to an Attachment, the cast throws
				// InvalidCastException, which is reported and returned as HostException.
				list[index] = (global::GroupDocs.Viewer.Results.Attachment)(GenericMarshaler.ToObjInstance(arg_0));
				return ((int)SiApiCallCode.Success);
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiCallCode.HostException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SiApiCallCode.HostException;
			}
		}
		
		
		/// <summary>
		/// Unchecked setter with no status result, so a bad index or element type is visible only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				list[index] = (global::GroupDocs.Viewer.Results.Attachment)(GenericMarshaler.ToObjInstance(arg_0));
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
		/// Inserts with Python list.insert clamping instead of failing. With Count 5, index -2
		/// becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				else if (index > list.Count)
				{
					index = list.Count;
				}
				
				list.Insert(index, (global::GroupDocs.Viewer.Results.Attachment)(GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Unlike Insert and Pop, a negative index is not wrapped, so it returns IndexError.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				if (index < 0 || index >= list.Count)
				{
					return (int)SiApiCallCode.IndexError;
				}
				
				list.RemoveAt(index);
				return ((int)SiApiCallCode.Success);
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiCallCode.HostException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SiApiCallCode.HostException;
			}
		}
		
		
		/// <summary>
		/// Removes and returns one item. With hasIndex 0 the last item is taken, otherwise index is
		/// used, and a negative index counts from the end.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void* *argOut_0)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				// An empty list gives ValueError before any index check, so callers can tell
				// popping from an empty list apart from a bad index.
				if (list.Count == 0)
				{
					return (int)SiApiCallCode.ValueError;
				}
				
				// With Count 3, no index selects 2, index -1 becomes 2, and index -4 becomes -1,
				// which fails as IndexError.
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
					return (int)SiApiCallCode.IndexError;
				}
				
				// The item is kept in a local before RemoveAt so it can still be marshaled after
				// it leaves the list.
				GroupDocs.Viewer.Results.Attachment output = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(output).ToPointer();
				return ((int)SiApiCallCode.Success);
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiCallCode.HostException;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)SiApiCallCode.HostException;
			}
		}
		
		
		/// <summary>
		/// Repeats the list contents in place, value times in total. value 0 or below empties the
		/// list. With Count 2 and value 3, two more copies are appended, giving 6 items.
		/// </summary>
		private static void InplaceRepeat(IList<global::GroupDocs.Viewer.Results.Attachment > list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return ;
			}
			// The copy loop is bounded by the original count and reads by index, so items appended
			// during the loop are never copied again.
			int		orgCount = list.Count;
			--value;
			for (int k_p = (0); k_p < (value); ++k_p)
			{
				for (int i = (0); i < (orgCount); ++i)
				{
					list.Add(list[i]);
				}
			}
		}
		
		
		/// <summary>
		/// Appends every item of a source object. Returns 1 on success, 0 when the source is
		/// neither an enumerable nor an enumerator of Attachment, and -1 after an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::GroupDocs.Viewer.Results.Attachment > 		e = null;
			
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				// An Object-kind argument uses the handle target directly. Any other kind expects
				// the target to be an ISiApiStruct and uses its Target.
				Object 				src = ((*srcPtr).Kind == VariantArgKind.Object) ? (GCHandle.FromIntPtr((*srcPtr).Value).Target):(((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Concatenating the list with itself goes through InplaceRepeat with 2, which
				// doubles the list by index, instead of enumerating the list while it grows.
				if ((Object)list == src)
				{
					InplaceRepeat(list, 2);
					return (1);
				}
				else
				{
					if (src is IEnumerable<global::GroupDocs.Viewer.Results.Attachment > enuerable)
					{
						e = enuerable.GetEnumerator();
					}
					else if (src is IEnumerator<global::GroupDocs.Viewer.Results.Attachment >)
					{
						e = (IEnumerator<global::GroupDocs.Viewer.Results.Attachment >)src;
					}
					if (e == null)
					{
						return (0);
					}
					while (e.MoveNext())
					{
						list.Add((global::GroupDocs.Viewer.Results.Attachment)e.Current);
					}
					return (1);
				}
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
			finally
			{
				// Disposes the enumerator on every path, including one passed in directly as the
				// source.
				if (e != null)
				{
					if (e is IDisposable disposable)
					{
						disposable.Dispose();
					}
				}
			}
		}
		
		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				InplaceRepeat(list, value);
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
		/// Swaps pairs from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with
		/// 3, and index 2 stays.
		/// </summary>
		private static void ReverseFromSrc(IList<global::GroupDocs.Viewer.Results.Attachment > list)
		{
			for (int bg = 0, ed = list.Count - 1; bg < ed; ++bg, --ed)
			{
				global::GroupDocs.Viewer.Results.Attachment tmp = list[bg];
				list[bg] = list[ed];
				list[ed] = tmp;
			}
		}
		
		
		/// <summary>
		/// Assigns a source sequence to slice positions that the caller has already computed as
		/// start, length and step. Returns 1 on success, 0 for a non-enumerable source, and -1
		/// after a reported exception.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::GroupDocs.Viewer.Results.Attachment > 		e = null;
			
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				Object 				src = ((*srcPtr).Kind == VariantArgKind.Object) ? (GCHandle.FromIntPtr((*srcPtr).Value).Target):(((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// When the source is the list itself, start and length are not used. A negative
				// step reverses the whole list; otherwise each item is written back to its own
				// index.
				if ((Object)list == src)
				{
					if (step < 0)
					{
						ReverseFromSrc(list);
					}
					else
					{
						for (int i = 0; i < list.Count; ++i)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
					if (src is IEnumerable<global::GroupDocs.Viewer.Results.Attachment > enumerable)
					{
						e = enumerable.GetEnumerator();
					}
					if (e == null)
					{
						return (0);
					}
					{
						// k visits start, start+step and so on. For example, start 1, length 3 and
						// step 2 write indices 1, 3 and 5.
						for (int i = 0, k = start; i < length; ++i)
						{
							// If the source runs short, the exception is raised after earlier
							// positions have already been overwritten, so a partial assignment
							// remains.
							if (!e.MoveNext())
							{
								throw new System.ArgumentException("the length of extended slice not equal to sequence length");
							}
							list[k] = (global::GroupDocs.Viewer.Results.Attachment)(e.Current);
							k += step;
						}
						// One extra MoveNext detects a source longer than the slice. It is
						// rejected the same way, but only after all length positions are written.
						if (e.MoveNext())
						{
							throw new System.ArgumentException("the length of extended slice not equal to sequence length");
						}
					}
				}
				return (1);
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
			finally
			{
				if (e != null)
				{
					if (e is IDisposable disposable)
					{
						disposable.Dispose();
					}
				}
			}
		}
		
		
		/// <summary>
		/// Removes length items at slice positions start, start+step and so on, as computed by the
		/// caller.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				{
					for (int i = 0, k = start; i < length; ++i)
					{
						list.RemoveAt(k);
						// After RemoveAt(k), later items shift left by one, so a positive step
						// advances by step-1. Start 1, step 3 removes original indices 1 and 4.
						// Earlier items do not move, so a negative step adds step unchanged.
						k += (step > 0) ? (step - 1) : step;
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
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				ReverseFromSrc(list);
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
		/// The two sort helpers are shared by all calls. The one built with true is used only when
		/// Sort receives reverse == 1.
		/// </summary>
		private static 
			GroupDocs.WrpGen.Interop.CntListSortHelper<
			global::GroupDocs.Viewer.Results.Attachment>
			btp_mLoToHiSort = new GroupDocs.WrpGen.Interop.CntListSortHelper<
			
			global::GroupDocs.Viewer.Results.Attachment>
		();
		
		private static 
			GroupDocs.WrpGen.Interop.CntListSortHelper<
			global::GroupDocs.Viewer.Results.Attachment>
			btp_mHiToLoSort = new GroupDocs.WrpGen.Interop.CntListSortHelper<
			
			global::GroupDocs.Viewer.Results.Attachment>
		(true);
		
		
		
		/// <summary>
		/// Any reverse value other than 1, including 2, selects the ascending helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				(reverse == 1 ? btp_mHiToLoSort: btp_mLoToHiSort).Sort(list);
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
		/// start and end follow Python's list.index; with hasEnd 0 the end is Count. A negative end
		/// adds Count, so -1 on 5 items gives 4.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				// A negative start counts from the end and is clamped at 0. A non-negative start
				// is used as given.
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
				else if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				
				var src = (global::GroupDocs.Viewer.Results.Attachment)(GenericMarshaler.ToObjInstance(arg_0));
				// When the range covers the whole list, list.IndexOf is used. Otherwise a linear
				// scan compares with the default equality comparer. Both not found and a reported
				// exception give -1.
				if (start == 0 && end == list.Count)
				{
					return (list.IndexOf(src));
				}
				else
				{
					for (int i = start; i < end; ++i)
					{
						if (
							EqualityComparer<global::GroupDocs.Viewer.Results.Attachment>.Default.Equals(list[i], src)
						)
						{
							return i;
						}
					}
					return -1;
				}
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		/// <summary>
		/// Counts items equal to arg_0 under the default equality comparer. The result is 0 when
		/// none match and -1 only after an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle 			handle = GCHandle.FromIntPtr(listPtr);
				IList<global::GroupDocs.Viewer.Results.Attachment > list = (IList<global::GroupDocs.Viewer.Results.Attachment >)handle.Target;
				
				var src = (global::GroupDocs.Viewer.Results.Attachment)(GenericMarshaler.ToObjInstance(arg_0));
				int output = 0;
				{
					for (int i = 0; i < list.Count; ++i)
					{
						if (
							EqualityComparer<global::GroupDocs.Viewer.Results.Attachment>.Default.Equals(list[i], src)
						)
						{
							++output;
						}
					}
				}
				return output;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		
		/// <summary>
		/// A null argument succeeds, and the marshaled null is written out. An object that
		/// implements IList of Attachment is passed out as is. Returns 0 for anything else.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				var inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return (1);
				}
				if (inst is IList<global::GroupDocs.Viewer.Results.Attachment > r_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_).ToPointer();
					return (1);
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		/// <summary>
		/// Unlike btp_CastTo, this goes through ToVarNotNullInstance and returns 0 when the object
		/// is not an IList of Attachment, writing nothing out.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				var inst = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as IList<global::GroupDocs.Viewer.Results.Attachment >;
				if (inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return (1);
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		/// <summary>
		/// Returns 1 if the argument implements IList of Attachment, 0 if it does not, and -1 after
		/// an exception.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				var inst = (GenericMarshaler.ToVarNotNullInstance(arg_0));
				if (!(inst is IList<global::GroupDocs.Viewer.Results.Attachment > r_))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		/// <summary>
		/// Success here is 1 and failure is 0, unlike the -1 failure code of the other btp methods.
		/// </summary>
		public unsafe static int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				{
					var tmpObj = typeof(IList<global::GroupDocs.Viewer.Results.Attachment >);
					*argOut_0 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
				}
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
	/// <summary>
	/// Gives a native caller an enumerator over any IEnumerable of Attachment held behind a
	/// GCHandle.
	/// </summary>
	public static class
	SiApiEnumerable_AE795D38
	{
		/// <summary>
		/// The enumerator is created on the handle target and written through value by
		/// GenericMarshaler.FromImplInstance. Returns Success, or -1 after an exception.
		/// </summary>
		public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			
			try
			{
				GenericMarshaler.FromImplInstance((Object)(
					(IEnumerable<
						global::GroupDocs.Viewer.Results.Attachment
					>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
				, value);
				return (int)(SiApiCallCode.Success);
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
	}
}
