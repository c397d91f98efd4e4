/*
 * Provides type operations for the PresentationShapeType enum, whose values cross the boundary as
 * plain Int32 rather than as object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a
 * managed object and write its numeric enum value through argOut_1. btp_AsUniEnum goes the other
 * way and turns an Int32 back into an enum object handle. btp_TypeOf and btp_GetType both yield
 * the enum's Type object. Every method catches exceptions and reports all but interrupts to
 * ExchangeHost.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
	///<Summary>
	///<para></para>
	/// WrpCs_Presenta_F4AA74D0 : 
	/// Wrapped from GroupDocs.Watermark.Contents.Presentation.PresentationShapeType
	/// ManagedName = 'WrpCs_Presenta_F4AA74D0'
	/// WrapDescr = 'WrpDsBaseTypeNew_ClsEnu_A_Pyt1Enu_Wrp1Enu_Brd1Enu_DifNs_Conv_GenericMarshaler'
	/// WrapKind = 'WrpKdBaseTypeNew_ClsEnu'
	/// TipModeExt = 'SNCL+SCFG'
	/// 
	///</Summary>
	public static class WrpCs_Presenta_F4AA74D0
	{

		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
		{
			System.Object op_eval_0;
			global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType poc_x0_;
			try
			{
				op_eval_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class wrappers, a null variant fails this is test and returns 0,
				// because an enum is a value type and a null reference is never a
				// PresentationShapeType.
				if (op_eval_0 is global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)
				{
					poc_x0_ = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)op_eval_0;
					*argOut_1 = (System.Int32)poc_x0_;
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

		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			System.Object op_eval_2;
			global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType poc_x0_;
			try
			{
				op_eval_2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (op_eval_2 is global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)
				{
					poc_x0_ = (global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)op_eval_2;
					*argOut_1 = (System.Int32)poc_x0_;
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
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType))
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

		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			System.Int32 op_refInput_3;
			try
			{
				// Unboxing cast: an object that is not a PresentationShapeType throws
				// InvalidCastException, which is reported and returned as 0.
				op_refInput_3 = (System.Int32)((global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = op_refInput_3;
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
		/// Casting arg_self to the enum does not check that the value names a defined member. For
		/// example, 12345 becomes an enum object holding 12345.
		/// </summary>
		public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)).ToPointer();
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
		/// GetType on an enum value returns the enum type, so this gives the same Type as
		/// btp_TypeOf. arg_self only chooses which value is boxed.
		/// </summary>
		public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((global::GroupDocs.Watermark.Contents.Presentation.PresentationShapeType)arg_self)).GetType()).ToPointer();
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
