/*
 * Gives native callers read access to a DocumentTableCollection: membership and position lookup,
 * the item count and indexed reads, along with type test and conversion entry points. Contains and
 * IndexOf each come as two entry points. call_000 takes a PyStringArg pointer converted by
 * GenericMarshaler.ToString, and call_001 takes a DocumentTable handle, because each overload
 * needs a different native argument type. Every method converts and casts the collection handle
 * before the member runs and turns exceptions into a default return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Assembly.Data;

namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
	public static class WrpCs_Document_76AADCEA
	{
		/// <summary>
		/// The PyStringArg pointer is converted by GenericMarshaler.ToString before Contains runs.
		/// The bool comes back as one byte because of I1, and failures give false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Contains(IntPtr arg_self, PyStringArg *arg_0)
		{
			try
			{
				return ((DocumentTableCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Contains(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
		/// Same lookup as call_000_Contains, but the argument is a handle cast to DocumentTable, so
		/// a handle to another type is reported and gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_001_Contains(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((DocumentTableCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Contains(((DocumentTable)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// The string form of IndexOf; its result passes through unchanged, and failures return 0.
		/// </summary>
		public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg *arg_0)
		{
			try
			{
				return ((DocumentTableCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
		/// The DocumentTable form of IndexOf; both handles are cast before the lookup, and any
		/// failure returns 0.
		/// </summary>
		public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return ((DocumentTableCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((DocumentTable)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// Reads Count from the cast collection; a failed conversion or cast returns 0.
		/// </summary>
		public static int get_Count(IntPtr arg_self)
		{
			try
			{
				return ((DocumentTableCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count;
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
		/// 0 means the item at index was written to argOut_0. 2 is reserved for
		/// ArgumentOutOfRangeException from the indexer, so range errors stay apart from code 3,
		/// which covers every other failure.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index]);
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
		/// A null value and a DocumentTableCollection both return 1 with the marshaled value
		/// written. Other objects return 0, and exceptions return -1.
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

				DocumentTableCollection inst = (obj as DocumentTableCollection);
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
		/// There is no null branch; the as-cast on the ToNotNullInstance result decides between 1
		/// and 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DocumentTableCollection inst = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableCollection);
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
		/// 1 for a DocumentTableCollection, 0 for anything else, -1 after a failure.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableCollection) ? (1) : (0);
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
		/// A wrong type makes the hard cast throw, which is reported and gives 0; a matching or
		/// null object gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(IntPtr*)argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableCollection)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// Writes typeof(DocumentTableCollection) as a handle and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(DocumentTableCollection));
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
