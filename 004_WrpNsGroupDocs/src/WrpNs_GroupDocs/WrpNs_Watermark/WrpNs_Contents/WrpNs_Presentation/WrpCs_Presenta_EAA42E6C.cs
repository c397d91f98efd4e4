/*
 * Provides only type operations for PresentationSlideCollection handles, with no member access. It
 * can convert a variant or a handle to this type, check assignability, reinterpret a handle and
 * fetch the Type object. Results are written through an output pointer and a status is returned: 1
 * for success and 0 for a non-matching type. btp_CastTo, btp_CastAs and btp_IsAssignable return -1
 * after an exception, while btp_ReInterpretObj and btp_TypeOf return 0 for any failure. Exceptions
 * are caught in every method, and all but interrupts go to ExchangeHost.ReportException.
 */
using System;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation
{
	///<Summary>
	///<para></para>
	/// WrpCs_Presenta_EAA42E6C : 
	/// Wrapped from GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection
	/// ManagedName = 'WrpCs_Presenta_EAA42E6C'
	/// WrapDescr = 'WrpDsBaseTypeNew_ClsPro_A_Interf_DifNs_Conv_GenericMarshaler'
	/// WrapKind = 'WrpKdBaseTypeNew_ClsPro'
	/// TipModeEx = 'S'
	///</Summary>
	public static class WrpCs_Presenta_EAA42E6C
	{

		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			System.Object op_res_;
			global::GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection o_arg_;
			try
			{
				op_res_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted. It is written out as whatever handle FromObjInstance
				// gives for null, and the method returns 1.
				if (op_res_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(op_res_).ToPointer();
					return 1;
				}
				// as yields null for any other type, so that case falls through to 0 instead of
				// throwing.
				o_arg_ = (op_res_ as global::GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection);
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

		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			global::GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection op_res_;
			try
			{
				// Unlike btp_CastTo, there is no null branch before the as test.
				op_res_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection);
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
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection))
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

		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// Hard cast: a handle to another type throws and ends in 0 after the report.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::GroupDocs.Watermark.Contents.Presentation.PresentationSlideCollection)).ToPointer();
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
