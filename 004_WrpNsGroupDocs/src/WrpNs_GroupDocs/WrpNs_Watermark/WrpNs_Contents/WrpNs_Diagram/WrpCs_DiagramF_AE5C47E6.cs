/*
 * Gives unmanaged callers type checks and conversions for DiagramFormattedTextFragmentCollection
 * handles; no members of the collection are exposed. The helpers write their result through an out
 * pointer and return a status code. btp_CastTo, btp_CastAs and btp_IsAssignable use 1 and 0 for
 * yes and no and -1 for a caught exception. btp_ReInterpretObj and btp_TypeOf use only 1 and 0,
 * with 0 covering exceptions. Interrupt exceptions are swallowed, and others go to
 * ExchangeHost.ReportException.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram
{
	public static class WrpCs_DiagramF_AE5C47E6
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid cast result, so the marshaled null is written and 1
				// is returned.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var objDiagramFormattedTextFragmentCollection = o as GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragmentCollection;
				if (objDiagramFormattedTextFragmentCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramFormattedTextFragmentCollection).ToPointer();
					return 1;
				}
				// Reached only for a non-null object of another type.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var objDiagramFormattedTextFragmentCollection = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragmentCollection;
				if (objDiagramFormattedTextFragmentCollection != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramFormattedTextFragmentCollection).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(arg_0);
				// Only the runtime type is checked, and nothing is written out.
				if (!(o is GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragmentCollection))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The explicit cast throws for another type, so a mismatch becomes 0 plus a reported
			// exception.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramFormattedTextFragmentCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
