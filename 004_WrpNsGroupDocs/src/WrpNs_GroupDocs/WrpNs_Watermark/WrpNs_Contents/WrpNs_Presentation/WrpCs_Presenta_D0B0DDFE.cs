/*
 * Exposes a PresentationFormattedTextFragment from the watermark library through static entry
 * points that receive the object as an IntPtr handle. Each member entry point resolves arg_self
 * with GenericMarshaler.ToObjInstance, casts it to the fragment type, reads or writes one member,
 * and converts the result back with a GenericMarshaler From method. The btp_ methods answer type
 * questions and perform conversions for the same type. No exception leaves an entry point:
 * interrupts are caught silently, other exceptions go to ExchangeHost.ReportException, and the
 * caller sees IntPtr.Zero, 0 or -1 instead.
 */
using System;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.Watermark.Watermarks;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
	///<Summary>
	///<para></para>
	/// WrpCs_Presenta_D0B0DDFE : 
	/// Wrapped from GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment
	/// ManagedName = 'WrpCs_Presenta_D0B0DDFE'
	/// WrapDescr = 'WrpDsBaseTypeNew_InterspArt:B_Sys_Rtb_InstClsTpPro_A_Stru_Poco_DifNs_Conv_GenericMarshaler'
	/// WrapKind = 'WrpKdBaseTypeNew_InterspArt'
	/// TipModeEx = 'SNCL+SCFG'
	/// 
	///</Summary>
	public static class WrpCs_Presenta_D0B0DDFE
	{

		/// <summary>
		/// Returns the hyperlink string for one action type as a marshaled string handle, or
		/// IntPtr.Zero on failure. The Int32 is cast straight to PresentationHyperlinkActionType,
		/// and C# enum casts do no range check, so a value such as 99 reaches GetHyperlink
		/// unchanged.
		/// </summary>
		public static System.IntPtr call_000_GetHyperlink(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				// If arg_self holds an object of another type, the cast throws
				// InvalidCastException, which the general catch reports before returning
				// IntPtr.Zero.
				return GenericMarshaler.FromString((((global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).GetHyperlink((global::GroupDocs.Watermark.Contents.Presentation.PresentationHyperlinkActionType)arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The method returns void, so the caller gets no status on failure: the exception is
		/// visible only through ExchangeHost.ReportException, and an interrupt leaves no report at
		/// all.
		/// </summary>
		public static unsafe void call_000_SetHyperlink(System.IntPtr arg_self, System.Int32 arg_0, PyStringArg* arg_1)
		{
			try
			{
				(((global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)GenericMarshaler.ToObjInstance(arg_self))).SetHyperlink((global::GroupDocs.Watermark.Contents.Presentation.PresentationHyperlinkActionType)arg_0, GenericMarshaler.ToString(arg_1));
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		public static System.IntPtr get_Text(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString((((global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)(GenericMarshaler.ToObjInstance(arg_self)))).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		public static System.IntPtr get_Font(System.IntPtr arg_self)
		{
			try
			{
				// Font is an object, so it goes back as a handle through FromObjInstance, not
				// through FromString like Text.
				return GenericMarshaler.FromObjInstance((((global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)(GenericMarshaler.ToObjInstance(arg_self)))).Font);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		public static System.IntPtr get_ForegroundColor(System.IntPtr arg_self)
		{
			try
			{
				// The Color value is wrapped in SiApiStruct and passed through
				// FromNotNullInstance, a different path from the object handle used for Font;
				// BackgroundColor below follows the same pattern.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>((((global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)(GenericMarshaler.ToObjInstance(arg_self)))).ForegroundColor));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		public static System.IntPtr get_BackgroundColor(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::GroupDocs.Watermark.Watermarks.Color>((((global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)(GenericMarshaler.ToObjInstance(arg_self)))).BackgroundColor));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts a variant to this type and writes the handle to argOut_1. It returns 1 when
		/// converted, 0 when the value is of another type, and -1 after an exception. A null
		/// variant counts as success and writes whatever FromObjInstance gives for null.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			System.Object op_res_;
			global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment o_arg_;
			try
			{
				op_res_ = GenericMarshaler.ToVarInstance(arg_0);
				if (op_res_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(op_res_).ToPointer();
					return 1;
				}
				o_arg_ = (op_res_ as global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment);
				if (!(o_arg_ == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o_arg_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes an object handle and has no separate null branch. Only
		/// an object that is this type or derives from it yields 1.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment op_res_;
			try
			{
				op_res_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment);
				if (!(op_res_ == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(op_res_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast instead of as, so an object of another type throws. That case is
		/// reported and returns 0, the same code an interrupt gives, so there is no separate
		/// not-this-type answer.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Presentation.PresentationFormattedTextFragment)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
