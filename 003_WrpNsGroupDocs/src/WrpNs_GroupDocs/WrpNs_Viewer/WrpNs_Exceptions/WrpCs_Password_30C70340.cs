/*
 * Gives native callers type checks and conversions for PasswordRequiredException, following the
 * same status rules as the other wrapped types: 1 for success, 0 for no match, -1 when an
 * exception was reported. Exceptions never cross the boundary; interrupts are swallowed and other
 * exceptions go to ExchangeHost.ReportException.
 */
using System;
using GroupDocs.Viewer.Exceptions;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Exceptions
{
    public static class WrpCs_Password_30C70340
    {
		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object downObjArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				PasswordRequiredException argRes;
				// A null variant is written out as a null handle and reported as a successful
				// cast.
				if (downObjArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(downObjArg_0).ToPointer();
					return 1;
				}
				if ((argRes = downObjArg_0 as PasswordRequiredException) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}
				// 0 means the object is some other type; nothing is written through the out
				// pointer.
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

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Takes a plain object handle; subclasses of PasswordRequiredException also pass
				// the as cast.
				PasswordRequiredException argRes = GenericMarshaler.ToNotNullInstance(arg_0) as PasswordRequiredException;
				if (argRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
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

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// Gives 1 for the exception type or a subclass, 0 for any other object.
				return GenericMarshaler.ToNotNullInstance(arg_0) is PasswordRequiredException ? 1 : 0;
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

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// A direct cast is used here, so a wrong type throws, is reported, and returns 0
			// rather than -1.
			try
			{
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((PasswordRequiredException)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[System.Security.SuppressUnmanagedCodeSecurity]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// On success the out pointer gets a handle for the PasswordRequiredException type and
			// the status is 1.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PasswordRequiredException)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
