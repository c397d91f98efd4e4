/*
 * Makes PasswordProtectedFileException reachable from the native host through static entry points
 * that build an instance or cast, test, reinterpret and describe a handle. Every entry point
 * catches exceptions from its body: PyInterruptContextException returns the failure value without
 * a report, and others are reported through ExchangeHost.ReportException first. The constructor
 * fails with IntPtr.Zero, the casts and IsAssignable with -1, and ReInterpretObj and TypeOf with
 * 0, so callers must check each code against its own method.
 */
using System;

using GroupDocs.WrpGen.Interop;

using p = GroupDocs.Comparison.Common.Exceptions;

namespace WrpNs_GroupDocs.WrpNs_Comparison.WrpNs_Common.WrpNs_Exceptions
{
	#region interop

	public static class WrpCs_Password_2D061F5A
	{
		public static IntPtr ctor_000_PasswordProtectedFileException()
		{
			try
			{

				return GenericMarshaler.FromNotNullInstance<p.PasswordProtectedFileException>(new p.PasswordProtectedFileException());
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
				// Null passes as a successful cast, writing the handle for a null object and
				// returning 1.
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance<object>(inst).ToPointer();
					return 1;
				}

				if (inst is p.PasswordProtectedFileException)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance<p.PasswordProtectedFileException>((p.PasswordProtectedFileException)inst).ToPointer();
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

				// Takes a raw handle rather than a variant, and a mismatch yields 0 without
				// writing the output.
				p.PasswordProtectedFileException impl = GenericMarshaler.ToNotNullInstance(arg_0) as p.PasswordProtectedFileException;
				if (impl != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance<p.PasswordProtectedFileException>(impl).ToPointer();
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

				return GenericMarshaler.ToNotNullInstance(arg_0) is p.PasswordProtectedFileException ? 1 : 0;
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
		/// Casts without a type check, so a wrong type throws, gets reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{

				*argOut_1 = GenericMarshaler.FromObjInstance((p.PasswordProtectedFileException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{

				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(p.PasswordProtectedFileException)).ToPointer();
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
