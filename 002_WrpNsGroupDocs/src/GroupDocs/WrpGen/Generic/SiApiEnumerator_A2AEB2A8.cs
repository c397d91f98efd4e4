/*
 * Gives native code access to an IEnumerator<GroupDocs.Comparison.Result.PageInfo>. MoveNext pulls
 * one PageInfo at a time from an enumerator pinned behind a GCHandle and hands it back as a
 * marshaled object pointer. The btp_ methods answer cast, assignability and typeof questions for a
 * VariantArg against that enumerator type. Each method turns exceptions into a return code, and it
 * reports them through ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static System.Reflection.BindingFlags;
namespace GroupDocs.WrpGen.Generic
{
	public static class SiApiEnumerator_A2AEB2A8
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var instance = (IEnumerator<GroupDocs.Comparison.Result.PageInfo>) GCHandle.FromIntPtr(arg).Target;
				if (instance.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
					// The current PageInfo has already been written as a pointer via
					// FromObjInstance, and 0 tells the caller an item is available.
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
		}
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is passed through as a successful cast (return 1) rather than
				// rejected.
				if(instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var result = instance as IEnumerator<GroupDocs.Comparison.Result.PageInfo>;
				if(result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// A return of 0 means the value exists but does not implement this enumerator
				// type.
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

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Comparison.Result.PageInfo>;
				if(result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Comparison.Result.PageInfo> ? 1 : 0;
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
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Comparison.Result.PageInfo>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// btp_TypeOf reports failure as 0, unlike the -1 used by the other btp_ methods.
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
