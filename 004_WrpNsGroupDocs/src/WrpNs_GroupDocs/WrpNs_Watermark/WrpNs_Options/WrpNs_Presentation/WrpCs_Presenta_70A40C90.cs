/*
 * Wraps PresentationSaveOptions for a native caller with a constructor entry, a getter for the
 * static Default instance, and type-check and cast helpers. Each returns a pointer or status code
 * produced through GenericMarshaler. PyInterruptContextException returns the sentinel without
 * reporting. Any other exception is first passed to ExchangeHost.ReportException, so no exception
 * crosses the boundary.
 */
#pragma warning disable 0169
using System;
using GroupDocs.WrpGen.Interop;
using Gio = GroupDocs.Watermark.Options.Presentation;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Presentation {
	public static class WrpCs_Presenta_70A40C90 {

		public static IntPtr ctor_000_PresentationSaveOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Gio::PresentationSaveOptions());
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
		/// Default is marshalled with FromObjInstance, while the constructor uses
		/// FromNotNullInstance. IntPtr.Zero here also signals that an exception occurred.
		/// </summary>
		public static IntPtr getsa_Default() {
			try  {
				return GenericMarshaler.FromObjInstance(Gio::PresentationSaveOptions.Default);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var o = GenericMarshaler.ToVarInstance(arg_0);
				if(o == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var t = o as Gio::PresentationSaveOptions;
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
		/// Unlike btp_CastTo, this reads a raw handle with ToNotNullInstance rather than a variant.
		/// It writes argOut_1 and returns 1 on a match, returns 0 otherwise, and returns -1 on
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var t = GenericMarshaler.ToNotNullInstance(arg_0) as Gio::PresentationSaveOptions;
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
		/// Because of the is check, an instance of a derived class also yields 1. A non-matching
		/// object yields 0, and an exception yields -1; no output is written.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Gio::PresentationSaveOptions) {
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

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Gio::PresentationSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Writes a marshalled System.Type for PresentationSaveOptions and returns 1, or returns 0
		/// if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gio::PresentationSaveOptions)).ToPointer();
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
