/*
 * Exposes GifImageSaveOptions to a foreign host as static entry points that pass objects as IntPtr
 * handles through GenericMarshaler. Callers construct an instance or read the static Default. They
 * then use the btp_ stubs to test, cast, reinterpret or type-check handles against this class.
 * Each entry point catches every exception and returns a failure value instead: IntPtr.Zero for
 * handle results, -1 for the cast and assignability checks, and 0 for reinterpret and type lookup.
 */
using System;
using GroupDocs.WrpGen.Interop;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	// GroupDocs.Watermark, GroupDocs.Watermark.Options.Image, GifImageSaveOptions
	public static class WrpCs_GifImage_30D71772
	{
		public static IntPtr ctor_000_GifImageSaveOptions() {
			try {
				// A new instance is never null, so the not-null marshaler form fits here.
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Image.GifImageSaveOptions());
			} catch (PyInterruptContextException) {
				// An interrupt returns IntPtr.Zero without a report; any other exception is
				// reported first and then returns the same value.
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Default() {
			try {
				var result = GroupDocs.Watermark.Options.Image.GifImageSaveOptions.Default;
				return GenericMarshaler.FromObjInstance(result);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}

		}

		// Interop related stubs:
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var result = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and returns 1, and it is still handed
				// to FromObjInstance to fill the out slot.
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var resObj = result as GroupDocs.Watermark.Options.Image.GifImageSaveOptions;
				if (resObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
					return 1;
				}
				// 0 means a non-null value that is neither GifImageSaveOptions nor a subclass; -1
				// is kept for exceptions.
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result = GenericMarshaler.ToNotNullInstance(arg_0);
				var resObj = result as GroupDocs.Watermark.Options.Image.GifImageSaveOptions;
				if (resObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is GroupDocs.Watermark.Options.Image.GifImageSaveOptions) return 1;
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				// If the object is non-null and of another type, the hard cast below throws
				// InvalidCastException, which is reported and turned into 0.
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Image.GifImageSaveOptions)obj).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Image.GifImageSaveOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
