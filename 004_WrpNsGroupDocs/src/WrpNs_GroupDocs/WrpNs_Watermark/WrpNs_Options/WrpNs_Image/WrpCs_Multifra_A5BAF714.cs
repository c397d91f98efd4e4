/*
 * Exposes MultiframeImageWatermarkOptions to a host through static entry points working on nint
 * handles: two constructors, a FrameIndex getter and setter, and the shared type-check helpers.
 * Instance calls resolve their handle with GenericMarshaler.ToObjInstance and cast it to the
 * options type, so a handle to another type fails with a reported InvalidCastException. No
 * exception escapes to the host: PyInterruptContextException is dropped without a report, and
 * anything else goes to ExchangeHost.ReportException. Constructors signal failure with handle 0,
 * the getter with 0, and the setter only through the report.
 */
using GroupDocs.WrpGen.Interop;
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Options;
using Image = GroupDocs.Watermark.Options.Sources.Image;
using GroupDocs.Watermark.Options.Sources;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Image
{
	/* RUTA_COMPLETA: GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions */
	public static class WrpCs_Multifra_A5BAF714
	{
		public static nint ctor_000_MultiframeImageWatermarkOptions ()
		{
			try
			{
				// The parameterless constructor's result cannot be null, so the non-null
				// marshaling path applies.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions ());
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
		public static nint ctor_001_MultiframeImageWatermarkOptions (int arg_0)
		{
			try
			{
				// The integer goes straight to the one-argument constructor; any validation
				// happens there, and a thrown exception ends as handle 0.
				return GenericMarshaler.FromNotNullInstance (new GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions (arg_0));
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
		public static int get_FrameIndex (nint arg_self)
		{
			try
			{
				// A failed read returns 0, which is also a valid stored index, so failure shows
				// only through the exception report and not at all on the interrupt path.
				return ((GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions)GenericMarshaler.ToObjInstance (arg_self)).FrameIndex;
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
		public static void set_FrameIndex (nint arg_self, int arg_0)
		{
			// The index is assigned as given with no check here; whatever the property setter
			// rejects appears only as a reported exception, since this method returns nothing.
			try
			{
				((GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions)GenericMarshaler.ToObjInstance (arg_self)).FrameIndex = arg_0;
			}
			catch (PyInterruptContextException )
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException (ex);
			}
		}
		public unsafe static int btp_CastTo (VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object _refvar = GenericMarshaler.ToVarInstance (arg_0);
				// A null variant counts as castable and comes back as a null result with 1; 0 is
				// reserved for a non-null value of a different type.
				if (_refvar == null) {*argOut_1 = GenericMarshaler.FromObjInstance (_refvar).ToPointer (); return 1;}
				GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions _cs_00000 = _refvar as GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions;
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
				// The `as` operator turns a mismatch into null and thus a 0 answer, keeping -1 for
				// exceptions thrown while resolving the handle.
				GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions _refvar = GenericMarshaler.ToNotNullInstance (arg_0) as GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions;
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
		/// Returns 1 only when the object is this type or derives from it.
		/// </summary>
		public static int btp_IsAssignable (nint arg_0)
		{
			try
			{
				// Only an exception while resolving the handle can give -1, because the `is` test
				// itself does not throw.
				if (!(GenericMarshaler.ToNotNullInstance (arg_0) is GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions)) {return 0;}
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
			// Skipping a type check, the explicit cast throws InvalidCastException for a foreign
			// object, which is reported and yields 0; null passes through as a written null
			// result.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance ((GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions)GenericMarshaler.ToObjInstance (arg_0)).ToPointer ();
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
			// Writes a handle to the System.Type object, so the host can compare types without
			// holding an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance (typeof (GroupDocs.Watermark.Options.Image.MultiframeImageWatermarkOptions)).ToPointer ();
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
