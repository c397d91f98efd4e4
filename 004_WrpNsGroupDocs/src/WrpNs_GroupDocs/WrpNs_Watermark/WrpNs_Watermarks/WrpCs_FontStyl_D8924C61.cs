/*
 * Exposes the GroupDocs.Watermark FontStyle enum to a native caller as a plain int. The cast
 * methods unwrap a marshaled object, test it, and write its integer value through an out pointer.
 * The reverse paths turn an int back into the enum and marshal it, or its runtime Type, as an
 * object handle. No exception leaves any entry point. PyInterruptContextException returns at once,
 * while any other exception goes to ExchangeHost.ReportException first, and the return code then
 * signals the failure.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.Protobuffers;
using GroupDocs.WrpGen.Interop.WrpMsgTypes;
using static GroupDocs.WrpGen.Interop.Protobuffers.WrpProtoMeta;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
	public static class  WrpCs_FontStyl_D8924C61
	{
		// btp: method = implicit equality cast operator from object
		// exec mode: Native

		public static unsafe int  btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			// Returns 1 and writes the int only when the variant unwraps to a boxed FontStyle.
			// Null gives 0 because this method has no null branch, and so does any other type,
			// leaving *argOut_1 untouched. -1 means an exception was caught.
			try
			{
				object native = GenericMarshaler.ToVarInstance(arg_0);
				if (native is GroupDocs.Watermark.Watermarks.FontStyle)
				{
					GroupDocs.Watermark.Watermarks.FontStyle narg_1 = (GroupDocs.Watermark.Watermarks.FontStyle) native;
					*argOut_1 = (int) narg_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		// btp: method = implicit equality cast operator from object
		// exec mode: Native

		public static unsafe int  btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object
				// handle resolved through ToNotNullInstance instead of a variant.
				object native = GenericMarshaler.ToNotNullInstance(arg_0);
				GroupDocs.Watermark.Watermarks.FontStyle foreign_1;
				if (native is GroupDocs.Watermark.Watermarks.FontStyle)
				{
					foreign_1 = (GroupDocs.Watermark.Watermarks.FontStyle)native;
					*argOut_1 = (int) foreign_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}
		// btp_IsAssignable
		// exec mode: Native

		public static  int  btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				object native = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(native is GroupDocs.Watermark.Watermarks.FontStyle))
					return 0;
				return 1;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		// btp_ReInterpret< object >
		// exec mode: Native

		public static unsafe int  btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// This method does no type test. A non-FontStyle object makes the unboxing cast throw,
			// which is reported and turned into 0, so here 0 means failure rather than mismatch.
			try
			{
				*argOut_1 = (int)(GroupDocs.Watermark.Watermarks.FontStyle)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// btp_AsUniEnum
		// exec mode: PyGC

		public static unsafe int  btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// The int is cast to FontStyle without a range check, so an undefined value is boxed
			// and marshaled as is; for example, 42 becomes a FontStyle holding 42.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Watermarks.FontStyle)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// btp_TypeOf
		// exec mode: Native

		public static unsafe int  btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (GroupDocs.Watermark.Watermarks.FontStyle)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// GetType
		// exec mode: Native

		public static unsafe int  btp_GetType(int arg_self, void** argOut_0)
		{
			// GetType on the boxed enum yields the FontStyle type itself, so this marshals the
			// same Type object that btp_TypeOf does.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Watermarks.FontStyle)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
