/*
 * Exposes GroupDocs.Viewer.Options.FileName to an outside caller as flat static functions over
 * IntPtr handles and raw out-pointers, in the same pattern as the Field functions: a constructor
 * from a string argument, getters for the static Empty and Source members, and btp_ functions that
 * test, cast and describe handles. Every function catches every exception, returning Zero, 0 or
 * -1, and reports all but PyInterruptContextException through ExchangeHost.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using GroupDocs.Viewer.Options;
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
	public static class WrpCs_FileName_54911B52
	{
		/// <summary>
		/// Reads the string from the PyStringArg pointer with ToString, builds a new FileName from
		/// it and returns it through FromNotNullInstance rather than the getters' FromObjInstance;
		/// if the constructor throws, the exception is reported and Zero is returned, so Zero means
		/// no object was created.
		/// </summary>
		public unsafe static System.IntPtr ctor_000_FileName(GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Options.FileName(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Empty()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.FileName.Empty);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr getsa_Source()
		{
			try
			{
				return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Viewer.Options.FileName.Source);
			}

			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch(System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				object opt = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// As in the Field version, a null variant counts as a successful cast and returns
				// 1, so this check must stay ahead of the type test.
				if (opt is null)
				{
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(opt).ToPointer();
					return 1;
				}
				if (opt is GroupDocs.Viewer.Options.FileName tmpOpt)
				{
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOpt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				if (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.FileName opt)
				{
					*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(opt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Unlike the Field version, a caught exception here returns -1 instead of 0, so a caller
		/// must compare with 1 rather than treat any non-zero result as a yes.
		/// </summary>
		public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				if (!(GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Viewer.Options.FileName))
				{
					return 0;
				}
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.FileName)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.FileName)).ToPointer();
				return 1;
			}
			catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
