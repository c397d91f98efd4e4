/*
 * Exposes the Resolution property of PresentationPreviewOptions and the static DefaultResolution
 * value to a native caller, along with the usual type tests and casts. Property accessors cast the
 * handle directly, so it must refer to a PresentationPreviewOptions or the call fails with a
 * reported InvalidCastException. Getters signal failure with 0, which is also a valid uint value.
 * Setters return nothing, so a failure shows only through ExchangeHost.ReportException.
 */
#pragma warning disable 0169
using System;
using GroupDocs.WrpGen.Interop;
using Gio = GroupDocs.Watermark.Options.Presentation;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation {
	public static class WrpCs_Presenta_C38A6B51 {

		/// <summary>
		/// On any exception this returns 0, so a returned 0 cannot by itself show whether the
		/// stored resolution is 0 or the read failed.
		/// </summary>
		public static uint get_Resolution(IntPtr arg_self) {
			try {
				return ((Gio::PresentationPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
			}
			catch (PyInterruptContextException) {
				return default(uint);
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default(uint);
			}
		}

		/// <summary>
		/// If the cast fails, no assignment happens and the exception is reported. The void
		/// signature gives the caller no status.
		/// </summary>
		public static void set_Resolution(IntPtr arg_self, uint arg_0) {
			try {
				((Gio::PresentationPreviewOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}

		/// <summary>
		/// Reads a static value and needs no handle. A failure returns 0, like the instance getter.
		/// </summary>
		public static uint getsa_DefaultResolution() {
			try  {
				return Gio::PresentationPreviewOptions.DefaultResolution;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or a PresentationPreviewOptions, 0 for another type, and -1
		/// on exception. argOut_1 is written only on 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if(o == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var t = o as Gio::PresentationPreviewOptions;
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
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Gio::PresentationPreviewOptions;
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
				
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Gio::PresentationPreviewOptions) {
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
		/// A wrong type throws inside the cast, so this returns 0 rather than the -1 that
		/// btp_CastAs uses for errors.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Gio::PresentationPreviewOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gio::PresentationPreviewOptions)).ToPointer();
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
