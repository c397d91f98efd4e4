using GroupDocs.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_WordProcessing
{
	public static class WrpCs_IWordPro_D420E1A9
	{
				// macro: btpl_cast_to,
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object castee = GenericMarshaler.ToVarInstance(arg_0);
				if (castee == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castee).ToPointer();
					return 1;
				}
				var casted = castee as GroupDocs.Watermark.Options.WordProcessing.IWordProcessingWatermarkEffects;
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
				// macro: btpl_cast_asis_x,
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var casted = GenericMarshaler.ToVarNotNullInstance(arg_0) as GroupDocs.Watermark.Options.WordProcessing.IWordProcessingWatermarkEffects;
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
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try {
				if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is GroupDocs.Watermark.Options.WordProcessing.IWordProcessingWatermarkEffects)) {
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
				// macro: btpl_typeof_1,
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.WordProcessing.IWordProcessingWatermarkEffects)).ToPointer();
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
