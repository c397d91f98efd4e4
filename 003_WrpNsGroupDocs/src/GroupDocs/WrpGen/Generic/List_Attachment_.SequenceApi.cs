/*
 * Exposes sequence operations over a collection of Attachment objects reached through a GCHandle:
 * length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Each public method turns listPtr back into its GCHandle target and casts it to
 * ICollection<Attachment>, so the pointer must come from a GCHandle whose target implements that
 * interface. GenericMarshaler.ToObjInstance turns element arguments into Attachment objects.
 * Methods that return int give -1 after any exception. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and void methods simply return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Viewer.Results;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntCollection_AE795D38
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				return ((ICollection<Attachment>)gch.Target).Count;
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
				((ICollection<Attachment>)gch.Target)
					.Add((Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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
				var collection = (ICollection<Attachment>)gch.Target;
				var num = collection.Count;
				collection.Remove((Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
					);
				// ICollection.Remove's own boolean is ignored and success is read from the count
				// instead: 4 items before and 3 after gives 1, while a missing item leaves 4 and
				// gives 0.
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
				((ICollection<Attachment>)gch.Target)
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
		/// Makes the collection hold value copies of its current contents in order. 0 or less
		/// empties it and 1 leaves it unchanged. 3 on a two-item list [a, b] appends the snapshot
		/// twice to give [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(ICollection<Attachment> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			// The snapshot fixes the items and count before appending starts, so added items are
			// not themselves repeated.
			Attachment[] tmp = new Attachment[list.Count];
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
			IEnumerator<Attachment> enumerator = null;
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				ICollection<Attachment> dest = (ICollection<Attachment>)gch.Target;
				// An argument of Object kind has a handle that targets the source itself. Any
				// other kind is a handle to an ISiApiStruct wrapper whose Target is the source.
				var src = (
					(*srcPtr).Kind == (int)GroupDocs.WrpGen.Interop.VariantArgKind.Object)
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: (object)((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating a collection to itself would read it while adding to it, so that
				// case becomes a doubling.
				if (object.ReferenceEquals(dest, src))
				{
					InplaceRepeat(dest, 2);
					return 1;
				}
				// The source may be an enumerable or an already-open enumerator; anything else
				// returns 0 and leaves dest unchanged.
				IEnumerable<Attachment> enumerable = src as IEnumerable<Attachment>;
				if (enumerable == null)
				{
					enumerator = src as IEnumerator<Attachment>;
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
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
				// Every enumerator is disposed here, including one passed in directly as the
				// source.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
        }
				
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
            try
            {
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<Attachment>)gch.Target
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
				// Equality here is whatever the collection's Contains uses, while CountOf below
				// uses EqualityComparer<Attachment>.Default.
				return ((ICollection<Attachment>)gch.Target)
					.Contains((Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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
				// Counting needs only IEnumerable<Attachment> and counts every match, not just the
				// first; an empty collection returns 0.
				IEnumerable<Attachment> enumerator = (IEnumerable<Attachment>)gch.Target;
				Attachment value = (Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				foreach (Attachment item in enumerator)
				{
					if (EqualityComparer<Attachment>.Default.Equals(item, value))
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
