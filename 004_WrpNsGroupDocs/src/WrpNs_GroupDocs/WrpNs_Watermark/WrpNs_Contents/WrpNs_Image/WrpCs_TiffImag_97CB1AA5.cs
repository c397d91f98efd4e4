/*
 * Provides type checks and casts for TiffImageContent objects carried as native-sized handles; no
 * property accessors for the type appear here. Each method converts handles with GenericMarshaler
 * and decides a match through an as, is or direct cast against TiffImageContent. Instead of
 * throwing, it reports non-interrupt exceptions through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
	public static class WrpCs_TiffImag_97CB1AA5
	{
		
		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 for a null variant or a TiffImageContent,
		/// returns 0 for another type, and returns -1 after any caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (vo == null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
					return 1;
				}
				var v0 = vo as GroupDocs.Watermark.Contents.Image.TiffImageContent;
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
				// The handle is resolved with ToNotNullInstance, so unlike btp_CastTo this method
				// has no null-success case.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as  GroupDocs.Watermark.Contents.Image.TiffImageContent;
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
				// The is test also accepts subclasses of TiffImageContent.
				if (!(vo is GroupDocs.Watermark.Contents.Image.TiffImageContent)) return 0;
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
				// The direct cast turns a mismatch into a reported InvalidCastException and a
				// return of 0.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Image.TiffImageContent)v0).ToPointer();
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
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Image.TiffImageContent)).ToPointer();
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
