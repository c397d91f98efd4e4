/*
 * Exposes a viewer-result Line object across a native boundary as flat static functions that pass
 * raw handles and pointers instead of managed references. Each call resolves its handle arguments
 * back into managed objects with GenericMarshaler, does one construction, property read or write,
 * or type test, and marshals any result back into a handle or pointer. Every function catches
 * PyInterruptContextException silently and sends any other exception to
 * ExchangeHost.ReportException, so no exception leaves this class and failure shows only as a
 * zero, default or -1 result. The functions share no state and need no particular call order, but
 * the instance members need an arg_self handle that resolves to a Line.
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
	public static class WrpCs_Line_B904AA15
	{
		/*<ses_cfg:ctor_defs>*/
		public static IntPtr ctor_000_Line()
		{ /*<ses_cfg:ctor_000_Line>*/
			// Both catch blocks return IntPtr.Zero, so the return value alone does not tell an
			// interrupt from a reported error.
			try
			{
				var ipgV_log_obj001 = GenericMarshaler.FromNotNullInstance(new swgp.Line());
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
		/// Builds a Line from a marshalled string, four doubles passed to the constructor in the
		/// same order they arrive, and a list converted from the variant arg_5 by
		/// SiApiList_31491D03.ToProtoList.
		/// </summary>
		public static unsafe IntPtr ctor_001_Line(PyStringArg *arg_0, Double arg_1, Double arg_2, Double arg_3, Double arg_4, VariantArg *arg_5)
		{ /*<ses_cfg:ctor_001_Line>*/
			try
			{
				// The string and the list are converted before the constructor runs, so a failed
				// conversion lands in the same catch blocks and yields IntPtr.Zero without any
				// Line being created.
				var ipgV_log_obj005 = GenericMarshaler.FromNotNullInstance(new swgp.Line(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, SiApiList_31491D03.ToProtoList(arg_5, PyExceptionOrigin.PyInterrupt)));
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
		public static unsafe void get_Words(IntPtr arg_self, PyCollectionArg *argRes)
		{ /*<ses_cfg:get_Words>*/
			try
			{
				// Nothing is returned here; ProtoObjectMarshaler writes the Words list into the
				// caller-supplied argRes collection, so the caller must pass a valid
				// PyCollectionArg pointer and gets no signal back if either catch block runs.
				ProtoObjectMarshaler.FromProtoInhInstance<List<swgp.Word>>(((swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Words, argRes);
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp009)
			{
				ExchangeHost.ReportException(ipgV_log_exp009);
			} /*</ses_cfg:get_Words>*/
		}

		/// <summary>
		/// Replaces Words with a list converted from the variant by the same
		/// SiApiList_31491D03.ToProtoList the constructor uses; the assignment runs only after the
		/// conversion returns, so a failed conversion leaves the old list on the object.
		/// </summary>
		public static unsafe void set_Words(IntPtr arg_self, VariantArg *arg_0)
		{ /*<ses_cfg:set_Words>*/
			try
			{
				((swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Words = SiApiList_31491D03.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp010)
			{
				ExchangeHost.ReportException(ipgV_log_exp010);
			} /*</ses_cfg:set_Words>*/
		}

		/// <summary>
		/// Returns the text as a handle made by GenericMarshaler.FromString; both catch blocks
		/// return default(IntPtr), which is IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Value(IntPtr arg_self)
		{ /*<ses_cfg:get_Value>*/
			try
			{
				// The object is cast to Line first, so a handle to any other type throws
				// InvalidCastException, which is reported and gives the zero result; only then is
				// Value read through the TextElement<String> view.
				var ipgV_log_obj011 = GenericMarshaler.FromString(((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
				return ipgV_log_obj011;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj012 = default(IntPtr);
				return ipgV_log_obj012;
			}
			catch (Exception ipgV_log_exp013)
			{
				ExchangeHost.ReportException(ipgV_log_exp013);
				var ipgV_log_obj014 = default(IntPtr);
				return ipgV_log_obj014;
			}
		}

		/// <summary>
		/// A failed string conversion or cast means the assignment never runs, and the caller gets
		/// no indication because the method returns void.
		/// </summary>
		public static unsafe void set_Value(IntPtr arg_self, PyStringArg *arg_0)
		{ /*<ses_cfg:set_Value>*/
			try
			{
				((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp015)
			{
				ExchangeHost.ReportException(ipgV_log_exp015);
			} /*</ses_cfg:set_Value>*/
		}

		/// <summary>
		/// X, Y, Width and Height share one pattern: the getters return 0.0 from both catch blocks,
		/// so a returned 0.0 can be a real coordinate or a failure, and the setters report nothing
		/// back to the caller.
		/// </summary>
		public static Double get_X(IntPtr arg_self)
		{ /*<ses_cfg:get_X>*/
			try
			{
				var ipgV_log_obj016 = ((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).X;
				return ipgV_log_obj016;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj017 = default(Double);
				return ipgV_log_obj017;
			}
			catch (Exception ipgV_log_exp018)
			{
				ExchangeHost.ReportException(ipgV_log_exp018);
				var ipgV_log_obj019 = default(Double);
				return ipgV_log_obj019;
			}
		}

		/// <summary>
		/// The double is stored exactly as given; no range check is made here, so any validation is
		/// left to the property setter.
		/// </summary>
		public static void set_X(IntPtr arg_self, Double arg_0)
		{ /*<ses_cfg:set_X>*/
			try
			{
				((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp020)
			{
				ExchangeHost.ReportException(ipgV_log_exp020);
			} /*</ses_cfg:set_X>*/
		}

		public static Double get_Y(IntPtr arg_self)
		{ /*<ses_cfg:get_Y>*/
			try
			{
				var ipgV_log_obj021 = ((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Y;
				return ipgV_log_obj021;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj022 = default(Double);
				return ipgV_log_obj022;
			}
			catch (Exception ipgV_log_exp023)
			{
				ExchangeHost.ReportException(ipgV_log_exp023);
				var ipgV_log_obj024 = default(Double);
				return ipgV_log_obj024;
			}
		}

		public static void set_Y(IntPtr arg_self, Double arg_0)
		{ /*<ses_cfg:set_Y>*/
			try
			{
				((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp025)
			{
				ExchangeHost.ReportException(ipgV_log_exp025);
			} /*</ses_cfg:set_Y>*/
		}

		public static Double get_Width(IntPtr arg_self)
		{ /*<ses_cfg:get_Width>*/
			try
			{
				var ipgV_log_obj026 = ((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Width;
				return ipgV_log_obj026;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj027 = default(Double);
				return ipgV_log_obj027;
			}
			catch (Exception ipgV_log_exp028)
			{
				ExchangeHost.ReportException(ipgV_log_exp028);
				var ipgV_log_obj029 = default(Double);
				return ipgV_log_obj029;
			}
		}

		public static void set_Width(IntPtr arg_self, Double arg_0)
		{ /*<ses_cfg:set_Width>*/
			try
			{
				((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp030)
			{
				ExchangeHost.ReportException(ipgV_log_exp030);
			} /*</ses_cfg:set_Width>*/
		}

		public static Double get_Height(IntPtr arg_self)
		{ /*<ses_cfg:get_Height>*/
			try
			{
				var ipgV_log_obj031 = ((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Height;
				return ipgV_log_obj031;
			}
			catch (PyInterruptContextException)
			{
				var ipgV_log_obj032 = default(Double);
				return ipgV_log_obj032;
			}
			catch (Exception ipgV_log_exp033)
			{
				ExchangeHost.ReportException(ipgV_log_exp033);
				var ipgV_log_obj034 = default(Double);
				return ipgV_log_obj034;
			}
		}

		public static void set_Height(IntPtr arg_self, Double arg_0)
		{ /*<ses_cfg:set_Height>*/
			try
			{
				((swgp.TextElement<String>)(swgp.Line)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException) { /* do nothing */ }
			catch (Exception ipgV_log_exp035)
			{
				ExchangeHost.ReportException(ipgV_log_exp035);
			} /*</ses_cfg:set_Height>*/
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
				// Converts a variant into a Line handle and returns 1 when the variant is null or
				// holds a Line or a subtype of it, 0 when it holds some other object, and -1 when
				// an exception is caught.
				try
				{
					Object vObj = GenericMarshaler.ToVarInstance(arg_0);
					// A null variant counts as a successful cast: the output receives whatever
					// FromObjInstance yields for null and 1 is returned, whereas btp_CastAs
					// resolves its input with ToNotNullInstance instead.
					if (vObj == null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
						return 1;
					}
					else
					{
						if (vObj is swgp.Line obj1)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
							return 1;
						}
						// Example: a variant holding a string fails the type test, leaves
						// *argOut_1 unwritten and returns 0.
						return 0;
					}
				}
				catch (PyInterruptContextException)
				{
					return -1;
				}
				catch (Exception ipgV_log_exp036)
				{
					ExchangeHost.ReportException(ipgV_log_exp036);
					return -1;
				}
			} /*</fwd_btp_cs:btp_CastTo>*/
		}

		/// <summary>
		/// Takes an object handle rather than a variant: writes *argOut_1 and returns 1 only when
		/// the object is a Line, returns 0 for another type, and returns -1 on a caught exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1)
		{ /*<ses_cfg:btp_CastAs>*/
			{ /*<fwd_btp_cs:btp_CastAs/>*/
				try
				{
					swgp.Line obj1 = GenericMarshaler.ToNotNullInstance(arg_0) as swgp.Line;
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
				catch (Exception ipgV_log_exp037)
				{
					ExchangeHost.ReportException(ipgV_log_exp037);
					return -1;
				}
			} /*</fwd_btp_cs:btp_CastAs/>*/
		}

		/// <summary>
		/// Answers the same type question as btp_CastAs without producing an output handle: 1 for a
		/// Line, 0 for another type, -1 when resolving the handle throws.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				/*<ses_cfg:btp_IsAssignable>*/
				{ /*<fwd_btp_cs:btp_IsAssignable/>*/
					if (GenericMarshaler.ToNotNullInstance(arg_0) is swgp.Line)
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
			catch (Exception ipgV_log_exp037)
			{
				ExchangeHost.ReportException(ipgV_log_exp037);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast instead of a type test, so a handle to another type throws
		/// InvalidCastException and is reported; failure here is signalled with 0, not the -1 the
		/// cast functions use.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{ /*<ses_cfg:btp_ReInterpretObj>*/
			{ /*<fwd_btp_cs:btp_ReInterpretObj/>*/
				try
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((swgp.Line)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ipgV_log_exp038)
				{
					ExchangeHost.ReportException(ipgV_log_exp038);
					return 0;
				}
			} /*</fwd_btp_cs:btp_ReInterpretObj>*/
		}

		/// <summary>
		/// Needs no instance: it writes a handle to the System.Type object for Line, then returns
		/// 1, or 0 if marshalling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void **argOut_0)
		{ /*<ses_cfg:btp_TypeOf>*/
			{ /*<fwd_btp_cs:btp_TypeOf/>*/
				try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(swgp.Line)).ToPointer();
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (Exception ipgV_log_exp039)
				{
					ExchangeHost.ReportException(ipgV_log_exp039);
					return 0;
				}
			} /*</fwd_btp_cs:btp_TypeOf>*/
		}

		/*</ses_cfg:oper_defs>*/
	}
}
