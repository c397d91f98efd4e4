/*
 * Exposes PresentationBaseShape through static entry points that receive an IntPtr handle to the
 * shape. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * PresentationBaseShape, and then reads or writes one member. Strings go out through FromString,
 * objects such as Presentation and ImageFillFormat go out through FromObjInstance, and numbers are
 * returned directly. The btp_ methods answer type questions for the shape type. No exception
 * leaves an entry point: interrupts are caught silently, other exceptions go to
 * ExchangeHost.ReportException, and the caller sees IntPtr.Zero, 0 or -1 instead.
 */
using System;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
	///<Summary>
	///<para></para>
	/// WrpCs_Presenta_D130E967 : 
	/// Wrapped from GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape
	/// ManagedName = 'WrpCs_Presenta_D130E967'
	/// WrapDescr = 'WrpDsBaseTypeNew_ClsPro_A_Interf_DifNs_Conv_GenericMarshaler'
	/// WrapKind = 'WrpKdBaseTypeNew_ClsPro'
	/// TipModeEx = 'S'
	/// 
	///</Summary>
	public static class WrpCs_Presenta_D130E967
	{

		/// <summary>
		/// Returns the shape's hyperlink for one action type, or IntPtr.Zero on failure. The Int32
		/// is cast to PresentationHyperlinkActionType with no range check, so any integer is passed
		/// on to GetHyperlink.
		/// </summary>
		public static System.IntPtr call_000_GetHyperlink(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				// A handle to an object that is not a PresentationBaseShape or one of its subtypes
				// makes this cast throw, and the general catch reports it.
				return GenericMarshaler.FromString((((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).GetHyperlink((global::GroupDocs.Watermark.Contents.Presentation.PresentationHyperlinkActionType)arg_0), PyExceptionOrigin.PyInterrupt);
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
		/// Because the method is void, a reported exception gives the caller nothing to test, and
		/// an interrupt is swallowed with no report.
		/// </summary>
		public static unsafe void call_000_SetHyperlink(System.IntPtr arg_self, System.Int32 arg_0, PyStringArg* arg_1)
		{
			try
			{
				(((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).SetHyperlink((global::GroupDocs.Watermark.Contents.Presentation.PresentationHyperlinkActionType)arg_0, GenericMarshaler.ToString(arg_1));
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

		public static System.IntPtr get_Presentation(System.IntPtr arg_self)
		{
			try
			{
				// Returns the shape's Presentation property as an object handle, or IntPtr.Zero if
				// reading it fails.
				return GenericMarshaler.FromObjInstance((((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Presentation);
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

		public static System.IntPtr get_ImageFillFormat(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).ImageFillFormat);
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

		public static System.IntPtr get_Name(System.IntPtr arg_self)
		{
			try
			{
				// Name has only a getter in this wrapper. AlternativeText is the only string
				// property here with a setter.
				return GenericMarshaler.FromString((((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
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

		public static System.IntPtr get_AlternativeText(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString((((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).AlternativeText, PyExceptionOrigin.PyInterrupt);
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
		/// Assigns the string converted from arg_0 to AlternativeText. Failures are reported
		/// through ExchangeHost, but nothing is returned to the caller.
		/// </summary>
		public static unsafe void set_AlternativeText(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				(((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).AlternativeText = GenericMarshaler.ToString(arg_0);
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

		/// <summary>
		/// Both error paths return 0, so a returned 0 is either a real Id or a failed read.
		/// ExchangeHost's report is the only way to tell them apart, and there is no report after
		/// an interrupt.
		/// </summary>
		public static System.UInt32 get_Id(System.IntPtr arg_self)
		{
			try
			{
				return (((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Id;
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

		/// <summary>
		/// default(Int32) is 0, the same value the other numeric getters return on error. A failure
		/// and a z-order position of 0 therefore look alike to the caller.
		/// </summary>
		public static System.Int32 get_ZOrderPosition(System.IntPtr arg_self)
		{
			try
			{
				return (((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).ZOrderPosition;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Coordinates and sizes pass through as double with no conversion, and every geometry
		/// getter returns 0 on error.
		/// </summary>
		public static System.Double get_X(System.IntPtr arg_self)
		{
			try
			{
				return (((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).X;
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

		/// <summary>
		/// Writes arg_0 straight to X with no range or NaN check here, so any double reaches the
		/// library setter. The Y, Width and Height setters follow the same pattern.
		/// </summary>
		public static void set_X(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				(((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).X = arg_0;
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

		public static System.Double get_Y(System.IntPtr arg_self)
		{
			try
			{
				return (((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Y;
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

		public static void set_Y(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				(((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Y = arg_0;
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

		public static System.Double get_Width(System.IntPtr arg_self)
		{
			try
			{
				return (((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Width;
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

		/// <summary>
		/// A zero or negative width is not rejected here. Whatever the library setter does with it
		/// is what the caller gets.
		/// </summary>
		public static void set_Width(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				(((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Width = arg_0;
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

		public static System.Double get_Height(System.IntPtr arg_self)
		{
			try
			{
				return (((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Height;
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

		public static void set_Height(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				(((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_self))).Height = arg_0;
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

		/// <summary>
		/// Converts a variant to PresentationBaseShape and writes the handle to argOut_1. It
		/// returns 1 on success, including a null variant, 0 when the value is another type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			System.Object op_res_;
			global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape o_arg_;
			try
			{
				op_res_ = GenericMarshaler.ToVarInstance(arg_0);
				if (op_res_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(op_res_).ToPointer();
					return 1;
				}
				o_arg_ = (op_res_ as global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape);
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
		/// Works like btp_CastTo but takes an object handle, resolves it with ToNotNullInstance,
		/// and has no null branch. Subtypes of PresentationBaseShape also succeed because as
		/// accepts derived types.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape op_res_;
			try
			{
				op_res_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape);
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
			// Type check; errors from unwrapping are reported and mapped to -1.
			try
			{
				// The is test also matches derived types, so a subtype of PresentationBaseShape
				// returns 1.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape))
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
		/// Uses a hard cast, so an object of another type throws and, after the report, returns 0.
		/// This method has no -1 code, and 0 means failure for every cause.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

		/// <summary>
		/// Needs no instance; it writes a handle to the Type object for PresentationBaseShape.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Presentation.PresentationBaseShape)).ToPointer();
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
