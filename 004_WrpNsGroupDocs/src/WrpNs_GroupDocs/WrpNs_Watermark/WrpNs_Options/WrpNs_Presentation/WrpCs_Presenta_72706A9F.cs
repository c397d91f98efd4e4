/*
 * Gives native code access to PresentationImageEffects: creating instances, checking whether a
 * handle or variant refers to one, and converting it back into a marshalled pointer. Each entry
 * traps exceptions. PyInterruptContextException is dropped silently, and others go to
 * ExchangeHost.ReportException before a sentinel value is returned.
 */
#pragma warning disable 0169
using System;
using GroupDocs.WrpGen.Interop;
using Gio = GroupDocs.Watermark.Options.Presentation;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation {
	public static class WrpCs_Presenta_72706A9F {

		/// <summary>
		/// A new instance is created on every call, and IntPtr.Zero is returned if anything throws.
		/// </summary>
		public static IntPtr ctor_000_PresentationImageEffects() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Gio::PresentationImageEffects());
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses three states: 1 for a match or a null variant, 0 for an object of another type, and
		/// -1 for an exception. The caller must read argOut_1 only after a 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if(o == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var t = o as Gio::PresentationImageEffects;
				if(t != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// The handle goes through ToNotNullInstance, and the as cast produces null for other
		/// types. That null leads to 0 with argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Gio::PresentationImageEffects;
				if(t != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Gio::PresentationImageEffects) {
					return 1;
				} else {
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// No type test comes first, so a wrong type surfaces as a reported InvalidCastException
		/// and a 0 result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Gio::PresentationImageEffects)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gio::PresentationImageEffects)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
