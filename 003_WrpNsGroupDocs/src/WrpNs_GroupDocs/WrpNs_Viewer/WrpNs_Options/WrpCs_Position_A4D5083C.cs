/*
 * Maps the GroupDocs.Viewer Position enum between boxed .NET values and the plain int used for it
 * on the native side. The cast stubs take a resolved object and write its value to argOut_1 as an
 * int, btp_AsUniEnum boxes an int back into a handle, and the type stubs report the enum type. The
 * cast checks return 1 for success, 0 for a mismatch and -1 for a caught exception; the other
 * stubs return 0 on failure.
 */
using System;
using GroupDocs.WrpGen.Interop;
using Gr = GroupDocs.Viewer;


namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
public static class WrpCs_Position_A4D5083C
{

	/// <summary>
	/// Unlike the class wrappers there is no null branch: a null variant fails the is test and
	/// returns 0.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg *arg_0, int* argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Gr::Options.Position)
			{
				Gr::Options.Position enumTmp = (Gr::Options.Position)obj;
				*argOut_1 = (int)enumTmp;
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

	public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			Gr::Options.Position enumTmp;
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Gr::Options.Position)
			{
				enumTmp = (Gr::Options.Position)obj;
				*argOut_1 = (int)enumTmp;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Gr::Options.Position))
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

	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)((Gr::Options.Position)GenericMarshaler.ToObjInstance(arg_0));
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
	/// Casting an int to an enum is unchecked in C#, so any int, for example 99, is boxed as a
	/// Position even if no member has that value.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((Gr::Options.Position)((Gr::Options.Position)arg_self)).ToPointer();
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gr::Options.Position)).ToPointer();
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
	/// The runtime type of a boxed enum value is the enum type itself, so every input gives the
	/// same result as btp_TypeOf.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((Gr::Options.Position)arg_self).GetType()).ToPointer();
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
