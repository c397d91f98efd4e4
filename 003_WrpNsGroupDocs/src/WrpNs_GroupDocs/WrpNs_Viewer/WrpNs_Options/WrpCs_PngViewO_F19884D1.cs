/*
 * Exposes GroupDocs.Viewer PngViewOptions to native callers through static entry points that pass
 * handles instead of .NET references. Constructor stubs build a new options object and return its
 * handle. Property stubs resolve arg_self back to the object, cast it, and read or write one
 * member, while the btp_ stubs answer type queries. Every stub wraps its work in the same try
 * block: a PyInterruptContextException returns a neutral value without reporting, and any other
 * exception is first passed to ExchangeHost.ReportException, so no managed exception leaves a
 * stub.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using Gr = GroupDocs.Viewer;


namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
public static class WrpCs_PngViewO_F19884D1
{

	/// <summary>
	/// Builds the options around a page stream factory taken from a variant argument. A value of
	/// another type fails the interface cast, which is reported and yields IntPtr.Zero, while a
	/// null passes the cast and is handed on unchanged.
	/// </summary>
	public static unsafe IntPtr ctor_000_PngViewOptions(VariantArg *arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Gr::Options.PngViewOptions((Gr::Interfaces.IPageStreamFactory)GenericMarshaler.ToVarInstance(arg_0)))
			;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is not reported, so IntPtr.Zero is the only signal the caller gets.
			return IntPtr.Zero;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	public static IntPtr ctor_001_PngViewOptions()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Gr::Options.PngViewOptions())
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
	/// This overload takes a string converted from the native string argument; the three
	/// constructors differ only in what they pass to PngViewOptions.
	/// </summary>
	public static unsafe IntPtr ctor_002_PngViewOptions(PyStringArg *arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Gr::Options.PngViewOptions(GenericMarshaler.ToString(arg_0)))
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
	/// I1 marshals the bool as a single byte, so the native side must read one byte, not a
	/// four-byte BOOL.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ExtractText(IntPtr arg_self)
	{
		try
		{
			return ((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractText
			;
		}
		catch (PyInterruptContextException)
		{
			// False doubles as the failure value, so the return value alone cannot tell a failed
			// read from a real false.
			return false;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	public static void set_ExtractText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractText = (bool)arg_0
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
	/// Width and the three size properties below pass the int through untouched, with no range
	/// check in these stubs. They return 0 on failure, the same as a real zero size.
	/// </summary>
	public static int get_Width(IntPtr arg_self)
	{
		try
		{
			return ((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Width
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

	public static void set_Width(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Width = (int)arg_0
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

	public static int get_Height(IntPtr arg_self)
	{
		try
		{
			return ((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Height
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

	public static void set_Height(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).Height = (int)arg_0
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

	public static int get_MaxWidth(IntPtr arg_self)
	{
		try
		{
			return ((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxWidth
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

	public static void set_MaxWidth(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxWidth = (int)arg_0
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

	public static int get_MaxHeight(IntPtr arg_self)
	{
		try
		{
			return ((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxHeight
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

	public static void set_MaxHeight(IntPtr arg_self, int arg_0)
	{
		try
		{
			((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxHeight = (int)arg_0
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
	/// Returns 1 and writes the handle to argOut_1 when the variant holds a PngViewOptions or is
	/// null. Returns 0 when it holds something else and -1 when an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast, so null is marshaled out rather than
			// rejected.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			Gr::Options.PngViewOptions clsGrOptionsPngViewOptions = obj as Gr::Options.PngViewOptions;
			if (clsGrOptionsPngViewOptions != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(clsGrOptionsPngViewOptions).ToPointer();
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
	/// Unlike btp_CastTo there is no null branch: the input is resolved with ToNotNullInstance, and
	/// an object of another type gives 0 with argOut_1 left unwritten.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Gr::Options.PngViewOptions clsGrOptionsPngViewOptions = GenericMarshaler.ToNotNullInstance(arg_0) as Gr::Options.PngViewOptions;
			if (clsGrOptionsPngViewOptions != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(clsGrOptionsPngViewOptions).ToPointer();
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Gr::Options.PngViewOptions))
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
	/// Uses a hard cast rather than as, so a wrong type throws InvalidCastException, which is
	/// reported. Here 0 means failure, not a plain type mismatch.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Gr::Options.PngViewOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Hands back the System.Type of PngViewOptions itself, not the type of any instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Gr::Options.PngViewOptions)).ToPointer();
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
