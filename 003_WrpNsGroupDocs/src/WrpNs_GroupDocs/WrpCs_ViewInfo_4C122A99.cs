/*
 * Exposes GroupDocs.Viewer.Results.ViewInfo to a host as static entry points over opaque handles,
 * following the same pattern used for the other result types. Handles are resolved with
 * GenericMarshaler, and host sequences are turned into lists by SiApiList_04000A1E.ToProtoList. A
 * list going back to the host is written into a caller-supplied PyCollectionArg instead of being
 * returned. Each method catches its own exceptions: interrupts give a silent sentinel, and other
 * errors are reported to ExchangeHost before the sentinel is returned.
 */
using System;
using System.Runtime.CompilerServices;
using GroupDocs.WrpGen.Interop;
using System.Collections.Generic;


using r0 = GroupDocs.Viewer.Results;
using r1 = GroupDocs.Viewer;

namespace WrpNs_GroupDocs
{ namespace WrpNs_Viewer
{ namespace WrpNs_Results
{
    
	public static class WrpCs_ViewInfo_4C122A99
	{
		public static IntPtr ctor_000_ViewInfo()
		{
			try
			{
				

				return GenericMarshaler.FromNotNullInstance(new r0::ViewInfo());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr ctor_001_ViewInfo(IntPtr arg_0, VariantArg* arg_1)
		{
			try
			{
				

				// Arguments are converted in order, the FileType handle first and then the list,
				// so if either throws, no ViewInfo is built and IntPtr.Zero is returned.
				return GenericMarshaler.FromNotNullInstance(new r0::ViewInfo((r1::FileType)GenericMarshaler.ToObjInstance(arg_0), GroupDocs.WrpGen.Generic.SiApiList_04000A1E.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

    #region Property FileType
		public static IntPtr get_FileType(IntPtr arg_self)
		{
			try
			{
				

				// Uses FromObjInstance instead of the constructors' FromNotNullInstance;
				// btp_CastTo calls it with a null value, so a null FileType is passed along rather
				// than rejected.
				return GenericMarshaler.FromObjInstance(((r0::ViewInfo)GenericMarshaler.ToObjInstance(arg_self)).FileType);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static void set_FileType(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				

				((r0::ViewInfo)GenericMarshaler.ToObjInstance(arg_self)).FileType = (r1::FileType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion

    #region Property Pages
		/// <summary>
		/// Returns nothing; the list is written into argRes. After a failure the only sign is the
		/// ExchangeHost report, and an interrupt gives none at all.
		/// </summary>
		public static unsafe void get_Pages(IntPtr arg_self,PyCollectionArg* argRes)
		{
			try
			{
				

				GroupDocs.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List< r0::Page >>(((r0::ViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Pages, 
				    argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_Pages(IntPtr arg_self, VariantArg* arg_0)
		{
			// The whole Pages list is replaced with a list built from the host sequence; a
			// conversion error leaves the previous list in place because the assignment never
			// runs.
			try
			{
				

				((r0::ViewInfo)GenericMarshaler.ToObjInstance(arg_self)).Pages = GroupDocs.WrpGen.Generic.SiApiList_04000A1E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
    #endregion




		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    var pyObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully: the null handle is written and the method returns 1.
                if (pyObj == null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
			        return 1;
			    }
			    if (pyObj is r0::ViewInfo)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance((r0::ViewInfo)pyObj).ToPointer();
			        return 1;
			    }

			    return 0;
			}
			catch (PyInterruptContextException)
			{
                return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
                return -1;
			}
        }

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
			    if (GenericMarshaler.ToNotNullInstance(arg_0) is r0::ViewInfo instance)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
			        return 1;
			    }

			    return 0;
			}
			catch (PyInterruptContextException)
			{
                return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
                return -1;
			}
        }

	    ///<summary>
	    /// Returns a flag indicating if specified type is assignable into tested type.
	    /// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is r0::ViewInfo instance)
				{
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// In this type, errors return -1, which keeps them apart from the 0 meaning "not a
				// ViewInfo".
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is an unchecked cast: a handle to another type throws InvalidCastException,
				// which is reported and returned as 0.
				var instance = (r0::ViewInfo)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }

		public static unsafe int btp_TypeOf(void** argOut_0)
        {
			// Gives the host a handle to typeof(ViewInfo), which it can use for type comparisons.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(r0::ViewInfo)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
        }
	}
}
}
}
