/*
 * Wraps GifImageLoadOptions for a foreign caller as static functions that trade objects for IntPtr
 * handles via GenericMarshaler. A caller builds a new instance or fetches the static Default. The
 * btp_ stubs then check, cast or reinterpret handles against this class, or return its Type. No
 * exception leaves any function: interrupts return a failure value quietly, and other exceptions
 * go to ExchangeHost.ReportException before that value is returned.
 */
using System;
using GroupDocs.WrpGen.Interop;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	// GroupDocs.Watermark, GroupDocs.Watermark.Options.Image
	// GifImageLoadOptions
	public static class WrpCs_GifImage_D71DE67D
	{
		public static IntPtr ctor_000_GifImageLoadOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Image.GifImageLoadOptions());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				// Reported errors and interrupts both end in IntPtr.Zero, so the caller sees the
				// same value for either.
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Default() {
			try {
				var result = GroupDocs.Watermark.Options.Image.GifImageLoadOptions.Default;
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
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// The as test also matches subclasses, so a derived options object comes back
				// through this path unchanged.
				var resObj = result as GroupDocs.Watermark.Options.Image.GifImageLoadOptions;
				if (resObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
					return 1;
				}
				// Return codes: 1 if the cast succeeded or the value was null, 0 for a wrong type,
				// -1 for an exception.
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
				// This takes a plain object handle instead of a variant, so there is no separate
				// null branch before the type test.
				var result = GenericMarshaler.ToNotNullInstance(arg_0);
				var resObj = result as GroupDocs.Watermark.Options.Image.GifImageLoadOptions;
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
				// The is test is also true for subclasses of GifImageLoadOptions.
				if (obj is GroupDocs.Watermark.Options.Image.GifImageLoadOptions) return 1;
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
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Image.GifImageLoadOptions)obj).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Image.GifImageLoadOptions)).ToPointer();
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
