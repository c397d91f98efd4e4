/*
 * Exposes a viewer-result LotusNotesViewInfo object across a native boundary as static functions
 * over raw handles: two constructors, a getter and setter for NotesCount, and type-test and cast
 * helpers. Each function resolves its handle arguments with GenericMarshaler, performs one
 * operation on the managed object and marshals any result back. PyInterruptContextException is
 * swallowed and any other exception goes to ExchangeHost.ReportException, so callers see failure
 * only as IntPtr.Zero, 0 or -1. No state is shared between the functions.
 */
using System;
using GroupDocs.WrpGen.Interop;
using swgp = GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Generic;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Results
{
	/// <summary>
	/// The low level facade class.
	/// </summary>
	public static class WrpCs_LotusNot_6681A566
	{
		/*<ses_cfg:ctor_defs>*/
		public static IntPtr ctor_000_LotusNotesViewInfo()
		{ /*<ses_cfg:ctor_000_LotusNotesViewInfo>*/
			// Both catch blocks return IntPtr.Zero, so a caller cannot tell an interrupt from a
			// reported error by the result alone.
			try
			{
				var ipgV_log_obj001 = GenericMarshaler.FromNotNullInstance(new swgp.LotusNotesViewInfo());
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
		/// Builds the object from a handle cast to GroupDocs.Viewer.FileType, a list converted from
		/// the variant by SiApiList_04000A1E.ToProtoList, and an Int32 passed straight through.
		/// </summary>
		public static unsafe IntPtr ctor_001_LotusNotesViewInfo(IntPtr arg_0, VariantArg *arg_1, Int32 arg_2)
		{ /*<ses_cfg:ctor_001_LotusNotesViewInfo>*/
			try
			{
				// A handle that does not resolve to a FileType makes the cast throw before the
				// constructor runs, so no object is created and IntPtr.Zero comes back.
				var ipgV_log_obj005 = GenericMarshaler.FromNotNullInstance(new swgp.LotusNotesViewInfo((GroupDocs.Viewer.FileType)GenericMarshaler.ToObjInstance(arg_0), SiApiList_04000A1E.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), arg_2));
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
		public static Int32 get_NotesCount(IntPtr arg_self)
		{ /*<ses_cfg:get_NotesCount>*/
			// A returned 0 is ambiguous: it is the fallback for both catch blocks and also a value
			// the property itself can hold.
			try
			{
				var ipgV_log_obj009 = ((swgp.LotusNotesViewInfo)GenericMarshaler.ToObjInstance(arg_self)).NotesCount;
				return ipgV_log_obj009;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj010 = default(Int32);
				return ipgV_log_obj010;
			}
			catch (Exception ipgV_log_exp011)
			{
				ExchangeHost.ReportException(ipgV_log_exp011);
				var ipgV_log_obj012 = default(Int32);
				return ipgV_log_obj012;
			}
		}

		/// <summary>
		/// The count is stored without any check here, so a negative value reaches the property
		/// setter as given.
		/// </summary>
		public static void set_NotesCount(IntPtr arg_self, Int32 arg_0)
		{ /*<ses_cfg:set_NotesCount>*/
			try
			{
				((swgp.LotusNotesViewInfo)GenericMarshaler.ToObjInstance(arg_self)).NotesCount = arg_0;
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp013)
			{
				ExchangeHost.ReportException(ipgV_log_exp013);
			} /*</ses_cfg:set_NotesCount>*/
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
				// Returns 1 for a null variant or a LotusNotesViewInfo, 0 for any other object and
				// -1 on a caught exception; *argOut_1 is written only when 1 is returned.
				try
				{
					Object vObj = GenericMarshaler.ToVarInstance(arg_0);
					if (vObj == null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
						return 1;
					}
					else
					{
						if (vObj is swgp.LotusNotesViewInfo obj1)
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
				catch (Exception ipgV_log_exp014)
				{
					ExchangeHost.ReportException(ipgV_log_exp014);
					return -1;
				}
			} /*</fwd_btp_cs:btp_CastTo>*/
		}

		/// <summary>
		/// Resolves with ToNotNullInstance and an as-cast, so a handle of the wrong type gives 0
		/// rather than an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
		{ /*<ses_cfg:btp_CastAs>*/
			{ /*<fwd_btp_cs:btp_CastAs/>*/
				try
				{
					swgp.LotusNotesViewInfo obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as swgp.LotusNotesViewInfo;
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
				catch (Exception ipgV_log_exp015)
				{
					ExchangeHost.ReportException(ipgV_log_exp015);
					return -1;
				}
			} /*</fwd_btp_cs:btp_CastAs>*/
		}

		/// <summary>
		/// Same type test as btp_CastAs, but with no output written: 1 for a match, 0 for no match,
		/// -1 if resolving throws.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				/*<ses_cfg:btp_IsAssignable>*/
				{ /*<fwd_btp_cs:btp_IsAssignable/>*/
					if (GenericMarshaler.ToNotNullInstance(arg_0) is swgp.LotusNotesViewInfo)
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
			catch (Exception ipgV_log_exp015)
			{
				ExchangeHost.ReportException(ipgV_log_exp015);
				return -1;
			}
		}

		/// <summary>
		/// A hard cast means a wrong type throws and is reported; the result is 0, the same value
		/// this function uses for an interrupt.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{ /*<ses_cfg:btp_ReInterpretObj>*/
			{ /*<fwd_btp_cs:btp_ReInterpretObj/>*/
				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((swgp.LotusNotesViewInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ipgV_log_exp016)
				{
					ExchangeHost.ReportException(ipgV_log_exp016);
					return 0;
				}
			} /*</fwd_btp_cs:btp_ReInterpretObj>*/
		}

		/// <summary>
		/// Writes a handle to the System.Type of LotusNotesViewInfo without needing an instance,
		/// and returns 1 on success and 0 on a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void **argOut_0)
		{ /*<ses_cfg:btp_TypeOf>*/
			{ /*<fwd_btp_cs:btp_TypeOf/>*/
				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(swgp.LotusNotesViewInfo)).ToPointer();
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ipgV_log_exp017)
				{
					ExchangeHost.ReportException(ipgV_log_exp017);
					return 0;
				}
			} /*</fwd_btp_cs:btp_TypeOf>*/
		}

		/*</ses_cfg:oper_defs>*/
	}
}
