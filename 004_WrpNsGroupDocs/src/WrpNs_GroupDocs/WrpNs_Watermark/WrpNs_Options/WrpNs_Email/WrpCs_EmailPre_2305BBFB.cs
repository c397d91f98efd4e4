/*
 * Exposes EmailPreviewOptions to a host as static entry points over nint handles. Instance members
 * resolve their handle with GenericMarshaler.ToObjInstance and cast the result to the options
 * type, so a handle to another type raises InvalidCastException, which is reported and turned into
 * a failure value. Static members need no handle. No exception leaves an entry point:
 * PyInterruptContextException is swallowed unreported, and every other exception goes to
 * ExchangeHost.ReportException. The cast helpers share one convention: 1 for success, 0 for no
 * match and -1 for an exception.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using Image = GroupDocs.Watermark.Options.Sources.Image;
using GroupDocs.Watermark.Options.Sources;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Email
{
	/* RUTA_COMPLETA: GroupDocs.Watermark.Options.Email.EmailPreviewOptions */
	public static class WrpCs_EmailPre_2305BBFB
	{
		public static float get_Resolution (nint arg_self)
		{
			try
			{
				// On any failure this returns 0, the same value a stored resolution of 0 gives, so
				// a failed read shows only through the exception report, and on the interrupt path
				// not even there.
				return ((GroupDocs.Watermark.Options.Email.EmailPreviewOptions)GenericMarshaler.ToObjInstance (arg_self)).Resolution;
			}
			catch (PyInterruptContextException )
			{
				return (float)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return (float)0;
			}
		}
		public static void set_Resolution (nint arg_self, float arg_0)
		{
			// The float is handed to the property setter unchanged; whatever range the setter
			// enforces surfaces here only as a reported exception, because the caller gets no
			// return code.
			try
			{
				((GroupDocs.Watermark.Options.Email.EmailPreviewOptions)GenericMarshaler.ToObjInstance (arg_self)).Resolution = arg_0;
			}
			catch (PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
			}
		}
		public static float getsa_DefaultResolution ()
		{
			try
			{
				// The explicit float conversion makes the constant fit this entry point's float
				// return type; a failure again yields 0.
				return (float)GroupDocs.Watermark.Options.Email.EmailPreviewOptions.DefaultResolution;
			}
			catch (PyInterruptContextException )
			{
				return (float)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
				return (float)0;
			}
		}
		public unsafe static int btp_CastTo (VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object _refvar = GenericMarshaler.ToVarInstance (arg_0);
				// A null variant is treated as castable and passed through as a null result with
				// 1, so 0 means a non-null value of some other type.
				if (_refvar == null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				GroupDocs.Watermark.Options.Email.EmailPreviewOptions _cs_00000 = _refvar as GroupDocs.Watermark.Options.Email.EmailPreviewOptions;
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
				// The `as` test makes a mismatch a normal 0 answer instead of an exception.
				GroupDocs.Watermark.Options.Email.EmailPreviewOptions _refvar = GenericMarshaler.ToNotNullInstance (arg_0) as GroupDocs.Watermark.Options.Email.EmailPreviewOptions;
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
		/// Returns 1 for this type or a subclass.
		/// </summary>
		public static int btp_IsAssignable (nint arg_0)
		{
			try
			{
				// The `is` test cannot throw on a mismatch, so -1 here comes only from an
				// exception raised while resolving the handle.
				if (!(GenericMarshaler.ToNotNullInstance (arg_0) is GroupDocs.Watermark.Options.Email.EmailPreviewOptions)) {return 0;}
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
			// The hard cast turns a wrong type into InvalidCastException, which is reported and
			// gives 0, while a null object passes and is written out as a null result.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ((GroupDocs.Watermark.Options.Email.EmailPreviewOptions)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
			// Hands back a handle to the System.Type of EmailPreviewOptions, which lets the host
			// identify the wrapped type without an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (GroupDocs.Watermark.Options.Email.EmailPreviewOptions)).ToPointer ();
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
