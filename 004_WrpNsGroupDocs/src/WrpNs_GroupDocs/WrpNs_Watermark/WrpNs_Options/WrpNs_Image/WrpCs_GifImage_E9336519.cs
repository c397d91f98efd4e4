/*
 * Gives a foreign caller access to GifImageWatermarkOptions through static functions that exchange
 * objects as IntPtr handles via GenericMarshaler. Two constructors create instances, one with no
 * arguments and one taking an int. The btp_ stubs check, cast, reinterpret or type-check handles
 * against the class. Each function traps all exceptions, reporting non-interrupt ones to
 * ExchangeHost, and returns IntPtr.Zero, -1 or 0 depending on its kind.
 */
using System;
using GroupDocs.WrpGen.Interop;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	// GroupDocs.Watermark, GroupDocs.Watermark.Options.Image
	// GifImageWatermarkOptions
	public static class WrpCs_GifImage_E9336519
	{
		public static IntPtr ctor_000_GifImageWatermarkOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Image.GifImageWatermarkOptions());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Forwards its single int unchanged to the matching library constructor; no check or
		/// conversion happens here, so any rejection comes from that constructor as a reported
		/// exception and IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_001_GifImageWatermarkOptions(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Image.GifImageWatermarkOptions(arg_0));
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
				// Null is passed through as a success before any type test runs.
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var resObj = result as GroupDocs.Watermark.Options.Image.GifImageWatermarkOptions;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result = GenericMarshaler.ToNotNullInstance(arg_0);
				// A non-null object of an unrelated type gives 0 rather than an exception.
				var resObj = result as GroupDocs.Watermark.Options.Image.GifImageWatermarkOptions;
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
				if (obj is GroupDocs.Watermark.Options.Image.GifImageWatermarkOptions) return 1;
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
				// Null survives the hard cast below, while a non-null object of another type
				// throws, is reported and ends as 0.
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Image.GifImageWatermarkOptions)obj).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Needs no input; 0 appears only when marshaling the Type object throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Image.GifImageWatermarkOptions)).ToPointer();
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
