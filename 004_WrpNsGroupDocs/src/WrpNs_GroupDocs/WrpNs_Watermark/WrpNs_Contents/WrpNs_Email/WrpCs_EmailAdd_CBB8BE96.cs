/*
 * Provides type checks and casts for EmailAddressCollection objects passed as native-sized
 * handles, with no property accessors. btp_CastTo, btp_CastAs and btp_IsAssignable answer 1 for a
 * match, 0 for a mismatch and -1 after a caught exception, while btp_ReInterpretObj and btp_TypeOf
 * answer 1 or 0. Exceptions other than interrupts are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Email
{
	public static class WrpCs_EmailAdd_CBB8BE96
	{
		
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// For example, a null variant returns 1 with a handle for null, a collection
				// returns 1 with its own handle, and an object of any other type returns 0.
				if (vo == null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
					return 1;
				}
				var v0 = vo as GroupDocs.Watermark.Contents.Email.EmailAddressCollection;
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
				// ToNotNullInstance takes the place of the null check in btp_CastTo, and a
				// non-matching object leaves argOut_1 untouched.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as  GroupDocs.Watermark.Contents.Email.EmailAddressCollection;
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
				if (!(vo is GroupDocs.Watermark.Contents.Email.EmailAddressCollection)) return 0;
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
				// The direct cast throws InvalidCastException for another type, which ends in
				// ReportException and a return of 0.
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Email.EmailAddressCollection)v0).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input handle; it writes out a handle to typeof(EmailAddressCollection).
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Email.EmailAddressCollection)).ToPointer();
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
