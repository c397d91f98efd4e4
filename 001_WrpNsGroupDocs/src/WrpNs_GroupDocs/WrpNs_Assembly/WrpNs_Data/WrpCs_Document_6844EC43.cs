/*
 * Lets native callers work with a DocumentTableRelationCollection: add an entry from two
 * DocumentTableColumn values, remove by value or position, clear, search, count and read items by
 * index. It also has the type test and conversion entry points used for the other data types. Each
 * call turns the collection handle back into an object with GenericMarshaler.ToObjInstance and
 * casts it, so a handle to any other type ends in the general catch. Methods with a result return
 * a default (zero handle, false or 0) on failure, while void methods only report.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Assembly.Data;

namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
	public static class WrpCs_Document_6844EC43
	{
		/// <summary>
		/// arg_0 becomes the first DocumentTableColumn argument of Add and arg_1 the second, so
		/// swapping them swaps the two columns. Whatever Add returns comes back as a handle, or a
		/// zero handle after a failure.
		/// </summary>
		public static IntPtr call_000_Add(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add(((DocumentTableColumn)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), ((DocumentTableColumn)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		/// <summary>
		/// The void signature gives the caller no result, so any failure from the cast or from
		/// Remove shows up only through ReportException.
		/// </summary>
		public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Remove(((DocumentTableRelation)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// The index goes to RemoveAt without a range check here; any exception RemoveAt throws is
		/// reported and not rethrown.
		/// </summary>
		public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			try
			{
				((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clear();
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
		/// I1 marshals the bool as a single byte rather than the four-byte default, so the native
		/// side must read one byte. Failures return false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Contains(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Contains(((DocumentTableRelation)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// Whatever IndexOf returns is passed through unchanged, including any negative value it
		/// uses for a missing item; the failure paths return 0.
		/// </summary>
		public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((DocumentTableRelation)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Result codes differ from the cast methods: 0 means the item was written to argOut_0, 2
		/// means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. For
		/// example, if index 5 on a three-item collection makes the indexer throw, the result is 2
		/// and nothing is written.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index]);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// A null value returns 1 with the marshaled null written. A
		/// DocumentTableRelationCollection returns 1 with its handle written. Any other object
		/// returns 0, and exceptions return -1.
		/// </summary>
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*(IntPtr*)argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				DocumentTableRelationCollection inst = (obj as DocumentTableRelationCollection);
				if ((object)inst != null)
				{
					*(IntPtr*)argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				return 0;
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

		/// <summary>
		/// No null branch here; only an object from ToNotNullInstance that is a
		/// DocumentTableRelationCollection gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DocumentTableRelationCollection inst = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableRelationCollection);
				if ((object)inst != null)
				{
					*(IntPtr*)argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				return 0;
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

		/// <summary>
		/// Returns 1 when the object is a DocumentTableRelationCollection, 0 when it is not, and -1
		/// after a failure.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableRelationCollection) ? (1) : (0);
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

		/// <summary>
		/// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0;
		/// success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(IntPtr*)argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableRelationCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the Type object for DocumentTableRelationCollection; returns 1 on success, 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(DocumentTableRelationCollection));
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
