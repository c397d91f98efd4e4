/*
 * Gives native callers access to GroupDocs.Viewer PresentationOptions: a parameterless
 * constructor, the Resolution property and the shared btp_ type-query stubs. Resolution is an
 * object, so both directions go through handles rather than plain values, and the setter resolves
 * the incoming handle back into a Resolution before assigning it. Caught interrupts return a
 * neutral value without reporting, and other exceptions are reported to ExchangeHost first.
 */
using System;
using GroupDocs.WrpGen.Interop;
using Gr = GroupDocs.Viewer;


namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
public static class WrpCs_Presenta_3BEA5BF5
{

	public static IntPtr ctor_000_PresentationOptions()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Gr::Options.PresentationOptions())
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
	/// Returns a handle for the current Resolution object, or IntPtr.Zero after a caught exception.
	/// </summary>
	public static IntPtr get_Resolution(IntPtr arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Gr::Options.PresentationOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution)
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
	/// Both handles are hard-cast, so if arg_0 resolves to something other than a Resolution, an
	/// InvalidCastException is reported and the property keeps its old value.
	/// </summary>
	public static void set_Resolution(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			((Gr::Options.PresentationOptions)GenericMarshaler.ToObjInstance(arg_self)).Resolution = (Gr::Options.Resolution)GenericMarshaler.ToObjInstance(arg_0)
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
	/// Returns 1 for a PresentationOptions or a null variant, 0 for another type and -1 on a caught
	/// exception. Only a result of 1 writes argOut_1.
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
			Gr::Options.PresentationOptions clsGrOptionsPresentationOptions = obj as Gr::Options.PresentationOptions;
			if (clsGrOptionsPresentationOptions != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(clsGrOptionsPresentationOptions).ToPointer();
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

	/// <summary>
	/// There is no null branch here: ToNotNullInstance resolves the handle, and an object of
	/// another type returns 0.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Gr::Options.PresentationOptions clsGrOptionsPresentationOptions = GenericMarshaler.ToNotNullInstance(arg_0) as Gr::Options.PresentationOptions;
			if (clsGrOptionsPresentationOptions != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(clsGrOptionsPresentationOptions).ToPointer();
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Gr::Options.PresentationOptions))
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
	/// This is a hard cast, so a wrong type is reported and returns 0, whereas btp_CastAs returns 0
	/// for a wrong type without reporting anything.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Gr::Options.PresentationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gr::Options.PresentationOptions)).ToPointer();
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
