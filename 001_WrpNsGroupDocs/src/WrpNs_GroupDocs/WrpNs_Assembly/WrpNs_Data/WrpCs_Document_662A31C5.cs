/*
 * Exposes a DocumentTableRelation's ParentColumn and ChildColumn to native callers, and lets them
 * test and convert object handles against that type. Each entry point takes handles or raw
 * pointers and turns handles into objects through GenericMarshaler. It hands results back as
 * handles, either as the return value or written through an out pointer. Every method catches
 * exceptions: PyInterruptContextException yields a failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Security;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Assembly.Data;

namespace WrpNs_GroupDocs.WrpNs_Assembly.WrpNs_Data
{
	public static class WrpCs_Document_662A31C5
	{
		/// <summary>
		/// The handle is cast to DocumentTableRelation, so a handle to another type throws
		/// InvalidCastException, which is reported and turned into a zero handle.
		/// </summary>
		public static IntPtr get_ParentColumn(IntPtr arg_self)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableRelation)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ParentColumn);
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException skips ReportException; the caller only gets the zero
				// handle.
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}

		public static IntPtr get_ChildColumn(IntPtr arg_self)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableRelation)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ChildColumn);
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
		/// Result codes: a null value writes the marshaled null and returns 1, a
		/// DocumentTableRelation is written and returns 1, any other type returns 0 with nothing
		/// written, and an exception returns -1. For example, a string value makes the as-cast
		/// yield null, so the method returns 0.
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

				DocumentTableRelation inst = (obj as DocumentTableRelation);
				// The cast to object makes this a plain reference comparison, so no overloaded !=
				// operator on the type can change the test.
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
		/// Unlike CastTo there is no null branch; the object comes from ToNotNullInstance, and only
		/// a DocumentTableRelation gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DocumentTableRelation inst = (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DocumentTableRelation);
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
		/// Returns 1 when the value is a DocumentTableRelation, 0 when it is not, -1 after a failure.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is DocumentTableRelation) ? (1) : (0);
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
		/// A hard cast is used instead of as: a wrong type throws InvalidCastException, which is
		/// reported, and 0 is returned. A null object passes the cast and is written out as is.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(IntPtr*)argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DocumentTableRelation)(GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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
		/// Writes the Type object for DocumentTableRelation, not an instance, and returns 1;
		/// failures return 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(DocumentTableRelation));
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
