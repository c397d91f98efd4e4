/*
 * Exposes TiffImageLoadOptions to a host as static entry points over nint handles, letting it
 * construct an instance, fetch Default and test or convert handles to this type. GenericMarshaler
 * turns incoming handles into objects and wraps outgoing objects as handles or raw pointers. No
 * exception leaves an entry point: PyInterruptContextException is swallowed unreported, and any
 * other exception is passed to ExchangeHost.ReportException before a failure value is returned.
 * Handle-returning calls fail with 0, and the cast helpers use 1, 0 and -1 for match, no match and
 * exception.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using Image = GroupDocs.Watermark.Options.Sources.Image;
using GroupDocs.Watermark.Options.Sources;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	/* RUTA_COMPLETA: GroupDocs.Watermark.Options.Image.TiffImageLoadOptions */
	public static class WrpCs_TiffImag_42E7EE10
	{
		public static nint ctor_000_TiffImageLoadOptions ()
		{
			try
			{
				// A new instance is never null, which is why the non-null wrapper is used.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Image.TiffImageLoadOptions ());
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
				// The static Default is read fresh on each call and wrapped via FromObjInstance; a
				// failure returns handle 0.
				return GenericMarshaler.FromObjInstance (GroupDocs.Watermark.Options.Image.TiffImageLoadOptions.Default);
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
				// For a null variant the method still reports success, writing a null result and
				// returning 1.
				if (_refvar == null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				GroupDocs.Watermark.Options.Image.TiffImageLoadOptions _cs_00000 = _refvar as GroupDocs.Watermark.Options.Image.TiffImageLoadOptions;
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
				// A mismatch makes `as` return null, so this path returns 0 without raising or
				// reporting anything.
				GroupDocs.Watermark.Options.Image.TiffImageLoadOptions _refvar = GenericMarshaler.ToNotNullInstance (arg_0) as GroupDocs.Watermark.Options.Image.TiffImageLoadOptions;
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
		/// <summary>
		/// The type test also accepts subclasses.
		/// </summary>
		public static int btp_IsAssignable (nint arg_0)
		{
			try
			{
				// A false `is` test gives 0, while a thrown exception during handle resolution
				// gives -1.
				if (!(GenericMarshaler.ToNotNullInstance (arg_0) is GroupDocs.Watermark.Options.Image.TiffImageLoadOptions)) {return 0;}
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
			// This hard cast throws InvalidCastException for another type, which is reported and
			// returns 0; a null object survives the cast and is written out.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ((GroupDocs.Watermark.Options.Image.TiffImageLoadOptions)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
			// Writes a handle to the System.Type object for TiffImageLoadOptions rather than to
			// any instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (GroupDocs.Watermark.Options.Image.TiffImageLoadOptions)).ToPointer ();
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
