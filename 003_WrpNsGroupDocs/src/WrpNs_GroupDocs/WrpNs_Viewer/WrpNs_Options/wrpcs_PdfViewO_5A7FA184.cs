/*
 * Wraps PdfViewOptions for an outside caller in the same handle-based style. One of the three
 * ctor_ entry points creates the instance and returns its handle. Later calls pass that handle as
 * arg_self to read or write JpgQuality, the Security and PdfOptimizationOptions objects, the image
 * size fields and the Optimize flag. Object-valued properties cross the boundary as handles in
 * both directions, converted by GenericMarshaler. Each method catches its exceptions: an interrupt
 * yields a default value silently, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods give the type tests and conversions for PdfViewOptions as int result
 * codes.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.FormattingExts;
using GroupDocs.Viewer.Options;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
	public static class WrpCs_PdfViewO_5A7FA184
	{
		/// <summary>
		/// Builds PdfViewOptions around a file stream factory passed as a variant. If the variant
		/// holds an object that is not an IFileStreamFactory, the cast throws InvalidCastException,
		/// which is reported, and IntPtr.Zero is returned.
		/// </summary>
		public static unsafe IntPtr ctor_000_PdfViewOptions(VariantArg* arg_0)
		{
			try
			{
				GroupDocs.Viewer.Interfaces.IFileStreamFactory __A_0;
				__A_0 = (GroupDocs.Viewer.Interfaces.IFileStreamFactory)GenericMarshaler.ToVarInstance(arg_0);
				PdfViewOptions retObj = new PdfViewOptions((GroupDocs.Viewer.Interfaces.IFileStreamFactory)__A_0);
				return GenericMarshaler.FromNotNullInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Parameterless overload. It returns the new instance's handle, or IntPtr.Zero on failure
		/// or interrupt.
		/// </summary>
		public static IntPtr ctor_001_PdfViewOptions()
		{
			try
			{
				PdfViewOptions retObj = new PdfViewOptions();
				return GenericMarshaler.FromNotNullInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Overload that takes a string, converted by GenericMarshaler.ToString and passed to the
		/// constructor as user_pwd. As with the other overloads, IntPtr.Zero signals that no
		/// instance was made.
		/// </summary>
		public static unsafe IntPtr ctor_002_PdfViewOptions(PyStringArg* arg_0)
		{
			try
			{
				string user_pwd;
				user_pwd = GenericMarshaler.ToString(arg_0);
				PdfViewOptions retObj = new PdfViewOptions((string)user_pwd);
				return GenericMarshaler.FromNotNullInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// JpgQuality crosses the boundary as a byte, so the type itself limits the value to 0
		/// through 255. A result of 0 is also what a failed read returns.
		/// </summary>
		public static byte get_JpgQuality(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				byte ret_VL_RetVal = this_inst.JpgQuality;
				return ret_VL_RetVal;
			}
			catch (PyInterruptContextException)
			{
				return default(byte);
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return default(byte);
			}
		}

		/// <summary>
		/// Any byte is passed through to the property unchanged; this wrapper does no range check
		/// of its own.
		/// </summary>
		public static void set_JpgQuality(IntPtr arg_self, byte arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.JpgQuality = (byte)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		/// <summary>
		/// Returns a handle made by FromObjInstance for whatever Security object the property
		/// holds. IntPtr.Zero is returned after a failure.
		/// </summary>
		public static IntPtr get_Security(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				GroupDocs.Viewer.Options.Security ret_VL_RetVal = this_inst.Security;
				return GenericMarshaler.FromObjInstance(ret_VL_RetVal);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The argument is a handle that ToObjInstance resolves. If it maps to an object that is
		/// not a Security, the cast throws and the error is reported, leaving the property as it
		/// was.
		/// </summary>
		public static void set_Security(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.Security = (GroupDocs.Viewer.Options.Security)(GroupDocs.Viewer.Options.Security)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		/// <summary>
		/// Returns the PdfOptimizationOptions object as a handle, in the same way as get_Security.
		/// </summary>
		public static IntPtr get_PdfOptimizationOptions(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				PdfOptimizationOptions ret_VL_RetVal = this_inst.PdfOptimizationOptions;
				return GenericMarshaler.FromObjInstance(ret_VL_RetVal);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Resolves the argument handle and stores the result in PdfOptimizationOptions. A handle
		/// of the wrong type fails the cast and is reported.
		/// </summary>
		public static void set_PdfOptimizationOptions(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.PdfOptimizationOptions = (PdfOptimizationOptions)(PdfOptimizationOptions)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		/// <summary>
		/// Reads ImageMaxWidth as an int. A result of 0 may also mean the read failed.
		/// </summary>
		public static int get_ImageMaxWidth(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				return (int)this_inst.ImageMaxWidth;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return default(int);
			}
		}

		/// <summary>
		/// Stores the int as given; no bounds are applied here, so zero or negative values reach
		/// the property unchanged.
		/// </summary>
		public static void set_ImageMaxWidth(IntPtr arg_self, int arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.ImageMaxWidth = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		public static int get_ImageMaxHeight(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				return (int)this_inst.ImageMaxHeight;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return default(int);
			}
		}

		public static void set_ImageMaxHeight(IntPtr arg_self, int arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.ImageMaxHeight = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		/// <summary>
		/// ImageWidth, ImageHeight and the max-size pair all follow the same int getter and setter
		/// pattern, with 0 returned on failure.
		/// </summary>
		public static int get_ImageWidth(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				return (int)this_inst.ImageWidth;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return default(int);
			}
		}

		public static void set_ImageWidth(IntPtr arg_self, int arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.ImageWidth = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		public static int get_ImageHeight(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				return (int)this_inst.ImageHeight;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return default(int);
			}
		}

		public static void set_ImageHeight(IntPtr arg_self, int arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.ImageHeight = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		/// <summary>
		/// Reads Optimize as a one-byte bool; false also stands for a failed read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Optimize(IntPtr arg_self)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.Optimize;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return default(bool);
			}
		}

		public static void set_Optimize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfViewOptions this_inst = (PdfViewOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.Optimize = (bool)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		/// <summary>
		/// Same contract as PdfOptions' btp_CastTo, applied to PdfViewOptions. It returns 1 with
		/// argOut_1 written, including when the source is null, 0 when the value is not a
		/// PdfViewOptions, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, IntPtr* argOut_1)
		{
			try
			{
				object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
				if (sourceObj == null)
				{
					object retObj = sourceObj;
					*argOut_1 = GenericMarshaler.FromObjInstance(retObj);
					return 1;
				}
				PdfViewOptions retObj0 = sourceObj as PdfViewOptions;
				if (retObj0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retObj0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return -1;
			}
		}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and converts with as. It returns 1 when
		/// written, 0 on a type mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, IntPtr* argOut_1)
		{
			try
			{
				object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
				PdfViewOptions retObj = sourceObj as PdfViewOptions;
				if (retObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return -1;
			}
		}

		/// <summary>
		/// Answers whether the object is a PdfViewOptions or a derived type, returning 1 or 0, or
		/// -1 on an exception. It writes no output.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as PdfViewOptions) == null)
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type throws and is reported. It returns 1 on success and 0
		/// on any failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, IntPtr* argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfViewOptions)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(PdfViewOptions). Returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfViewOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return 0;
			}
		}
	}
}
