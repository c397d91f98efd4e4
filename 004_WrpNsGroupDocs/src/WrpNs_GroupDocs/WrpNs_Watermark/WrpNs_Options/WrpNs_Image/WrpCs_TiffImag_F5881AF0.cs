/*
 * Exposes TiffImageSaveOptions to a host through static entry points exchanging nint handles and
 * out pointers, with GenericMarshaler handling every conversion between handles and objects. Each
 * entry point has the same two catches: PyInterruptContextException is dropped without a report,
 * and all other exceptions are passed to ExchangeHost.ReportException. Construction and the
 * Default getter return handle 0 on failure. The cast helpers give 1 for success, 0 for no match
 * and -1 for an exception, while ReInterpretObj and TypeOf give 1 or 0.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using Image = GroupDocs.Watermark.Options.Sources.Image;
using GroupDocs.Watermark.Options.Sources;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	/* RUTA_COMPLETA: GroupDocs.Watermark.Options.Image.TiffImageSaveOptions */
	public static class WrpCs_TiffImag_F5881AF0
	{
		public static nint ctor_000_TiffImageSaveOptions ()
		{
			try
			{
				// FromNotNullInstance fits because a newly constructed object is never null.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Image.TiffImageSaveOptions ());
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
		public static nint getsa_Default ()
		{
			try
			{
				// The static Default goes through FromObjInstance on every call; any exception
				// yields handle 0.
				return GenericMarshaler.FromObjInstance (GroupDocs.Watermark.Options.Image.TiffImageSaveOptions.Default);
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
				// For example, a null variant gives 1 with a null result, a TiffImageSaveOptions
				// gives 1 with its handle, and any other object falls through to 0.
				if (_refvar == null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				GroupDocs.Watermark.Options.Image.TiffImageSaveOptions _cs_00000 = _refvar as GroupDocs.Watermark.Options.Image.TiffImageSaveOptions;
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
				// `as` converts a type mismatch into null, so the out slot is left alone and 0
				// comes back.
				GroupDocs.Watermark.Options.Image.TiffImageSaveOptions _refvar = GenericMarshaler.ToNotNullInstance (arg_0) as GroupDocs.Watermark.Options.Image.TiffImageSaveOptions;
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
				// A non-matching object answers 0 through the `is` test; -1 means the handle could
				// not be resolved.
				if (!(GenericMarshaler.ToNotNullInstance (arg_0) is GroupDocs.Watermark.Options.Image.TiffImageSaveOptions)) {return 0;}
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
			// With no prior type test, a foreign object makes the cast throw InvalidCastException,
			// reported and returned as 0; null passes and is written out.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ((GroupDocs.Watermark.Options.Image.TiffImageSaveOptions)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
			// The out slot receives a handle to the System.Type for TiffImageSaveOptions, so the
			// host can check the type without an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (GroupDocs.Watermark.Options.Image.TiffImageSaveOptions)).ToPointer ();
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
