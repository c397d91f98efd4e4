/*
 * Provides type-check and cast entry points for PresentationWatermarkOptions. There is no
 * constructor entry, so instances reach these methods only as existing handles or variants.
 * Results are status codes: 1 means success or a match, 0 means no match, and -1 (0 for the
 * reinterpret and type queries) means an exception was caught.
 */
#pragma warning disable 0169
using System;
using GroupDocs.WrpGen.Interop;
using Gio = GroupDocs.Watermark.Options.Presentation;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation {
	public static class WrpCs_Presenta_A9C9FDFD {

		/// <summary>
		/// A null variant is accepted and returns 1; an object that is not a
		/// PresentationWatermarkOptions returns 0 without writing argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if(o == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var t = o as Gio::PresentationWatermarkOptions;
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
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Gio::PresentationWatermarkOptions;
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
		/// The is test also accepts subclasses, so a derived options object returns 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Gio::PresentationWatermarkOptions) {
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
		/// A direct cast is used here, unlike the as cast in btp_CastAs, so a mismatched object
		/// ends with a reported exception and 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Gio::PresentationWatermarkOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gio::PresentationWatermarkOptions)).ToPointer();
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
