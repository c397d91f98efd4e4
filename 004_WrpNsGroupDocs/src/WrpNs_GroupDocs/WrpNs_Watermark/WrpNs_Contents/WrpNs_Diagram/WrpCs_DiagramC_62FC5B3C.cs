/*
 * Lets unmanaged callers read a DiagramContent through an opaque handle, and test or convert
 * handles against that type. Each getter turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads one property and marshals the result back as a
 * handle. The btp_ helpers return a status code and write their result through the out pointer
 * only on success. Each entry point catches every exception. A PyInterruptContextException returns
 * the failure value without a report, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram
{
	public static class WrpCs_DiagramC_62FC5B3C
	{
		public static nint get_Pages(IntPtr arg_self)
		{
			try
			{
				// A handle that is not a DiagramContent makes the cast throw, so the caller gets 0
				// and the exception is reported.
				return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Diagram.DiagramContent)GenericMarshaler.ToObjInstance(arg_self)).Pages);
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
		public static nint get_HeaderFooter(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Diagram.DiagramContent)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooter);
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var o = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the marshaled null is written out and
				// 1 is returned.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var objDiagramContent = o as GroupDocs.Watermark.Contents.Diagram.DiagramContent;
				if (objDiagramContent != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramContent).ToPointer();
					return 1;
				}
				// 0 means a non-null object of some other type; -1 is kept for exceptions.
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
				// Unlike btp_CastTo, there is no null success path here, and anything
				// ToNotNullInstance throws ends as -1.
				var objDiagramContent = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Diagram.DiagramContent;
				if (objDiagramContent != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objDiagramContent).ToPointer();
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
				if (!(o is GroupDocs.Watermark.Contents.Diagram.DiagramContent))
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
			// The hard cast throws on a wrong type, so a mismatch returns 0 here, not the -1 the
			// cast helpers use.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Diagram.DiagramContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Diagram.DiagramContent)).ToPointer();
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
