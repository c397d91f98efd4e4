/*
 * Exposes GroupDocs.Viewer.Results.Resource to a host through static entry points that take and
 * return opaque handles. Each entry point resolves handles with GenericMarshaler, does one
 * constructor call, property access or type check, and converts the result back into a handle or a
 * plain value. Every body catches exceptions itself: a PyInterruptContextException yields the
 * sentinel without a report, and any other exception goes to ExchangeHost.ReportException first.
 * The btp_ methods answer the host's cast and type queries with integer status codes instead of
 * throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;


using r0 = GroupDocs.Viewer.Results;

namespace WrpNs_GroupDocs
{ namespace WrpNs_Viewer
{ namespace WrpNs_Results
{
    
	public static class WrpCs_Resource_95CD6B73
	{
		/// <summary>
		/// Wraps a new Resource in a handle through FromNotNullInstance; the caller gets
		/// IntPtr.Zero on failure, never a handle to a half-built object.
		/// </summary>
		public static IntPtr ctor_000_Resource()
		{
			try
			{
				

				return GenericMarshaler.FromNotNullInstance(new r0::Resource());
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

		public static unsafe IntPtr ctor_001_Resource(PyStringArg* arg_0, [MarshalAs (UnmanagedType.I1)] Boolean arg_1)
		{
			try
			{
				

				// The host string is converted before the constructor runs, so a conversion
				// failure is caught here and also returns IntPtr.Zero.
				return GenericMarshaler.FromNotNullInstance(new r0::Resource(GenericMarshaler.ToString(arg_0), arg_1));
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

    #region Property FileName
		public static IntPtr get_FileName(IntPtr arg_self)
		{
			try
			{
				

				// The string is marshalled into a new handle; a failed lookup or cast of arg_self
				// returns IntPtr.Zero, which the caller has to treat as an error.
				return GenericMarshaler.FromString(((r0::Resource)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				

				((r0::Resource)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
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

    #region Property Nested
		/// <summary>
		/// The bool crosses the boundary as a single byte, and the setter below uses the same
		/// marshalling; on failure the getter returns false, the same value as a real false.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static Boolean get_Nested(IntPtr arg_self)
		{
			try
			{
				

				return ((r0::Resource)GenericMarshaler.ToObjInstance(arg_self)).Nested;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_Nested(IntPtr arg_self,[MarshalAs (UnmanagedType.I1)] Boolean arg_0)
		{
			try
			{
				

				((r0::Resource)GenericMarshaler.ToObjInstance(arg_self)).Nested = arg_0;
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

                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned.
                if (pyObj == null)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
			        return 1;
			    }
			    if (pyObj is r0::Resource)
			    {
			        *argOut_1 = GenericMarshaler.FromObjInstance((r0::Resource)pyObj).ToPointer();
			        return 1;
			    }

			    // The status is three-valued: 1 means converted, 0 means a different type, and -1
			    // (from the catch blocks) means an error.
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
			    // Unlike btp_CastTo, this resolves through ToNotNullInstance and does no explicit
			    // null check, so null never takes the success path.
			    if (GenericMarshaler.ToNotNullInstance(arg_0) is r0::Resource instance)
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
			// Any exception from resolving the handle is reported to the host and yields 0.
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is r0::Resource instance)
				{
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Here an interrupt returns 0 without a report, so 0 stands for both no match and
				// failure, unlike the -1 that the cast methods use.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The cast has no type test, so a handle to another type throws
				// InvalidCastException, which is reported and turned into 0.
				var instance = (r0::Resource)GenericMarshaler.ToObjInstance(arg_0);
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
			// Writes a handle to the Resource Type object itself, not to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(r0::Resource)).ToPointer();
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
