/*
 * Provides only the five btp_ interop stubs for PdfWatermarkOptions, with no constructor, Default
 * or properties, so every handle these stubs work on is created outside this class. The stubs
 * convert handles or variants with GenericMarshaler and test them against PdfWatermarkOptions or
 * its subclasses. On success they write a new handle to the out slot. Exceptions never escape:
 * interrupts return a failure code quietly, and other errors are reported to ExchangeHost first.
 */
using System;
using GroupDocs.WrpGen.Interop;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf
{
	// GroupDocs.Watermark, GroupDocs.Watermark.Options.Pdf, PdfWatermarkOptions
	public static class WrpCs_PdfWater_C9C8CF61
	{
		// Interop related stubs:
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var result = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant returns 1 and is still marshaled into the out slot.
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var resObj = result as GroupDocs.Watermark.Options.Pdf.PdfWatermarkOptions;
				if (resObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
					return 1;
				}
				// 0 means the object is neither PdfWatermarkOptions nor a subclass; -1 is for
				// exceptions.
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
				var resObj = result as GroupDocs.Watermark.Options.Pdf.PdfWatermarkOptions;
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
				if (obj is GroupDocs.Watermark.Options.Pdf.PdfWatermarkOptions) return 1;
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
				// Null passes the hard cast below; a non-null object of another type throws, is
				// reported and returns 0.
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Pdf.PdfWatermarkOptions)obj).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Pdf.PdfWatermarkOptions)).ToPointer();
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
