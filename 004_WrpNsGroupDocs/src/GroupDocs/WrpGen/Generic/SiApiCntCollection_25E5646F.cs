/*
 * Gives unmanaged callers access to a collection of EmailAddress items through static entry
 * points. The collection arrives as an IntPtr, which each method converts back into a GCHandle and
 * casts afresh. Single items also arrive as IntPtr values and are rebuilt by
 * GenericMarshaler.ToObjInstance. All public methods trap exceptions: PyInterruptContextException
 * is silently ignored, and other exceptions are passed to ExchangeHost.ReportException. After
 * that, methods with an int result return -1. The private InplaceRepeat helper is shared by
 * in-place repetition and by concatenating the collection onto itself.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.PyGC.WrpValueTypes;
namespace GroupDocs.WrpGen.Generic
{
	public static unsafe class SiApiCntCollection_25E5646F
	{
		
		/// <summary>
		/// Since Count is never negative, -1 can mark a failure in the handle lookup, the cast or
		/// the count.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__h1.Target).Count;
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
		/// With no return value, a failed Add surfaces only through ExchangeHost.ReportException,
		/// and an interrupt leaves no trace.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__h1.Target).Add((global::GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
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
				var __list = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__h1.Target;
				// The result is 1 only if Count fell during Remove. If the address is not present,
				// the count stays the same and the result is 0.
				int __oldCount = __list.Count;
				__list.Remove((global::GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Failures are reported but not returned, as in Add.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__h1.Target).Clear();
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
		/// Extends the collection to value copies of its contents. For [x] and value 4, value
		/// becomes 3 and x is appended three times, giving [x, x, x, x]. A value of 1 changes
		/// nothing, and 0 or less clears the collection.
		/// </summary>
		static void InplaceRepeat(ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			// Copying first fixes how many items each pass appends, so the loop does not pick up
			// items it added itself.
			var copy = new global::GroupDocs.Watermark.Contents.Email.EmailAddress[list.Count];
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
		/// Adds every item of the source to the target collection. The result is 1 on success, 0 if
		/// the source is neither an enumerable nor an enumerator of EmailAddress, and -1 after an
		/// exception.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailAddress> srcIter = null;
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var targetList = (System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__h1.Target;
				
				// For Kind 0 the handle's target is used as is; otherwise it is an ISiApiStruct
				// whose Target gives the source object.
				object srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the target itself, the contents are doubled from a snapshot
				// rather than enumerated while being extended.
				if (targetList == srcObj)
				{
					InplaceRepeat(targetList, 2);
					return 1;
				}
				var src = srcObj as System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Email.EmailAddress>;
				if (src != null)
				{
					srcIter = src.GetEnumerator();
					if (srcIter == null)
						return 0;
				}
				else
				{
					// An enumerator is accepted as the source as well, and it is read from its
					// current position onward.
					srcIter = srcObj as IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailAddress>;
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
				// The enumerator is disposed whatever the exit, even one handed in directly by the
				// caller.
				if (srcIter != null)
					srcIter.Dispose();
			}
		}
		
		/// <summary>
		/// As in InplaceRepeat, a count of zero or less clears the collection.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__h1.Target, value);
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
		/// The result is 1 when the collection's Contains finds the rebuilt address, 0 when it does
		/// not, and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var __h1 = GCHandle.FromIntPtr(listPtr);
				var __ret = ((System.Collections.Generic.ICollection<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__h1.Target).Contains((global::GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Walks the collection as an IEnumerable and tallies items equal under the default
		/// comparer. For [x, y, x] searched for x the result is 2, and an empty collection gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle __lh1 = GCHandle.FromIntPtr(listPtr);
				var __list = (System.Collections.Generic.IEnumerable<global::GroupDocs.Watermark.Contents.Email.EmailAddress>)__lh1.Target;
				var __searchedItem = (global::GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
				int __count = 0;
				foreach (var __item in __list)
				{
					if (EqualityComparer<global::GroupDocs.Watermark.Contents.Email.EmailAddress>.Default.Equals(__item, __searchedItem))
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
