/*
 * Lets unmanaged callers operate on a collection of FormattedTextFragment items through static
 * entry points. Each call receives the collection as an IntPtr, recovers the GCHandle with
 * GCHandle.FromIntPtr and casts the handle's target again. Item arguments are IntPtr values that
 * GenericMarshaler.ToObjInstance converts back into objects. Each public method catches everything
 * it raises: PyInterruptContextException is discarded without a report, and other exceptions are
 * forwarded to ExchangeHost.ReportException. Methods returning int then yield -1. The private
 * InplaceRepeat helper performs both in-place repetition and concatenation of the collection onto
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;
namespace GroupDocs.WrpGen.Generic
{
	public static unsafe class SiApiCntCollection_3A3E38CC
	{
		
		/// <summary>
		/// -1 cannot be a real count, so it stands for any failure in the lookup, cast or Count.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__h1.Target).Count;
				return __ret;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Add reports failures only through ExchangeHost.ReportException, and an interrupt
		/// produces no signal at all.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__h1.Target).Add((global::GroupDocs.Watermark.Search.FormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __list = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__h1.Target;
				// Success is measured by Count decreasing across Remove. Going from 2 to 1 gives
				// 1, and staying at 2 gives 0.
				int __oldCount = __list.Count;
				__list.Remove((global::GroupDocs.Watermark.Search.FormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0));
				var __ret = __list.Count < __oldCount;
				return __ret ? 1 : 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// As with Add, a failed clear is not reported back through a return value.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__h1.Target).Clear();
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Leaves value copies of the original contents in the collection. For [f, g, h] and value
		/// 2, value becomes 1 and [f, g, h] is appended once, giving six items. A value of 1 leaves
		/// three, and 0 or less leaves none.
		/// </summary>
		static void InplaceRepeat(ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			// The snapshot keeps each pass to the original items, so fragments appended by the
			// loop are never appended again.
			var copy = new global::GroupDocs.Watermark.Search.FormattedTextFragment[list.Count];
			list.CopyTo(copy, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < copy.Length; j++)
				{
					list.Add(copy[j]);
				}
			}
		}
		
		/// <summary>
		/// Appends the source's fragments to the target. Returns 1 on success, 0 if the source is
		/// neither an enumerable nor an enumerator of FormattedTextFragment, and -1 after an
		/// exception.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::GroupDocs.Watermark.Search.FormattedTextFragment> srcIter = null;
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var targetList = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__h1.Target;
				
				// If Kind is 0, the handle's target is the source itself; for any other Kind the
				// target is an ISiApiStruct whose Target property holds the source.
				object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// A collection concatenated onto itself is doubled from a snapshot, so it is never
				// enumerated while being appended to.
				if (targetList == srcObj)
				{
					InplaceRepeat(targetList, 2);
					return 1;
				}
				var src = srcObj as System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Search.FormattedTextFragment>;
				if (src != null)
				{
					srcIter = src.GetEnumerator();
					if (srcIter == null)
						return 0;
				}
				else
				{
					// An IEnumerator is also accepted directly, and iteration starts from its
					// current position.
					srcIter = srcObj as IEnumerator<global::GroupDocs.Watermark.Search.FormattedTextFragment>;
					if (srcIter == null)
						return 0;
				}
				while (srcIter.MoveNext())
				{
					targetList.Add(srcIter.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Every exit path disposes the enumerator, including one the caller passed in as
				// the source.
				if (srcIter != null)
					srcIter.Dispose();
			}
		}
		
		/// <summary>
		/// InplaceRepeat clears the collection for any value of zero or less.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__h1.Target, value);
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 when the collection's Contains finds the rebuilt fragment, 0 when it does not,
		/// and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__h1.Target).Contains((global::GroupDocs.Watermark.Search.FormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0));
				return __ret ? 1 : 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts occurrences by enumeration and the default equality comparer. For [f, g, f]
		/// searched for f the result is 2, and for an empty collection it is 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle __lh1 = GCHandle.FromIntPtr(listPtr);
				var __list = (System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Search.FormattedTextFragment>)__lh1.Target;
				var __searchedItem = (global::GroupDocs.Watermark.Search.FormattedTextFragment)GenericMarshaler.ToObjInstance(arg_0);
				int __count = 0;
				foreach (var __item in __list)
				{
					if (EqualityComparer<global::GroupDocs.Watermark.Search.FormattedTextFragment>.Default.Equals(__item, __searchedItem))
					{
						__count++;
					}
				}
				return __count;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
	}
	
}
