/*
 * Exposes GroupDocs.Viewer ProjectManagementOptions to native callers, converting each property
 * into a form the native side can take. The PageSize and TimeUnit enums are passed as ints cast in
 * both directions, and StartDate and EndDate are passed as longs through
 * GenericMarshaler.FromDateTime and ToDateTime. The object itself is a handle resolved from
 * arg_self on every call. The btp_ stubs answer type queries with the same 1, 0 and -1 codes as
 * the other option wrappers, and caught exceptions other than interrupts are reported to
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using Gr = GroupDocs.Viewer;


namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
public static class WrpCs_ProjectM_BB4068CC
{

	public static IntPtr ctor_000_ProjectManagementOptions()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Gr::Options.ProjectManagementOptions())
			;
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

	/// <summary>
	/// The enum is returned as its underlying int. Because 0 is also the failure value, an enum
	/// value of 0 looks the same as a failed read.
	/// </summary>
	public static int get_PageSize(IntPtr arg_self)
	{
		try
		{
			return (int)((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize
			;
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

	/// <summary>
	/// The int-to-enum cast is unchecked, so a value that matches no member still reaches the
	/// PageSize setter as is; this stub does no validation.
	/// </summary>
	public static void set_PageSize(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize = (Gr::Options.PageSize)arg_0
			;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_TimeUnit(IntPtr arg_self)
	{
		try
		{
			return (int)((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).TimeUnit
			;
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

	/// <summary>
	/// Uses the same unchecked int-to-enum conversion as set_PageSize, here for TimeUnit.
	/// </summary>
	public static void set_TimeUnit(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).TimeUnit = (Gr::Options.TimeUnit)arg_0
			;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The date is written through argRes instead of being returned. On a caught exception this
	/// method writes nothing, so argRes keeps whatever the caller put there, and the caller must
	/// supply a valid pointer.
	/// </summary>
	public static unsafe void get_StartDate(IntPtr arg_self, [Out] long* argRes)
	{
		try
		{
			GenericMarshaler.FromDateTime(((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes)
			;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// ToDateTime turns the long back into a DateTime and is the counterpart of the FromDateTime
	/// call in get_StartDate, so both sides must use the same encoding.
	/// </summary>
	public static void set_StartDate(IntPtr arg_self, long arg_0)
	{
		try
		{
			((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0)
			;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe void get_EndDate(IntPtr arg_self, [Out] long* argRes)
	{
		try
		{
			GenericMarshaler.FromDateTime(((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).EndDate, argRes)
			;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void set_EndDate(IntPtr arg_self, long arg_0)
	{
		try
		{
			((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToDateTime(arg_0)
			;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// A null variant also returns 1 and writes a null handle, so a result of 1 does not prove that
	/// a ProjectManagementOptions was present.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			Gr::Options.ProjectManagementOptions clsGrOptionsProjectManagementOptions = obj as Gr::Options.ProjectManagementOptions;
			if (clsGrOptionsProjectManagementOptions != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(clsGrOptionsProjectManagementOptions).ToPointer();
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
			Gr::Options.ProjectManagementOptions clsGrOptionsProjectManagementOptions = GenericMarshaler.ToNotNullInstance(arg_0) as Gr::Options.ProjectManagementOptions;
			if (clsGrOptionsProjectManagementOptions != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(clsGrOptionsProjectManagementOptions).ToPointer();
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

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		try
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Gr::Options.ProjectManagementOptions))
			{
				return 0;
			}
			return 1;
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

	/// <summary>
	/// This is a hard cast: a handle of another type throws, the exception is reported, and the
	/// stub returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Gr::Options.ProjectManagementOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

	/// <summary>
	/// Returns the Type object for ProjectManagementOptions itself, independent of any instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gr::Options.ProjectManagementOptions)).ToPointer();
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

} // namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
