/*
 * Exposes ImageLoadOptions to a foreign host as static functions over IntPtr handles, converting
 * between handles and objects with GenericMarshaler. A caller creates an instance or reads the
 * static Default. It then uses the btp_ stubs to check, cast or reinterpret handles as this class
 * and to obtain its Type. Interrupt exceptions return a failure value silently; all other
 * exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using GroupDocs.WrpGen.Interop;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	// GroupDocs.Watermark, GroupDocs.Watermark.Options.Image
	// ImageLoadOptions
	public static class WrpCs_ImageLoa_27903D6A
	{
		public static IntPtr ctor_000_ImageLoadOptions() {
			try {
				// A constructed object is never null, so FromNotNullInstance is used.
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Image.ImageLoadOptions());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_Default() {
			try {
				// Reads the static Default property, so no self handle is needed.
				var result = GroupDocs.Watermark.Options.Image.ImageLoadOptions.Default;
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
				// The as test accepts ImageLoadOptions and any subclass of it.
				var resObj = result as GroupDocs.Watermark.Options.Image.ImageLoadOptions;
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
				// -1 marks an exception and is kept apart from 0, which means the value had
				// another type.
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var result = GenericMarshaler.ToNotNullInstance(arg_0);
				var resObj = result as GroupDocs.Watermark.Options.Image.ImageLoadOptions;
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
				// An unrelated type gives 0; only a thrown exception gives -1.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is GroupDocs.Watermark.Options.Image.ImageLoadOptions) return 1;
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
				// A failed hard cast below is reported and returns 0, the same code an interrupt
				// gives.
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Image.ImageLoadOptions)obj).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the Type handle written to the out slot, or 0 if marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Image.ImageLoadOptions)).ToPointer();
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
