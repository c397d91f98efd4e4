/*
 * Exposes a viewer-result OutlookViewInfo object across a native boundary as static functions over
 * raw handles: two constructors, a getter and setter for the Folders string list, and type-test
 * and cast helpers. Each function resolves its handle arguments with GenericMarshaler, performs
 * one operation and marshals any result back. PyInterruptContextException is swallowed and other
 * exceptions are reported through ExchangeHost.ReportException, so failure is seen only as
 * IntPtr.Zero, 0 or -1. The Folders list uses SiApiList_CBE911FC.ToProtoList in both the
 * constructor and the setter.
 */
using System;
using GroupDocs.WrpGen.Interop;
using System.Collections.Generic;
using swgp = GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Generic;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
	/// <summary>
	/// The low level facade class.
	/// </summary>
	public static class WrpCs_OutlookV_752CF2EB
	{
		/*<ses_cfg:ctor_defs>*/
		public static IntPtr ctor_000_OutlookViewInfo()
		{ /*<ses_cfg:ctor_000_OutlookViewInfo>*/
			// Both catch blocks give IntPtr.Zero, so the cause of a failed construction cannot be
			// told from the result.
			try
			{
				var ipgV_log_obj001 = GenericMarshaler.FromNotNullInstance(new swgp.OutlookViewInfo());
				return ipgV_log_obj001;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj002 = IntPtr.Zero;
				return ipgV_log_obj002;
			}
			catch (Exception ipgV_log_obj003)
			{
				ExchangeHost.ReportException(ipgV_log_obj003);
				var ipgV_log_obj004 = IntPtr.Zero;
				return ipgV_log_obj004;
			}
		}

		/// <summary>
		/// Takes a handle cast to GroupDocs.Viewer.FileType and two variants: arg_1 is converted by
		/// SiApiList_04000A1E.ToProtoList, and arg_2 by SiApiList_CBE911FC.ToProtoList, the same
		/// conversion set_Folders uses.
		/// </summary>
		public static unsafe IntPtr ctor_001_OutlookViewInfo(IntPtr arg_0, VariantArg *arg_1, VariantArg *arg_2)
		{ /*<ses_cfg:ctor_001_OutlookViewInfo>*/
			try
			{
				// All three arguments are converted before the constructor is called, so any
				// conversion failure returns IntPtr.Zero without creating an object.
				var ipgV_log_obj005 = GenericMarshaler.FromNotNullInstance(new swgp.OutlookViewInfo((GroupDocs.Viewer.FileType)GenericMarshaler.ToObjInstance(arg_0), SiApiList_04000A1E.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), SiApiList_CBE911FC.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt)));
				return ipgV_log_obj005;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj006 = IntPtr.Zero;
				return ipgV_log_obj006;
			}
			catch (Exception ipgV_log_obj007)
			{
				ExchangeHost.ReportException(ipgV_log_obj007);
				var ipgV_log_obj008 = IntPtr.Zero;
				return ipgV_log_obj008;
			}
		}

		/*</ses_cfg:ctor_defs>*/
		/*<ses_cfg:prop_defs>*/
		public static unsafe void get_Folders(IntPtr arg_self, PyCollectionArg *argRes)
		{ /*<ses_cfg:get_Folders>*/
			try
			{
				// The folder list goes to the caller through the argRes collection rather than a
				// return value; if either catch block runs, the caller receives no error code.
				ProtoObjectMarshaler.FromProtoInhInstance<List<String>>(((swgp.OutlookViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Folders, argRes);
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp009)
			{
				ExchangeHost.ReportException(ipgV_log_exp009);
			} /*</ses_cfg:get_Folders>*/
		}

		/// <summary>
		/// The new list is built from the variant first and assigned only afterwards, so a failed
		/// conversion keeps the existing Folders list.
		/// </summary>
		public static unsafe void set_Folders(IntPtr arg_self, VariantArg *arg_0)
		{ /*<ses_cfg:set_Folders>*/
			try
			{
				((swgp.OutlookViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Folders = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp010)
			{
				ExchangeHost.ReportException(ipgV_log_exp010);
			} /*</ses_cfg:set_Folders>*/
		}

		/*</ses_cfg:prop_defs>*/
		/*<ses_cfg:stat_defs>*/
		/*</ses_cfg:stat_defs>*/
		/*<ses_cfg:meth_defs>*/
		/*</ses_cfg:meth_defs>*/
		/*<ses_cfg:oper_defs>*/
		public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{ /*<ses_cfg:btp_CastTo>*/
			{ /*<fwd_btp_cs:btp_CastTo/>*/
				// Returns 1 when the variant is null or holds an OutlookViewInfo, 0 for any other
				// object, -1 on a caught exception.
				try
				{
					Object vObj = GenericMarshaler.ToVarInstance(arg_0);
					// A null variant passes as a successful cast and writes FromObjInstance's
					// handle for null into *argOut_1.
					if (vObj == null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
						return 1;
					}
					else
					{
						if (vObj is swgp.OutlookViewInfo obj1)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
							return 1;
						}
						return 0;
					}
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception ipgV_log_exp011)
				{
					ExchangeHost.ReportException(ipgV_log_exp011);
					return -1;
				}
			} /*</fwd_btp_cs:btp_CastTo>*/
		}

		/// <summary>
		/// Resolves with ToNotNullInstance and tests with as, so a handle of another type returns 0
		/// without throwing and leaves *argOut_1 unwritten.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
		{ /*<ses_cfg:btp_CastAs>*/
			{ /*<fwd_btp_cs:btp_CastAs/>*/
				try
				{
					swgp.OutlookViewInfo obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as swgp.OutlookViewInfo;
					if (obj1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception ipgV_log_exp012)
				{
					ExchangeHost.ReportException(ipgV_log_exp012);
					return -1;
				}
			} /*</fwd_btp_cs:btp_CastAs>*/
		}

		/// <summary>
		/// The same test as btp_CastAs without an output: 1 for a match, 0 otherwise, -1 if
		/// resolving throws.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				/*<ses_cfg:btp_IsAssignable>*/
				{ /*<fwd_btp_cs:btp_IsAssignable/>*/
					if (GenericMarshaler.ToNotNullInstance(arg_0) is swgp.OutlookViewInfo)
					{
						return 1;
					}
					return 0;
				} /*</fwd_btp_cs:btp_IsAssignable/>*/
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ipgV_log_exp012)
			{
				ExchangeHost.ReportException(ipgV_log_exp012);
				return -1;
			}
		}

		/// <summary>
		/// Hard cast: a handle of another type throws InvalidCastException, which is reported and
		/// returns 0, the failure code this function uses.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{ /*<ses_cfg:btp_ReInterpretObj>*/
			{ /*<fwd_btp_cs:btp_ReInterpretObj/>*/
				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((swgp.OutlookViewInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ipgV_log_exp013)
				{
					ExchangeHost.ReportException(ipgV_log_exp013);
					return 0;
				}
			} /*</fwd_btp_cs:btp_ReInterpretObj>*/
		}

		/// <summary>
		/// Writes a handle to the System.Type of OutlookViewInfo and needs no instance; it returns
		/// 1 on success and 0 on a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void **argOut_0)
		{ /*<ses_cfg:btp_TypeOf>*/
			{ /*<fwd_btp_cs:btp_TypeOf/>*/
				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(swgp.OutlookViewInfo)).ToPointer();
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ipgV_log_exp014)
				{
					ExchangeHost.ReportException(ipgV_log_exp014);
					return 0;
				}
			} /*</fwd_btp_cs:btp_TypeOf>*/
		}

		/*</ses_cfg:oper_defs>*/
	}
}
