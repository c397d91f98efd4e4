/*
 * Exposes EmailLoadOptions to a host through flat static entry points that exchange nint handles
 * or write pointers into caller-supplied out slots. Objects cross the boundary only through
 * GenericMarshaler: incoming handles become objects again, and results are wrapped back into
 * handles. Every entry point catches its own exceptions, so none reaches the host.
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. Constructor and getter failures
 * give handle 0, while the cast helpers answer 1 for success, 0 for no match and -1 for an
 * exception.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using Image = GroupDocs.Watermark.Options.Sources.Image;
using GroupDocs.Watermark.Options.Sources;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Email
{
	/* RUTA_COMPLETA: GroupDocs.Watermark.Options.Email.EmailLoadOptions */
	public static class WrpCs_EmailLoa_37E4BBAF
	{
		public static nint ctor_000_EmailLoadOptions ()
		{
			try
			{
				// The non-null marshaling path fits here because `new` never yields null; a
				// constructor exception ends as handle 0 below.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Email.EmailLoadOptions ());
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
				// Default is read from the static property on each call and wrapped with
				// FromObjInstance, not the non-null path the constructor uses.
				return GenericMarshaler.FromObjInstance (GroupDocs.Watermark.Options.Email.EmailLoadOptions.Default);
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
				// A null variant counts as a successful cast: the null goes through
				// FromObjInstance and 1 is returned, so only a non-null value of another type
				// yields 0.
				if (_refvar == null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				GroupDocs.Watermark.Options.Email.EmailLoadOptions _cs_00000 = _refvar as GroupDocs.Watermark.Options.Email.EmailLoadOptions;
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
				// `as` gives null on a type mismatch instead of throwing, so a wrong type returns
				// 0 and only handle-resolution errors reach the -1 paths.
				GroupDocs.Watermark.Options.Email.EmailLoadOptions _refvar = GenericMarshaler.ToNotNullInstance (arg_0) as GroupDocs.Watermark.Options.Email.EmailLoadOptions;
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
				if (!(GenericMarshaler.ToNotNullInstance (arg_0) is GroupDocs.Watermark.Options.Email.EmailLoadOptions)) {return 0;}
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
			// Unlike CastAs, the explicit cast throws InvalidCastException on a wrong type, which
			// is reported and becomes 0; a null object passes the cast and is written out.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ((GroupDocs.Watermark.Options.Email.EmailLoadOptions)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
			// The handle written out refers to the System.Type object, not to an instance; on 0
			// the out slot is left unwritten.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (GroupDocs.Watermark.Options.Email.EmailLoadOptions)).ToPointer ();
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
