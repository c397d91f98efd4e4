/*
 * Exposes MultiframeImageLoadOptions to a host as static entry points that trade nint handles and
 * out pointers, with GenericMarshaler converting between handles and objects in both directions.
 * Each entry point wraps its body in the same two catches: PyInterruptContextException ends the
 * call silently, and every other exception is passed to ExchangeHost.ReportException. Both the
 * constructor and the Default getter return handle 0 on failure. CastTo, CastAs and IsAssignable
 * return 1, 0 or -1 for match, no match and exception, while ReInterpretObj and TypeOf return 1 on
 * success and 0 on failure.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using Image = GroupDocs.Watermark.Options.Sources.Image;
using GroupDocs.Watermark.Options.Sources;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	/* RUTA_COMPLETA: GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions */
	public static class WrpCs_Multifra_0BB31E7A
	{
		public static nint ctor_000_MultiframeImageLoadOptions ()
		{
			try
			{
				// FromNotNullInstance is used because a freshly constructed object cannot be null.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions ());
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
				// The static Default is wrapped with FromObjInstance on every call; handle 0
				// signals failure.
				return GenericMarshaler.FromObjInstance (GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions.Default);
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
				// For example, a null variant returns 1 with a null result, a
				// MultiframeImageLoadOptions returns 1 with its handle, and any other object
				// returns 0.
				if (_refvar == null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions _cs_00000 = _refvar as GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions;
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
				// A type mismatch leaves _refvar null through `as`, so the out slot stays
				// unwritten and 0 is returned.
				GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions _refvar = GenericMarshaler.ToNotNullInstance (arg_0) as GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions;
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
				// Because this is an `is` test, a mismatched object returns 0; only an exception
				// while resolving the handle gives -1.
				if (!(GenericMarshaler.ToNotNullInstance (arg_0) is GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions)) {return 0;}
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
			// No type check precedes the cast, so a wrong object throws InvalidCastException and
			// the call returns 0 after reporting it; a null object is written out as null.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ((GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
			// The out slot receives a handle to the System.Type object for
			// MultiframeImageLoadOptions; 0 means it was not written.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (GroupDocs.Watermark.Options.Image.MultiframeImageLoadOptions)).ToPointer ();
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
