using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
	public static class WrpCs_WordProc_203A22F8
	{
				// macro: btpl_ctor,
		public static IntPtr ctor_000_WordProcessingWatermarkSectionOptions()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions());
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return IntPtr.Zero;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
			#endif
		}
				// macro: btpl_getter,
		public static int get_SectionIndex(IntPtr arg_self)
		{
			try {
				return ((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions)GenericMarshaler.ToObjInstance(arg_self)).SectionIndex;
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return 0;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
			#endif
		}
				// macro: btpl_setter,
		public static void set_SectionIndex(IntPtr arg_self, int arg_0)
		{
			try {
				((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions)GenericMarshaler.ToObjInstance(arg_self)).SectionIndex = arg_0;
				return;
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
			#endif
		}
				// macro: btpl_cast_to,
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object castee = GenericMarshaler.ToVarInstance(arg_0);
				if (castee == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castee).ToPointer();
					return 1;
				}
				var casted = castee as GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions;
				if (casted != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return -1;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
			#endif
		}
				// macro: btpl_cast_asis,
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var casted = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions;
				if (casted != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return -1;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
			#endif
		}
				// macro: btpl_isassignable,
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try {
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions)) {
					return 0;
				} else {
					return 1;
				}
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return -1;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
			#endif
		}
				// macro: btpl_reinterpret_me,
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return 0;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
			#endif
		}
				// macro: btpl_typeof_1,
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.WordProcessing.WordProcessingWatermarkSectionOptions)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				// macro: exception box macro
				return 0;
			}
			#if !DEBUG
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
			#endif
		}
	}
}
