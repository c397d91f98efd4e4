/*
 * Lets unmanaged code read and change a collection of PresentationMasterSlide objects through
 * static entry points. Each entry point takes the collection as an IntPtr, restores the GCHandle
 * with GCHandle.FromIntPtr and casts its target anew on every call. Item arguments are also IntPtr
 * values, rebuilt into objects by GenericMarshaler.ToObjInstance. No public method lets an
 * exception escape: a PyInterruptContextException is dropped without reporting, and any other
 * exception is handed to ExchangeHost.ReportException. Methods that return int then return -1.
 * Both in-place operations that grow the collection, concatenation onto itself and repetition, run
 * through the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;
namespace GroupDocs.WrpGen.Generic
{
	public static unsafe class SiApiCntCollection_20428E65
	{
		
		/// <summary>
		/// The element count cannot be negative, which leaves -1 as an unambiguous error result.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__h1.Target).Count;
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
		/// Add returns nothing, so callers learn of a failure only through
		/// ExchangeHost.ReportException, and never learn of an interrupt.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__h1.Target).Add((global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide)GenericMarshaler.ToObjInstance(arg_0));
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
				var __list = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__h1.Target;
				// Remove's outcome is taken from the change in Count rather than from its own
				// result. A drop from 4 to 3 gives 1, and an unchanged count gives 0.
				int __oldCount = __list.Count;
				__list.Remove((global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide)GenericMarshaler.ToObjInstance(arg_0));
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
		/// A failed clear is reported but produces no result for the caller.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__h1.Target).Clear();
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
		/// Makes the collection hold value copies of its original contents. With [s, t] and value
		/// 2, value drops to 1 and the snapshot [s, t] is appended once, giving [s, t, s, t]. A
		/// value of 1 appends nothing, and zero or a negative value clears the collection.
		/// </summary>
		static void InplaceRepeat(ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			// The array snapshot bounds each pass to the original items, so items appended by the
			// loop are never re-read.
			var copy = new global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide[list.Count];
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
		/// Appends every item of the source to the target. Returns 1 when done, 0 if the source is
		/// neither an IEnumerable nor an IEnumerator of PresentationMasterSlide, and -1 after an
		/// exception.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide> srcIter = null;
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var targetList = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__h1.Target;
				
				// With Kind 0 the handle's target is the source itself; with any other Kind the
				// target is an ISiApiStruct whose Target property supplies the source.
				object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Self-concatenation is routed to InplaceRepeat with 2, which appends from a
				// snapshot instead of enumerating the collection while adding to it.
				if (targetList == srcObj)
				{
					InplaceRepeat(targetList, 2);
					return 1;
				}
				var src = srcObj as System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>;
				if (src != null)
				{
					srcIter = src.GetEnumerator();
					if (srcIter == null)
						return 0;
				}
				else
				{
					// A bare enumerator is accepted too; iteration continues from wherever that
					// enumerator currently stands.
					srcIter = srcObj as IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>;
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
				// Disposal happens on every exit path, also for an enumerator that the caller
				// supplied directly.
				if (srcIter != null)
					srcIter.Dispose();
			}
		}
		
		/// <summary>
		/// Repetition counts of zero or less empty the collection through InplaceRepeat.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__h1.Target, value);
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
		/// Gives 1 when the collection's Contains finds the rebuilt item, 0 when it does not, and
		/// -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__h1.Target).Contains((global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Only IEnumerable is needed here. Each item is compared with the default equality
		/// comparer, so [s, t, s] searched for s gives 2, and an empty collection gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle __lh1 = GCHandle.FromIntPtr(listPtr);
				var __list = (System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)__lh1.Target;
				var __searchedItem = (global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide)GenericMarshaler.ToObjInstance(arg_0);
				int __count = 0;
				foreach (var __item in __list)
				{
					if (EqualityComparer<global::GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>.Default.Equals(__item, __searchedItem))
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
