/*
 * Exposes the Frames property of a MultiframeImageContent object, plus type checks for that type,
 * as static entry points on native-sized handles. get_Frames wraps the Frames value with
 * FromObjInstance rather than converting it to a string or bytes, so the caller receives an object
 * handle. The btp_ methods decide a match with an as, is or direct cast against
 * MultiframeImageContent.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
	public static class WrpCs_Multifra_7E2C003D
	{
		public static nint get_Frames(nint arg_self) {
			try {
				// Returns 0 when the self handle is not a MultiframeImageContent or any other
				// exception occurs. It also returns 0 after an interrupt, which is not reported.
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Image.MultiframeImageContent)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frames);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null input is accepted as a successful cast: 1 is returned and the handle for
				// null is written out.
				if (vo == null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
					return 1;
				}
				var v0 = vo as GroupDocs.Watermark.Contents.Image.MultiframeImageContent;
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
				// A handle whose object has another type gives 0, and argOut_1 is not written;
				// caught exceptions give -1.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as  GroupDocs.Watermark.Contents.Image.MultiframeImageContent;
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
				// Matches MultiframeImageContent and any subclass, because is tests assignability
				// rather than the exact type.
				if (!(vo is GroupDocs.Watermark.Contents.Image.MultiframeImageContent)) return 0;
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
				// The cast is unchecked, so a mismatched object ends in a reported
				// InvalidCastException and 0, not the quiet 0 of btp_CastAs.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Image.MultiframeImageContent)v0).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Image.MultiframeImageContent)).ToPointer();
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
