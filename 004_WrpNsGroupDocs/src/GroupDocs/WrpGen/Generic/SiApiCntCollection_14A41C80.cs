/*
 * Exposes a collection of PossibleWatermark items to unmanaged callers through static entry
 * points. Each entry point receives the collection as an IntPtr, turns it back into a GCHandle and
 * casts the handle's target on every call. Element arguments arrive as IntPtr values and are
 * rebuilt into objects by GenericMarshaler.ToObjInstance. Every public method catches its own
 * exceptions: PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. Methods with an int result then return -1. SqInplaceConcat and
 * SqInplaceRepeat both grow the collection through the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;
namespace GroupDocs.WrpGen.Generic
{
	public static unsafe class SiApiCntCollection_14A41C80
	{
		
		/// <summary>
		/// A count is never negative, so -1 is free to signal that resolving the handle, the cast
		/// or Count threw.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark>)__h1.Target).Count;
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
		/// Add has no result, so a failure is visible only through ExchangeHost.ReportException,
		/// and an interrupt is not visible at all.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark>)__h1.Target).Add((global::GroupDocs.Watermark.Search.PossibleWatermark)GenericMarshaler.ToObjInstance(arg_0));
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
				var __list = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark>)__h1.Target;
				// Counts are compared around Remove, so the result is 1 only when the collection
				// actually shrank. For example, 3 items before and 3 after gives 0.
				int __oldCount = __list.Count;
				__list.Remove((global::GroupDocs.Watermark.Search.PossibleWatermark)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Like Add, a failed clear returns nothing to the caller.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark>)__h1.Target).Clear();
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
		/// Repeats the contents in place so the collection ends with value copies of its original
		/// items. For [a, b] and value 3, value becomes 2 and the snapshot [a, b] is appended
		/// twice, giving [a, b, a, b, a, b]. A value of 1 leaves it unchanged, and 0 or less clears
		/// it.
		/// </summary>
		static void InplaceRepeat(ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			// The snapshot fixes what each pass appends, so the loop never reads items it has just
			// added.
			var copy = new global::GroupDocs.Watermark.Search.PossibleWatermark[list.Count];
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
		/// Appends the source's items to the target. Returns 1 on success, 0 when the source is
		/// neither an enumerable nor an enumerator of PossibleWatermark, and -1 after an exception.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::GroupDocs.Watermark.Search.PossibleWatermark> srcIter = null;
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var targetList = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark>)__h1.Target;
				
				// Kind 0 means the handle holds the source object itself; any other Kind means it
				// holds an ISiApiStruct whose Target is the object.
				object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating the collection onto itself is handled as doubling, which appends
				// from a snapshot instead of enumerating the collection while it grows.
				if (targetList == srcObj)
				{
					InplaceRepeat(targetList, 2);
					return 1;
				}
				var src = srcObj as System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Search.PossibleWatermark>;
				if (src != null)
				{
					srcIter = src.GetEnumerator();
					if (srcIter == null)
						return 0;
				}
				else
				{
					// An enumerator is also accepted as the source and is consumed from its
					// current position.
					srcIter = srcObj as IEnumerator<global::GroupDocs.Watermark.Search.PossibleWatermark>;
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
				// The finally block disposes the enumerator on every exit, including one that was
				// passed in directly as the source.
				if (srcIter != null)
					srcIter.Dispose();
			}
		}
		
		/// <summary>
		/// A value of 0 or less empties the collection, as InplaceRepeat defines.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark>)__h1.Target, value);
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
		/// Returns 1 if the collection's own Contains finds the rebuilt item, 0 if not, and -1 on
		/// error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Search.PossibleWatermark>)__h1.Target).Contains((global::GroupDocs.Watermark.Search.PossibleWatermark)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Counts matches with the default equality comparer over a plain enumeration. For example,
		/// [a, b, a] searched for a gives 2, and an empty collection gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle __lh1 = GCHandle.FromIntPtr(listPtr);
				var __list = (System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Search.PossibleWatermark>)__lh1.Target;
				var __searchedItem = (global::GroupDocs.Watermark.Search.PossibleWatermark)GenericMarshaler.ToObjInstance(arg_0);
				int __count = 0;
				foreach (var __item in __list)
				{
					if (EqualityComparer<global::GroupDocs.Watermark.Search.PossibleWatermark>.Default.Equals(__item, __searchedItem))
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
