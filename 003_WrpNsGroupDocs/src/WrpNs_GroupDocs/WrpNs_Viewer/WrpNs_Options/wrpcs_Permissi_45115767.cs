/*
 * Converts between the Permissions enum and plain Int32 values for an outside caller. The cast
 * methods unwrap a boxed Permissions and write its integer value to an argOut pointer.
 * btp_AsUniEnum goes the other way and returns a handle to a boxed Permissions built from an
 * integer. The type-test methods return 1, 0 or -1; the others return only 1 or 0.
 */
using System;
using GroupDocs.PyGC;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Interop.FormattingExts;
using GroupDocs.Viewer.Options;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
	public static class WrpCs_Permissi_45115767
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null source fails the is test, so null yields 0 here, unlike the class
				// wrappers, which treat null as success.
				if (sourceObj is Permissions)
				{
					Permissions uenum = (Permissions)sourceObj;
					*argOut_1 = (Int32)uenum;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				object sourceObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (sourceObj is Permissions)
				{
					Permissions uenum = (Permissions)sourceObj;
					*argOut_1 = (Int32)uenum;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Permissions))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return -1;
			}
		}

		/// <summary>
		/// The object is unboxed by hard cast, so anything that is not a Permissions throws, is
		/// reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)(Permissions)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return 0;
			}
		}

		/// <summary>
		/// Casts the integer to Permissions without a range check, so values outside the defined
		/// members still succeed, then boxes the result and returns a handle to it.
		/// </summary>
		public static unsafe int btp_AsUniEnum(Int32 arg_self, IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Permissions)arg_self);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Permissions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value always gives the Permissions type, whatever arg_self holds,
		/// so the result matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(Int32 arg_self, IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Permissions)arg_self).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception retEx)
			{
				ExchangeHost.ReportException(retEx);
				return 0;
			}
		}
	}
}
