/*
 * Exposes the string properties of an EmailAddress object, and checks against its type, as static
 * entry points that take and return native-sized handles. Each getter turns a handle back into an
 * object with ToObjInstance, casts it to EmailAddress, reads one property and returns the handle
 * FromString makes for that string. No method lets an exception escape. An interrupt exception is
 * dropped silently, any other goes to ExchangeHost.ReportException, and a fixed failure value is
 * returned instead.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Email
{
	public static class WrpCs_EmailAdd_25E5646F
	{
		/// <summary>
		/// A handle to anything other than an EmailAddress makes the cast throw
		/// InvalidCastException, which the general catch reports before returning 0. The other four
		/// getters share this path and differ only in the property they read.
		/// </summary>
		public static nint get_Address(nint arg_self) {
			try {
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Email.EmailAddress)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				// Interrupts are not reported, yet the caller gets the same 0 as for a reported
				// failure.
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		public static nint get_DisplayName(nint arg_self) {
			try {
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Email.EmailAddress)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		public static nint get_OriginalAddressString(nint arg_self) {
			try {
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Email.EmailAddress)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalAddressString, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		public static nint get_Host(nint arg_self) {
			try {
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Email.EmailAddress)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Host, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		public static nint get_User(nint arg_self) {
			try {
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Contents.Email.EmailAddress)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).User, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}		

		
		/// <summary>
		/// Has three outcomes. It returns 1 with a handle in argOut_1 when the variant is null or
		/// holds an EmailAddress, 0 when it holds another type, and -1 when an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success: the handle FromObjInstance makes for null is
				// written out and 1 is returned, so 1 alone does not prove an object was found.
				if (vo == null) {
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
					return 1;
				}
				// The as operator yields null rather than throwing for another type, so a mismatch
				// falls through to return 0 with argOut_1 left unwritten.
				var v0 = vo as GroupDocs.Watermark.Contents.Email.EmailAddress;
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
		/// There is no null branch here because the handle is resolved with ToNotNullInstance;
		/// whatever that call raises is caught and turned into -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as  GroupDocs.Watermark.Contents.Email.EmailAddress;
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
		/// Returns 1 for an EmailAddress or a subclass.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			try {
				var vo = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(vo is GroupDocs.Watermark.Contents.Email.EmailAddress)) return 0;
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Casts without testing first, so an object of another type throws InvalidCastException,
		/// which is reported to the host and answered with 0. By contrast, btp_CastAs answers a
		/// mismatch with 0 and no report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				var v0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Email.EmailAddress)v0).ToPointer();
				return 1;
			} catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes out a handle to the Type object for EmailAddress; a failure here is 0, not -1 as
		/// in the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Email.EmailAddress)).ToPointer();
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
