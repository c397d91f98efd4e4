/*
 * Provides casts and type checks for WatermarkableImageCollection objects held as native-sized
 * handles, with no members of the collection exposed. Results follow two conventions. btp_CastTo,
 * btp_CastAs and btp_IsAssignable use 1, 0 and -1 for match, mismatch and caught exception, while
 * btp_ReInterpretObj and btp_TypeOf use 1 and 0. Non-interrupt exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image
{
	public static class WrpCs_Watermar_37144DBB
	{
		
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The null check comes before the as test because as would also return null for a
				// null input. Without it, a null variant would fall through to 0 instead of
				// succeeding.
				if (vo == null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
					return 1;
				}
				var v0 = vo as GroupDocs.Watermark.Contents.Image.WatermarkableImageCollection;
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
				// ToNotNullInstance is used here instead of ToVarInstance, and a mismatch yields 0
				// with argOut_1 untouched.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as  GroupDocs.Watermark.Contents.Image.WatermarkableImageCollection;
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
		/// <summary>
		/// Returns 1 for an instance of the type or any subclass, 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			try {
				// Any exception while resolving the handle gives -1 rather than 0.
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(vo is GroupDocs.Watermark.Contents.Image.WatermarkableImageCollection)) return 0;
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
				// A mismatched object makes the direct cast throw. This method therefore reports
				// an error and returns 0 where btp_CastAs would return 0 silently.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Image.WatermarkableImageCollection)v0).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Writes a handle to the Type object; no argument is read.
			try {
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Image.WatermarkableImageCollection)).ToPointer();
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
