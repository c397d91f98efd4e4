/*
 * Exposes PdfXObjectWatermarkOptions to a foreign host through static functions over IntPtr
 * handles. These are a no-argument constructor, a getter and setter for PageIndex that take the
 * instance as arg_self, and the btp_ stubs for type checks, casts and reinterpretation. Every
 * handle is converted with GenericMarshaler. All exceptions are trapped, and non-interrupt ones
 * are passed to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using GroupDocs.WrpGen.Interop;


namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Pdf
{
	// GroupDocs.Watermark, GroupDocs.Watermark.Options.Pdf
	// PdfXObjectWatermarkOptions
	public static class WrpCs_PdfXObje_74816964
	{
		public static IntPtr ctor_000_PdfXObjectWatermarkOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static int get_PageIndex(IntPtr arg_self) {
			try {
				// A handle of another type fails this cast, and a null one fails on the property
				// read; both are reported and return 0.
				GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions self = (GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions) GenericMarshaler.ToObjInstance(arg_self);
				return self.PageIndex;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				// 0 is also a possible real PageIndex, so the return value alone does not tell
				// success from failure.
				return 0;
			}
		}

		public static void set_PageIndex(IntPtr arg_self, int arg_0) {
			// Returns nothing, so a failed cast or property set shows up only through
			// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
			try {
				GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions self = (GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions) GenericMarshaler.ToObjInstance(arg_self);
				// The int is passed to the setter unchanged; nothing here checks its range.
				self.PageIndex = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		// Interop related stubs:
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var result = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and gives 1.
				if (result == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				var resObj = result as GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions;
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
				// Subclasses also satisfy this as test.
				var resObj = result as GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions;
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
				if (obj is GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions) return 1;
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
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions)obj).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with the Type handle written, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Pdf.PdfXObjectWatermarkOptions)).ToPointer();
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
