/*
 * Exposes TiffImageWatermarkOptions to a host as static entry points that work on nint handles and
 * out pointers, with GenericMarshaler converting handles to objects and back. Each entry point
 * catches its own exceptions: PyInterruptContextException ends the call without a report, and
 * every other exception goes to ExchangeHost.ReportException. Both constructors return handle 0 on
 * failure. CastTo, CastAs and IsAssignable answer 1, 0 or -1, while ReInterpretObj and TypeOf
 * answer 1 for success and 0 for failure.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using Image = GroupDocs.Watermark.Options.Sources.Image;
using GroupDocs.Watermark.Options.Sources;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	/* RUTA_COMPLETA: GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions */
	public static class WrpCs_TiffImag_348DA25E
	{
		public static nint ctor_000_TiffImageWatermarkOptions ()
		{
			try
			{
				// Since `new` never returns null, the result is wrapped through
				// FromNotNullInstance.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions ());
			}
			catch (PyInterruptContextException )
			{
				return (nint)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return (nint)0;
			}
		}
		public static nint ctor_001_TiffImageWatermarkOptions (int arg_0)
		{
			try
			{
				// The integer is forwarded unchanged to the one-argument constructor; a rejection
				// there becomes a reported exception and handle 0.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions (arg_0));
			}
			catch (PyInterruptContextException )
			{
				return (nint)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return (nint)0;
			}
		}
		public unsafe static int btp_CastTo (VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object _refvar = GenericMarshaler.ToVarInstance (arg_0);
				// A null variant takes this branch and counts as success, so the out slot receives
				// a null result and 1 is returned.
				if (_refvar == null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions _cs_00000 = _refvar as GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions;
				if (_cs_00000 != null) {*argOut_1 = GenericMarshaler.FromObjInstance (_cs_00000).ToPointer (); return 1;}
				return 0;
			}
			catch (PyInterruptContextException )
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs (nint arg_0, void **argOut_1)
		{
			try
			{
				// Because `as` yields null on a mismatch, a wrong type gives a plain 0 rather than
				// a reported exception.
				GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions _refvar = GenericMarshaler.ToNotNullInstance (arg_0) as GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions;
				if (_refvar != null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				return 0;
			}
			catch (PyInterruptContextException )
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		public static int btp_IsAssignable (nint arg_0)
		{
			try
			{
				// An `is` test answers 0 for a non-matching object; -1 arises only from an
				// exception while resolving the handle.
				if (!(GenericMarshaler.ToNotNullInstance (arg_0) is GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions)) {return 0;}
				return 1;
			}
			catch (PyInterruptContextException )
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return -1;
			}
		}
		public unsafe static int btp_ReInterpretObj (nint arg_0, void **argOut_1)
		{
			// The explicit cast throws InvalidCastException for any other type, which is reported
			// and gives 0; a null object is written through as null.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ((GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
				return 1;
			}
			catch (PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf (void **argOut_0)
		{
			// The result is a handle to the System.Type for TiffImageWatermarkOptions; the out
			// slot is untouched when 0 is returned.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (GroupDocs.Watermark.Options.Image.TiffImageWatermarkOptions)).ToPointer ();
				return 1;
			}
			catch (PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return 0;
			}
		}
	}
}
