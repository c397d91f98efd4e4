/*
 * Gives sequence-style access to an ICollection<Layer> that is held behind a GCHandle and passed
 * in as an IntPtr. The operations are length, add, remove, clear, membership, counting, in-place
 * concatenation and in-place repetition. Every entry point recovers the collection with
 * GCHandle.FromIntPtr and casts it, so the handle's target must implement ICollection<Layer>.
 * Element arguments pass through GenericMarshaler.ToObjInstance. Any exception makes the
 * int-returning methods answer -1, and the void methods return quietly. Only exceptions other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Viewer.Results;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntCollection_8427C416
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Layer>)gch.Target).Count;
            }
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
        }
		
        public static void Add(IntPtr listPtr
			, IntPtr arg_0)
        {
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				((ICollection<Layer>)gch.Target)
					.Add((Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
					);
            }
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }
		
        public static int Remove(IntPtr listPtr
			, IntPtr arg_0)
        {
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				var collection = (ICollection<Layer>)gch.Target;
				var num = collection.Count;
				collection.Remove((Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
					);
				// Remove reports 1 only when the count dropped, e.g. from 5 to 4; an absent layer
				// leaves the count unchanged and yields 0.
				return (collection.Count < num ? 1 : 0);
            }
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				((ICollection<Layer>)gch.Target)
					.Clear(
					);
            }
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
        }
				
		/// <summary>
		/// Repeats the current contents in place: value 2 on [x] gives [x, x], and any value of 0
		/// or less clears the list instead.
		/// </summary>
		private static void InplaceRepeat(ICollection<Layer> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// One copy is already present, so value - 1 more copies are appended; value 4 on three
			// layers adds 9 for 12 in all.
			value--;
			Layer[] tmp = new Layer[list.Count];
			list.CopyTo(tmp, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < tmp.Length; j++)
				{
					list.Add(tmp[j]);
				}
			}
		}
		
        unsafe public static int SqInplaceConcat(IntPtr listPtr
			, GroupDocs.WrpGen.Interop.VariantArg* srcPtr
			)
        {
			IEnumerator<Layer> enumerator = null;
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				ICollection<Layer> dest = (ICollection<Layer>)gch.Target;
				// The VariantArg's Kind decides whether its handle points to the source directly
				// or to an ISiApiStruct wrapping it.
				var src = (
					(*srcPtr).Kind == (int)GroupDocs.WrpGen.Interop.VariantArgKind.Object)
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				if (object.ReferenceEquals(dest, src))
				{
					// Self-concatenation duplicates the list from a snapshot instead of
					// enumerating the list it is growing.
					InplaceRepeat(dest, 2);
					return 1;
				}
				IEnumerable<Layer> enumerable = src as IEnumerable<Layer>;
				if (enumerable == null)
				{
					enumerator = src as IEnumerator<Layer>;
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					// A null enumerator is treated like an unsupported source and returns 0.
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				// Items are appended in source order. If an exception occurs part-way, the items
				// already added stay in dest and the method returns -1.
				while (enumerator.MoveNext())
				{
					dest.Add(enumerator.Current);
				}
				return 1;
            }
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
        }
				
		/// <summary>
		/// Failures give no return value; only exceptions other than interrupts reach
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<Layer>)gch.Target
					, value
					);
            }
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
        public static int SqContains(IntPtr listPtr
			, IntPtr arg_0)
        {
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Layer>)gch.Target)
					.Contains((Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
					) ? 1 : 0;
            }
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
        }
		
        public static int CountOf(IntPtr listPtr
			, IntPtr arg_0)
        {
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				// Counting walks the whole sequence with EqualityComparer<Layer>.Default, so two
				// distinct Layer objects match only if that comparer calls them equal.
				IEnumerable<Layer> enumerator = (IEnumerable<Layer>)gch.Target;
				Layer value = (Layer)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (Layer item in enumerator)
				{
					if (EqualityComparer<Layer>.Default.Equals(item, value))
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
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
        }
    }
}
