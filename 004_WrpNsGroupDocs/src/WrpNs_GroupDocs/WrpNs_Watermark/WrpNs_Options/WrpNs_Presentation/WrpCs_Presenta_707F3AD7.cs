/*
 * Exposes PresentationTextEffects to a native caller through static entry points. One entry
 * creates a new instance, and the others test, convert or describe objects passed in as handles or
 * variants, returning pointers made by GenericMarshaler. No exception leaves any method; each
 * failure comes back as a sentinel value instead.
 */
#pragma warning disable 0169
using System;
using GroupDocs.WrpGen.Interop;
using Gio = GroupDocs.Watermark.Options.Presentation;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation {
	public static class WrpCs_Presenta_707F3AD7 {

		/// <summary>
		/// If construction or marshalling throws, the result is IntPtr.Zero, which the caller must
		/// treat as failure.
		/// </summary>
		public static IntPtr ctor_000_PresentationTextEffects() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Gio::PresentationTextEffects());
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
		/// Returns 1 and writes the converted object to argOut_1, returns 0 when the object is not
		/// a PresentationTextEffects, and returns -1 after an exception. On 0 or -1 nothing is
		/// written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var o = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the caller gets 1 and whatever
				// FromObjInstance produces for null.
				if(o == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var t = o as Gio::PresentationTextEffects;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Gio::PresentationTextEffects;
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
				
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Gio::PresentationTextEffects) {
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
		/// This is a plain cast, so an object of another type raises InvalidCastException. That
		/// exception is reported, and the method returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Gio::PresentationTextEffects)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gio::PresentationTextEffects)).ToPointer();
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
