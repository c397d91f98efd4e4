/*
 * Exposes a PdfOptions settings object to an outside caller through static entry points that pass
 * handles (IntPtr) instead of managed references. A caller first gets a handle from
 * ctor_000_PdfOptions and then passes it as arg_self to the get_/set_ pairs. Each pair turns the
 * handle back into the instance with GenericMarshaler.ToObjInstance and reads or writes one
 * property. Each method catches its own exceptions: PyInterruptContextException is dropped without
 * a report, and any other exception is given to ExchangeHost.ReportException, after which a
 * default value is returned. The btp_ methods answer type tests and conversions for PdfOptions and
 * report the outcome as an int code.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.FormattingExts;
using GroupDocs.Viewer.Options;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
	public static class WrpCs_PdfOptio_1F4F170C
	{
		/// <summary>
		/// Creates a PdfOptions with its default settings and returns a handle to it. IntPtr.Zero
		/// means creation failed or was interrupted, so callers must check for zero before passing
		/// the result on as arg_self.
		/// </summary>
		public static IntPtr ctor_000_PdfOptions()
		{
			try
			{
				PdfOptions retObj = new PdfOptions();
				return GenericMarshaler.FromNotNullInstance(retObj);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without calling ReportException, unlike the
				// general catch below; every entry point in this class handles the two cases this
				// way.
				return IntPtr.Zero;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads DisableCharsGrouping. The bool is marshaled as one byte (UnmanagedType.I1), so the
		/// caller's signature must expect a single byte, not a four-byte BOOL. False is also
		/// returned after a failure, so the value alone does not tell a real false from an error.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableCharsGrouping(IntPtr arg_self)
		{
			try
			{
				// If the handle maps to an object of another type, the cast throws
				// InvalidCastException and the general catch reports it. If it maps to null, the
				// cast passes and the property read throws NullReferenceException, which is
				// reported the same way.
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.DisableCharsGrouping;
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

		/// <summary>
		/// Writes DisableCharsGrouping from a one-byte bool. Setters return nothing, so a failed
		/// write is visible only through the report made in the catch block.
		/// </summary>
		public static void set_DisableCharsGrouping(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.DisableCharsGrouping = (bool)arg_0;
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
		/// Reads EnableLayeredRendering under the same rules as get_DisableCharsGrouping: a
		/// one-byte bool, and false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableLayeredRendering(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.EnableLayeredRendering;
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

		/// <summary>
		/// Writes EnableLayeredRendering. The argument must be marshaled as a one-byte bool to
		/// match the I1 attribute.
		/// </summary>
		public static void set_EnableLayeredRendering(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.EnableLayeredRendering = (bool)arg_0;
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
		/// Reads EnableFontHinting; as with the other bool getters, false also stands for a failed
		/// read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableFontHinting(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.EnableFontHinting;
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

		public static void set_EnableFontHinting(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.EnableFontHinting = (bool)arg_0;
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
		/// Reads RenderOriginalPageSize through the same handle lookup and one-byte return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RenderOriginalPageSize(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.RenderOriginalPageSize;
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

		public static void set_RenderOriginalPageSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.RenderOriginalPageSize = (bool)arg_0;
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
		/// Returns the ImageQuality enum as its underlying int, so the caller works with plain
		/// numbers. A result of 0 can also come from the catch blocks, so it may mean failure.
		/// </summary>
		public static int get_ImageQuality(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				ImageQuality ret_VL_RetVal = this_inst.ImageQuality;
				return (int)ret_VL_RetVal;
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

		public static void set_ImageQuality(IntPtr arg_self, int arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast straight to ImageQuality. A C# enum cast does not check that the
				// number names a defined member, so any int is stored as given.
				this_inst.ImageQuality = (ImageQuality)arg_0;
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
		/// Reads RenderTextAsImage as a one-byte bool; false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RenderTextAsImage(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.RenderTextAsImage;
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

		public static void set_RenderTextAsImage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.RenderTextAsImage = (bool)arg_0;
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
		/// Reads FixedLayout under the same handle and bool rules as the other getters.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FixedLayout(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.FixedLayout;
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

		public static void set_FixedLayout(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.FixedLayout = (bool)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WrapImagesInSvg(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.WrapImagesInSvg;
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

		public static void set_WrapImagesInSvg(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.WrapImagesInSvg = (bool)arg_0;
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
		/// Reads DisableFontLicenseVerifications; false also stands for a failed read.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableFontLicenseVerifications(IntPtr arg_self)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				return this_inst.DisableFontLicenseVerifications;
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

		public static void set_DisableFontLicenseVerifications(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				PdfOptions this_inst = (PdfOptions)GenericMarshaler.ToObjInstance(arg_self);
				this_inst.DisableFontLicenseVerifications = (bool)arg_0;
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
		/// Converts a variant argument into a PdfOptions handle written to argOut_1. It returns 1
		/// when a handle was written, 0 when the value is not a PdfOptions (argOut_1 is left
		/// untouched), and -1 on an exception. A null source counts as success and writes the
		/// marshaled null, so 1 does not promise a non-null object.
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
				// Because the test uses as, an instance of any class derived from PdfOptions is
				// also accepted.
				PdfOptions retObj0 = sourceObj as PdfOptions;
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
		/// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
		/// null branch. It returns 1 with the handle written, 0 if the object is not a PdfOptions,
		/// and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, IntPtr* argOut_1)
		{
			try
			{
				object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
				PdfOptions retObj = sourceObj as PdfOptions;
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
		/// Returns 1 if the object behind the handle is a PdfOptions or derives from it, 0 if not,
		/// and -1 on an exception. It writes no output.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if ((GenericMarshaler.ToNotNullInstance(arg_0) as PdfOptions) == null)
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
		/// Uses a hard cast rather than as, so a mismatched type throws and is reported. Its codes
		/// also differ from the cast methods: 1 for success and 0 for any failure, including an
		/// interrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, IntPtr* argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PdfOptions)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Writes a handle to the System.Type object for PdfOptions. Returns 1 on success and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfOptions));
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
