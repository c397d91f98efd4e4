/*
 * Gives the native host static entry points for UnsupportedFileFormat: two constructors, one
 * without arguments and one taking a host string, plus cast, type-test, reinterpret and
 * type-lookup helpers over handles. Each body is wrapped so that PyInterruptContextException
 * returns the failure value silently and any other exception is reported through
 * ExchangeHost.ReportException before returning it. Constructors fail with IntPtr.Zero, CastTo,
 * CastAs and IsAssignable with -1, and ReInterpretObj and TypeOf with 0; a successful cast or
 * lookup returns 1.
 */
using System;

using GroupDocs.WrpGen.Interop;

using p = GroupDocs.Comparison.Common.Exceptions;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Common.WrpNs_Exceptions
{
	#region interop

	public static class WrpCs_Unsuppor_A9AEABA2
	{
		public static IntPtr ctor_000_UnsupportedFileFormat()
		{
			try
			{

				return GenericMarshaler.FromNotNullInstance<p.UnsupportedFileFormat>(new p.UnsupportedFileFormat());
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

		public static unsafe IntPtr ctor_001_UnsupportedFileFormat(PyStringArg* arg_0)
		{
			try
			{

				// The host string is turned into a managed string by GenericMarshaler.ToString
				// before it reaches the constructor.
				return GenericMarshaler.FromNotNullInstance<p.UnsupportedFileFormat>(new p.UnsupportedFileFormat(GenericMarshaler.ToString(arg_0)));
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
		#region "ICast"

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{

				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast and writes the handle for a null
				// object.
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance<object>(inst).ToPointer();
					return 1;
				}

				if (inst is p.UnsupportedFileFormat)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance<p.UnsupportedFileFormat>((p.UnsupportedFileFormat)inst).ToPointer();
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

				// A handle to another type gives null from the as operator and thus 0, leaving the
				// output unwritten.
				p.UnsupportedFileFormat impl = GenericMarshaler.ToNotNullInstance(arg_0) as p.UnsupportedFileFormat;
				if (impl != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance<p.UnsupportedFileFormat>(impl).ToPointer();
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

				return GenericMarshaler.ToNotNullInstance(arg_0) is p.UnsupportedFileFormat ? 1 : 0;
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
		/// The direct cast throws InvalidCastException for any other type, so such a handle is
		/// reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{

				*argOut_1 = GenericMarshaler.FromObjInstance((p.UnsupportedFileFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(p.UnsupportedFileFormat)).ToPointer();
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



		#endregion
	}

	#endregion
}
