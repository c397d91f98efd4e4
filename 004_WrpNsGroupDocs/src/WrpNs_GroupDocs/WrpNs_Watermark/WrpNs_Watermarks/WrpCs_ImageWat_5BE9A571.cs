/*
 * Wraps GroupDocs.Watermark ImageWatermark construction and type checks for a native caller. One
 * constructor takes a marshaled string. The other takes a variant converted to a stream by
 * WrpStream.ToProtoStream. Each returns a handle, or IntPtr.Zero after an exception. The btp_
 * methods test, cast or reinterpret handles, or marshal the ImageWatermark type. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost.ReportException before a
 * failure code is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.Protobuffers;
using GroupDocs.WrpGen.Interop.WrpMsgTypes;
using static GroupDocs.WrpGen.Interop.Protobuffers.WrpProtoMeta;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
	public static class  WrpCs_ImageWat_5BE9A571
	{
		// static ctor
		// exec mode: Native

		public static unsafe IntPtr  ctor_000_ImageWatermark(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.ImageWatermark(
    GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// static ctor
		// exec mode: Native

		public static unsafe IntPtr  ctor_001_ImageWatermark(VariantArg* arg_0)
		{
			// The variant passes through WrpStream.ToProtoStream before the constructor sees it.
			// An exception in either step is caught and yields IntPtr.Zero.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.ImageWatermark(
    WrpStream.ToProtoStream(arg_0, null)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// btp: method = implicit equality cast operator from object
		// exec mode: Native

		public static unsafe int  btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant is marshaled as is and reported as success with 1. A non-null
				// value is accepted only if it is an ImageWatermark, otherwise the result is 0. -1
				// means an exception was caught.
				object native = GenericMarshaler.ToVarInstance(arg_0);
				if (native is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(native).ToPointer();
					return 1;
				}
				if (native is GroupDocs.Watermark.Watermarks.ImageWatermark)
				{
					GroupDocs.Watermark.Watermarks.ImageWatermark narg_1 = (GroupDocs.Watermark.Watermarks.ImageWatermark) native;
					*argOut_1 = GenericMarshaler.FromObjInstance(narg_1).ToPointer();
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

		public static unsafe int  btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			// Takes a handle rather than a variant and keeps no null branch. Only an
			// ImageWatermark is written out with 1, any other type returns 0, and an exception
			// returns -1.
			try
			{
				object native = GenericMarshaler.ToNotNullInstance(arg_0);
				GroupDocs.Watermark.Watermarks.ImageWatermark foreign_1;
				if (native is GroupDocs.Watermark.Watermarks.ImageWatermark)
				{
					foreign_1 = (GroupDocs.Watermark.Watermarks.ImageWatermark)native;
					*argOut_1 = GenericMarshaler.FromObjInstance(foreign_1).ToPointer();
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
				if (!(native is GroupDocs.Watermark.Watermarks.ImageWatermark))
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

		public static unsafe int  btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws for an object of another type, so 0 covers both a mismatch
			// and any other exception, and 1 means success.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Watermarks.ImageWatermark)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (GroupDocs.Watermark.Watermarks.ImageWatermark)).ToPointer();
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
