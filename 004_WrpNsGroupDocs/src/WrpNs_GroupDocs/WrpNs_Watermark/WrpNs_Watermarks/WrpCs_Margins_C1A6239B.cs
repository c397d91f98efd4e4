/*
 * Wraps GroupDocs.Watermark Margins for a native caller. Two constructors return a handle to a new
 * Margins object. Paired get_ and set_ methods read or write MarginType and the four edge values
 * on the object that a handle resolves to. Setters return nothing, so a failed write shows up only
 * through ExchangeHost.ReportException, or not at all when PyInterruptContextException is caught,
 * since that exception is dropped silently. Getters return 0 or 0.0 on failure. The btp_ methods
 * use the same 1/0/-1 and 1/0 result codes as the Font and ImageWatermark wrappers.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.Protobuffers;
using GroupDocs.WrpGen.Interop.WrpMsgTypes;
using static GroupDocs.WrpGen.Interop.Protobuffers.WrpProtoMeta;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
	public static class  WrpCs_Margins_C1A6239B
	{
		// static ctor
		// exec mode: Native

		public static  IntPtr  ctor_000_Margins()
		{
			// The parameterless overload leaves every value at the Margins constructor's defaults.
			// A zero handle is returned only if an exception occurs.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Margins(
    ));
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

		public static  IntPtr  ctor_001_Margins(int arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
		{
			// arg_0 is cast to MarginType without validation, and the four doubles go to the
			// Margins constructor in the order received, so callers must follow that constructor's
			// parameter order.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Margins(
    (GroupDocs.Watermark.Watermarks.MarginType) arg_0, 
    arg_1, arg_2, arg_3, arg_4));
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
		// exec mode: Native

		public static  int  get_MarginType(IntPtr arg_self)
		{
			// Returns the enum's underlying int, the same encoding that ctor_001 and
			// set_MarginType take.
			try
			{
				return (int) ((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(
    arg_self)).MarginType;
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
		// exec mode: Native

		public static  void  set_MarginType(IntPtr arg_self, int arg_0)
		{
			// An int that is not a defined MarginType is still cast and assigned, because the enum
			// cast does not check it. Nothing is returned, so the caller gets no sign of a failed
			// write.
			try
			{
				((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(arg_self)).MarginType = 
    (GroupDocs.Watermark.Watermarks.MarginType) arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// exec mode: Native

		public static  double  get_Left(IntPtr arg_self)
		{
			// 0.0 is both a valid margin and the failure result, so the return value alone cannot
			// tell them apart. get_Right, get_Top and get_Bottom follow the same pattern.
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(
    arg_self)).Left;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		// exec mode: Native

		public static  void  set_Left(IntPtr arg_self, double arg_0)
		{
			// The value is handed to the property without a range check in this method. A handle
			// that does not resolve to Margins throws in the cast, the exception is reported, and
			// the write does not happen. set_Right, set_Top and set_Bottom behave the same way.
			try
			{
				((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(arg_self)).Left = 
    arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// exec mode: Native

		public static  double  get_Right(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(
    arg_self)).Right;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		// exec mode: Native

		public static  void  set_Right(IntPtr arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(arg_self)).Right = 
    arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// exec mode: Native

		public static  double  get_Top(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(
    arg_self)).Top;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		// exec mode: Native

		public static  void  set_Top(IntPtr arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(arg_self)).Top = 
    arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// exec mode: Native

		public static  double  get_Bottom(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(
    arg_self)).Bottom;
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}
		// exec mode: Native

		public static  void  set_Bottom(IntPtr arg_self, double arg_0)
		{
			try
			{
				((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(arg_self)).Bottom = 
    arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// btp: method = implicit equality cast operator from object
		// exec mode: Native

		public static unsafe int  btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Null is accepted as a valid Margins reference and marshaled with result 1. Otherwise
			// the result is 1 only for a Margins instance, 0 for any other type, and -1 on an
			// exception.
			try
			{
				object native = GenericMarshaler.ToVarInstance(arg_0);
				if (native is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(native).ToPointer();
					return 1;
				}
				if (native is GroupDocs.Watermark.Watermarks.Margins)
				{
					GroupDocs.Watermark.Watermarks.Margins narg_1 = (GroupDocs.Watermark.Watermarks.Margins) native;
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
			// A non-null object that is not Margins returns 0 and leaves *argOut_1 unwritten. -1
			// is kept for caught exceptions.
			try
			{
				object native = GenericMarshaler.ToNotNullInstance(arg_0);
				GroupDocs.Watermark.Watermarks.Margins foreign_1;
				if (native is GroupDocs.Watermark.Watermarks.Margins)
				{
					foreign_1 = (GroupDocs.Watermark.Watermarks.Margins)native;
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
			// Reports assignability with the same 1/0/-1 codes as btp_CastAs but produces no
			// output.
			try
			{
				object native = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(native is GroupDocs.Watermark.Watermarks.Margins))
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
			// This method has no type test, so a mismatch throws in the cast and returns 0, just
			// as any other exception does.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Watermarks.Margins)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Marshals the Margins Type object itself, not an instance. The result is 1 on success
			// and 0 after an exception.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (GroupDocs.Watermark.Watermarks.Margins)).ToPointer();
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
