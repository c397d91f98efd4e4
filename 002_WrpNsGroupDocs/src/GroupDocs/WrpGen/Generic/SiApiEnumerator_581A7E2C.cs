/*
 * Lets native callers drive and type-check an
 * IEnumerator<GroupDocs.Comparison.Result.StyleChangeInfo> through static methods that return
 * integer status codes instead of throwing. MoveNext steps an enumerator that is reached through a
 * GCHandle pointer. The btp_ methods test a VariantArg against that enumerator type, convert it,
 * or describe the type itself. PyInterruptContextException is swallowed, and every other exception
 * goes to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static System.Reflection.BindingFlags;
namespace GroupDocs.WrpGen.Generic
{
	public static class SiApiEnumerator_581A7E2C
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				var instance = (IEnumerator<GroupDocs.Comparison.Result.StyleChangeInfo>) GCHandle.FromIntPtr(arg).Target;
				// Status codes: 0 means Current was marshaled into argOut_0, 1 means the sequence
				// is exhausted and argOut_0 is not written, and 2 means an exception was caught.
				if (instance.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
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
				// A null input counts as a successful cast: the marshaled null is written and 1 is
				// returned, whereas btp_CastAs goes through ToVarNotNullInstance.
				if(instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var result = instance as IEnumerator<GroupDocs.Comparison.Result.StyleChangeInfo>;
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

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Comparison.Result.StyleChangeInfo>;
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
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Comparison.Result.StyleChangeInfo> ? 1 : 0;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Comparison.Result.StyleChangeInfo>)).ToPointer();
				// Success is 1 here and failure is 0, not -1 as in the other btp_ methods.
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
}
