/*
 * Exposes the content id, media type and raw byte content of an EmailAttachmentBase object, plus
 * the usual type checks, through static entry points on native-sized handles. String properties go
 * out through FromString, and the byte content goes out through FromBytes and comes in through
 * ToBytes. Every accessor first resolves the self handle with ToObjInstance and casts it, so a
 * handle to another type ends in a reported InvalidCastException. Interrupt exceptions are
 * swallowed without a report.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Email
{
	public static class WrpCs_EmailAtt_4F8BA0E8
	{
		/// <summary>
		/// Returns 0 on any caught exception; MediaType below follows the same steps.
		/// </summary>
		public static nint get_ContentId(nint arg_self) {
			try {
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Email.EmailAttachmentBase)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentId, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		public static nint get_MediaType(nint arg_self) {
			try {
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Email.EmailAttachmentBase)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MediaType, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		public static nint get_Content(nint arg_self) {
			try {
				// The object is cast to EmailAttachmentBase first and then to Attachment. The
				// handle must therefore refer to an EmailAttachmentBase, even though Content is
				// read through the Attachment type.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromBytes(((GroupDocs.Watermark.Common.Attachment)(GroupDocs.Watermark.Contents.Email.EmailAttachmentBase)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		/// <summary>
		/// Replaces Content with the bytes that ToBytes builds from arg_0. Because the method is
		/// void, it signals a non-interrupt failure only through ExchangeHost.ReportException, and
		/// an interrupt is dropped with no signal at all.
		/// </summary>
		public static unsafe void set_Content(nint arg_self, GroupDocs.WrpGen.Interop.PyBytesArg* arg_0) {
			try {
				((GroupDocs.Watermark.Common.Attachment)(GroupDocs.Watermark.Contents.Email.EmailAttachmentBase)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content = GroupDocs.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}		

		
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a match: it is written out as the null handle and
				// the result is 1.
				if (vo == null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
					return 1;
				}
				var v0 = vo as GroupDocs.Watermark.Contents.Email.EmailAttachmentBase;
				if (v0 != null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer();
					return 1;
				}
				return 0;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// as yields null for a mismatch, giving 0; -1 is kept for caught exceptions,
				// including any raised by ToNotNullInstance.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as  GroupDocs.Watermark.Contents.Email.EmailAttachmentBase;
				if (v0 != null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer();
					return 1;
				}
				return 0;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				// Subclasses of EmailAttachmentBase also pass this is test and return 1.
				if (!(vo is GroupDocs.Watermark.Contents.Email.EmailAttachmentBase)) return 0;
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastAs, a mismatch here is not answered quietly: the direct cast
				// throws, the exception is reported, and 0 comes back.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Email.EmailAttachmentBase)v0).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 with a handle to the Type object, or 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Email.EmailAttachmentBase)).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
