/*
 * Exposes the FileType class to an external caller through static entry points that trade only in
 * IntPtr handles, raw pointers and plain integers. Each entry point follows one path: it turns
 * incoming handles into managed objects with GenericMarshaler, casts them to FileType, calls the
 * matching FileType member, and wraps the result back into a handle, string handle or integer.
 * Every body catches PyInterruptContextException apart, returning a sentinel without reporting,
 * while any other exception goes to ExchangeHost.ReportException before the same sentinel is
 * returned. The sentinels are false, IntPtr.Zero or 0 for member wrappers, and for the btp_
 * helpers a status code whose meaning varies per method.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Attachments;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Containers;
using GroupDocs.Watermark.Distortions;
using GroupDocs.Watermark.FileTree;
using GroupDocs.Watermark.Fonts;
using GroupDocs.Watermark.Hf;
using GroupDocs.Watermark.Hf.Config;
using GroupDocs.Watermark.Hf.Data.Attachments;
using GroupDocs.Watermark.Hf.Data.FileTreeStruct;
using GroupDocs.Watermark.Hf.Data.Search;
using GroupDocs.Watermark.Images;
using static GroupDocs.Watermark.License;
using static GroupDocs.Watermark.Metered;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.PageCollections;
using GroupDocs.Watermark.Results;
using GroupDocs.Watermark.Results.Exceptions;
using GroupDocs.Watermark.Watermarks;
using GroupDocs.Watermark.Watermarks.Text;
using GroupDocs.Watermark.Watermarks.Visual;
using GroupDocs.Watermark.Words;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Common
{
	/// <summary>
	/// Holds no fields and no state between calls, so each entry point can be invoked on its own in
	/// any order; the only shared pieces are the GenericMarshaler conversions and the ExchangeHost
	/// error reporting that every method relies on.
	/// </summary>
	public static class WrpCs_FileType_24D795A3
	{
		/// <summary>
		/// Marshals the bool return as a single byte, so the caller must read one byte rather than
		/// the four-byte Win32 BOOL that is the default for bool returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Both handles are resolved and cast to FileType before Equals runs; if either
				// resolves to an object of another type the explicit cast throws
				// InvalidCastException, which falls to the general catch and is reported.
				return ((FileType)GenericMarshaler.ToObjInstance(arg_self)).Equals((FileType)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns without reporting, and false here is the same value a
				// real inequality produces, so the return alone cannot tell the two outcomes
				// apart.
				return false;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				// After reporting, false is again returned, so a failed comparison and an unequal
				// pair look the same to the caller unless it checks the reported error.
				return false;
			}
		}

		/// <summary>
		/// Marked unsafe only because the extension arrives as a PyStringArg pointer; the pointer
		/// is read through GenericMarshaler.ToString, passed to FileType.FromExtension, and the
		/// found FileType is wrapped as a new handle.
		/// </summary>
		public unsafe static IntPtr call_000_FromExtension(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.FromExtension(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the failure value for every handle-returning entry point in this
				// class, so callers must treat a zero handle as no result.
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns nothing; the list from FileType.GetSupportedFileTypes is written through
		/// ProtoObjectMarshaler into the caller-supplied argRes collection instead of being
		/// returned as a handle.
		/// </summary>
		public unsafe static void call_000_GetSupportedFileTypes(PyCollectionArg* argRes)
		{
			try
			{
				// Because the method is void, failure shows only as a report or, for an interrupt,
				// as nothing at all; the caller cannot learn from a return value whether argRes
				// was filled.
				ProtoObjectMarshaler.FromProtoImplInstance(FileType.GetSupportedFileTypes(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
			}
		}

		/// <summary>
		/// Reads the FileFormatName property of the FileType behind arg_self and hands it back as a
		/// string handle built by GenericMarshaler.FromString.
		/// </summary>
		public static IntPtr get_FileFormatName(IntPtr arg_self)
		{
			try
			{
				// The conversion receives PyExceptionOrigin.PyInterrupt as its second argument,
				// the same way get_Extension does.
				return GenericMarshaler.FromString(((FileType)GenericMarshaler.ToObjInstance(arg_self)).FileFormatName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same shape as get_FileFormatName but reads Extension, so a caller reaching both getters
		/// gets two separately built string handles.
		/// </summary>
		public static IntPtr get_Extension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((FileType)GenericMarshaler.ToObjInstance(arg_self)).Extension, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// FormatFamily is an enum, returned here as its underlying int; the caller must map the
		/// number back to the enum itself.
		/// </summary>
		public static int get_FormatFamily(IntPtr arg_self)
		{
			try
			{
				return (int)((FileType)GenericMarshaler.ToObjInstance(arg_self)).FormatFamily;
			}
			catch (PyInterruptContextException)
			{
				// Returns 0 on failure, which is also the result for any FormatFamily member whose
				// underlying value is 0, so the two cases cannot be told apart from the return
				// alone.
				return 0;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Takes no handle because it reads a static member of FileType; the value is wrapped with
		/// FromObjInstance on each call, and each getsa_ method below repeats this pattern for one
		/// format.
		/// </summary>
		public static IntPtr getsa_Unknown()
		{
			try
			{
				// Whatever FileType.Unknown holds is wrapped as is; the check for an unrecognised
				// type is left to the caller comparing handles through call_000_Equals.
				return GenericMarshaler.FromObjInstance(FileType.Unknown);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Each getsa_ method reads exactly one static member, so adding a new format means adding
		/// a new method with the same try and catch shape.
		/// </summary>
		public static IntPtr getsa_OOXML()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.OOXML);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSD()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSD);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The drawing-format getters from here to getsa_VDX differ only in which static member of
		/// FileType they read.
		/// </summary>
		public static IntPtr getsa_VSDX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSDX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSS);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSSX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSSX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSDM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSDM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VST()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VST);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSTX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSTX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSTM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSTM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSSM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSSM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VSX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VSX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VTX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VTX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VDW()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VDW);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_VDX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.VDX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The mail-format getters MSG, EML, EMLX and OFT use the same pattern; none of them takes
		/// input or touches shared state.
		/// </summary>
		public static IntPtr getsa_MSG()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.MSG);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_EML()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.EML);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_EMLX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.EMLX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_OFT()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.OFT);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// TIF and TIFF are exposed by two separate getters; whether they resolve to the same
		/// FileType object is decided by FileType, not by this wrapper.
		/// </summary>
		public static IntPtr getsa_TIF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.TIF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_TIFF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.TIFF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// JPG and JPEG are likewise separate getters that each wrap their own static member.
		/// </summary>
		public static IntPtr getsa_JPG()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.JPG);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_JPEG()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.JPEG);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PNG()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PNG);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_GIF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.GIF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_BMP()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.BMP);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_JPF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.JPF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_JPX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.JPX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_JPM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.JPM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_WEBP()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.WEBP);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// PDF is wrapped the same way as the image and office getters, with IntPtr.Zero as the
		/// only failure value.
		/// </summary>
		public static IntPtr getsa_PDF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PDF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PPT()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PPT);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PPTX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PPTX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PPS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PPS);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PPSX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PPSX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PPTM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PPTM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_POTX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.POTX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_POTM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.POTM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_PPSM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.PPSM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The spreadsheet getters XLS through XLT follow the same pattern and share the same
		/// failure value.
		/// </summary>
		public static IntPtr getsa_XLS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.XLS);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_XLSX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.XLSX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_XLSM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.XLSM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_XLTX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.XLTX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_XLTM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.XLTM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_XLSB()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.XLSB);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_XLT()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.XLT);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The word-processing getters DOC through ODT differ only in which static member of
		/// FileType they read.
		/// </summary>
		public static IntPtr getsa_DOC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.DOC);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_DOCX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.DOCX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_DOCM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.DOCM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_DOT()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.DOT);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_DOTX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.DOTX);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_DOTM()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.DOTM);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_RTF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.RTF);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_ODT()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.ODT);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The four FlatOpc getters each read their own static member; they follow the same shape
		/// and failure value as every other getsa_ method.
		/// </summary>
		public static IntPtr getsa_FlatOpc()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.FlatOpc);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_FlatOpcMacroEnabled()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.FlatOpcMacroEnabled);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_FlatOpcTemplate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.FlatOpcTemplate);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		public static IntPtr getsa_FlatOpcTemplateMacroEnabled()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(FileType.FlatOpcTemplateMacroEnabled);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns a three-state code: 1 when argOut_1 was written, 0 when the variant holds
		/// something other than a FileType, and -1 on any exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The argument is a variant rather than an object handle, so it is resolved with
				// ToVarInstance instead of ToObjInstance.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is wrapped and written out
				// and 1 is returned, so a caller must not assume a 1 means a FileType is present.
				if (obj == null)
				{
					*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as operator yields null for any non-FileType value instead of throwing, so a
				// mismatch takes the 0 path below rather than the catch blocks.
				FileType fileType = obj as FileType;
				if (fileType != null)
				{
					*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(fileType);
					return 1;
				}
				// On this path argOut_1 is never written; for example, a variant holding a string
				// leaves the output slot with whatever the caller put there and returns 0.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps a failure distinct from a plain mismatch, unlike the member wrappers
				// above where failure and a real result can share a value.
				return -1;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1, 0 and -1 codes as btp_CastTo but takes an object handle and has no
		/// separate null branch, so a null object cannot reach the success path.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as operator means a handle whose object is not a FileType gives 0 and leaves
				// argOut_1 unwritten, instead of throwing.
				FileType fileType = GenericMarshaler.ToNotNullInstance(arg_0) as FileType;
				if (fileType != null)
				{
					*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(fileType);
					// Only here is argOut_1 written, with a freshly wrapped handle for the same
					// object.
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return -1;
			}
		}

		/// <summary>
		/// Like the other entry points in the class, any exception thrown by ToNotNullInstance is
		/// caught, and -1 is returned after it is reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Only a type test is made and no output is written, so the return code is the whole
			// result.
			try
			{
				// The is test is false for a null reference as well as for any non-FileType
				// object, so both cases return 0.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FileType))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the cast helpers, there is no type test: the explicit cast either succeeds or
		/// throws InvalidCastException, and that exception is reported before 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((FileType)GenericMarshaler.ToObjInstance(arg_0));
				// This helper has only two codes, 1 for written and 0 for any failure, so 0 here
				// means an exception occurred, not a mismatch.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// argOut_1 is not written on either failure path, so the caller must read it only
				// after a return of 1.
				return 0;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for FileType into argOut_0 rather than to any
		/// FileType instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileType));
				// Returns 1 once the handle is written; like btp_ReInterpretObj it uses 0, not -1,
				// for both the interrupt and the reported-exception paths.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception i)
			{
				ExchangeHost.ReportException(i);
				return 0;
			}
		}
	}
}
