/*
 * Wraps GroupDocs.Watermark Font objects for a native caller. Four constructor overloads build a
 * Font from marshaled strings, a float size and optionally a FontStyle passed as an int, then
 * return a handle from FromNotNullInstance. Each property getter resolves a handle back to a Font
 * and reads one value. The btp_ methods test, cast or reinterpret handles, or marshal the Font
 * type. No exception leaves any entry point: constructors and string getters return IntPtr.Zero,
 * numeric getters return 0, bool getters return false, and the btp_ methods return 0 or -1. Any
 * exception except PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.Protobuffers;
using GroupDocs.WrpGen.Interop.WrpMsgTypes;
using static GroupDocs.WrpGen.Interop.Protobuffers.WrpProtoMeta;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks
{
	public static class  WrpCs_Font_CFE3E5B3
	{
		// static ctor
		// exec mode: Native

		public static unsafe IntPtr  ctor_000_Font(PyStringArg* arg_0, float arg_1)
		{
			// Any exception in unwrapping the string or in the Font constructor yields
			// IntPtr.Zero, so a zero handle marks a failed construction.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Font(
    GenericMarshaler.ToString(arg_0), arg_1));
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

		public static unsafe IntPtr  ctor_001_Font(PyStringArg* arg_0, float arg_1, int arg_2)
		{
			// The int style is cast straight to FontStyle without checking that it names a defined
			// member, so an undefined value reaches the Font constructor as is.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Font(
    GenericMarshaler.ToString(arg_0), arg_1, (GroupDocs.Watermark.Watermarks.FontStyle) arg_2));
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

		public static unsafe IntPtr  ctor_002_Font(PyStringArg* arg_0, PyStringArg* arg_1, float arg_2)
		{
			// Both strings are unwrapped in argument order. This overload and ctor_003 differ from
			// the first two by that second string, which goes to the Font constructor as its
			// second argument.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Font(
    GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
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

		public static unsafe IntPtr  ctor_003_Font(PyStringArg* arg_0, PyStringArg* arg_1, float arg_2, int arg_3)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Watermarks.Font(
    GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), 
    arg_2, (GroupDocs.Watermark.Watermarks.FontStyle) arg_3));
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

		public static IntPtr  get_FamilyName(IntPtr arg_self)
		{
			// The resolved object is cast to Font, so a handle to another type throws
			// InvalidCastException. That exception is reported and yields IntPtr.Zero, the same
			// value returned when FromString fails.
			try
			{
				return GenericMarshaler.FromString(((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(
    arg_self)).FamilyName, PyExceptionOrigin.PyInterrupt);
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

		public static IntPtr  get_FolderPath(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(
    arg_self)).FolderPath, PyExceptionOrigin.PyInterrupt);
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

		public static float  get_Size(IntPtr arg_self)
		{
			// 0.0f is both the failure result and a possible real size, so the return value alone
			// cannot tell a failed read from a zero size.
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_self)).Size;
			}
			catch (PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0f;
			}
		}
		// exec mode: Native

		public static int  get_Style(IntPtr arg_self)
		{
			// The style comes back as the enum's underlying int, the same encoding that ctor_001
			// and ctor_003 accept and that the FontStyle btp_CastTo writes.
			try
			{
				return (int) ((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(
    arg_self)).Style;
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

		[return: MarshalAs (UnmanagedType.I1)]
		public static Boolean  get_Bold(IntPtr arg_self)
		{
			// The I1 return attribute marshals the bool as a single byte. False is also the
			// failure result, and get_Italic, get_Strikeout and get_Underline follow the same
			// pattern.
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_self)).Bold;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		// exec mode: Native

		[return: MarshalAs (UnmanagedType.I1)]
		public static Boolean  get_Italic(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_self)).Italic;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		// exec mode: Native

		[return: MarshalAs (UnmanagedType.I1)]
		public static Boolean  get_Strikeout(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_self)).Strikeout;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		// exec mode: Native

		[return: MarshalAs (UnmanagedType.I1)]
		public static Boolean  get_Underline(IntPtr arg_self)
		{
			try
			{
				return ((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_self)).Underline;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		// btp: method = implicit equality cast operator from object
		// exec mode: Native

		public static unsafe int  btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Unlike the FontStyle cast, a null variant counts as a successful cast here: the null
			// is marshaled through FromObjInstance and 1 is returned. A non-null object of another
			// type gives 0, and an exception gives -1.
			try
			{
				object native = GenericMarshaler.ToVarInstance(arg_0);
				if (native is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(native).ToPointer();
					return 1;
				}
				if (native is GroupDocs.Watermark.Watermarks.Font)
				{
					GroupDocs.Watermark.Watermarks.Font narg_1 = (GroupDocs.Watermark.Watermarks.Font) native;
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
			// The handle is resolved through ToNotNullInstance and then type-tested. A Font is
			// marshaled back out with result 1, a mismatch returns 0 without writing, and an
			// exception returns -1.
			try
			{
				object native = GenericMarshaler.ToNotNullInstance(arg_0);
				GroupDocs.Watermark.Watermarks.Font foreign_1;
				if (native is GroupDocs.Watermark.Watermarks.Font)
				{
					foreign_1 = (GroupDocs.Watermark.Watermarks.Font)native;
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
			// Uses the same 1/0/-1 codes as btp_CastAs but writes no output.
			try
			{
				object native = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(native is GroupDocs.Watermark.Watermarks.Font))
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
			// This method has no type test, so a handle to a non-Font object throws in the cast.
			// Here 0 means either a mismatch or any other failure, and 1 means success.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Watermarks.Font)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (GroupDocs.Watermark.Watermarks.Font)).ToPointer();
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
