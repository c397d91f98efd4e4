/*
 * Exposes a DocumentTableLoadArgs object to native callers: TableIndex can be read, IsLoaded and
 * Options can be read and written, and handles can be type tested and converted. This class keeps
 * no state of its own; every call resolves the handle afresh and works on the object it names.
 * Getters return a default on failure (0, false or a zero handle), and setters report the
 * exception and return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Assembly.Data;

namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
	public static class WrpCs_Document_79483724
	{
		/// <summary>
		/// Only a getter is offered for TableIndex here; a failed conversion or cast returns 0, the
		/// same value a real index of 0 would give.
		/// </summary>
		public static int get_TableIndex(IntPtr arg_self)
		{
			try
			{
				return ((DocumentTableLoadArgs)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TableIndex;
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
		/// The bool is returned as a single byte because of I1; failures return false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLoaded(IntPtr arg_self)
		{
			try
			{
				return ((DocumentTableLoadArgs)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsLoaded;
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
		/// The bool parameter is also marshaled as one byte, matching get_IsLoaded. The handle is
		/// cast before the assignment, so a failed cast leaves IsLoaded untouched.
		/// </summary>
		public static void set_IsLoaded(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((DocumentTableLoadArgs)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsLoaded = arg_0;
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
		/// The Options value comes back as a handle, or a zero handle after a failure.
		/// </summary>
		public static IntPtr get_Options(IntPtr arg_self)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableLoadArgs)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Options);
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
		/// The receiver is cast to DocumentTableLoadArgs and arg_0 to DocumentTableOptions before
		/// the setter runs. If either cast throws InvalidCastException, it is reported and Options
		/// is not assigned.
		/// </summary>
		public static void set_Options(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((DocumentTableLoadArgs)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Options = ((DocumentTableOptions)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Returns 1 for a null value or a DocumentTableLoadArgs, with the marshaled value written.
		/// It returns 0 for any other object and -1 on an exception.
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

				DocumentTableLoadArgs inst = (obj as DocumentTableLoadArgs);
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
		/// Uses ToNotNullInstance and has no null branch; the as-cast gives 1 or 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DocumentTableLoadArgs inst = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableLoadArgs);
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
		/// 1 when the object is a DocumentTableLoadArgs, 0 when it is not, -1 after a failure.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableLoadArgs) ? (1) : (0);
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
		/// The hard cast turns a mismatched type into a reported exception and a result of 0;
		/// success writes the handle and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(IntPtr*)argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableLoadArgs)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// Returns the Type object for DocumentTableLoadArgs through argOut_0 with 1, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(DocumentTableLoadArgs));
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
