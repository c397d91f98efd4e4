/*
 * Exposes an IEnumerator<int> to native callers. MoveNext advances an enumerator located through a
 * GCHandle and writes each integer straight into the caller's int slot. The btp_ methods cast,
 * test or describe a VariantArg relative to IEnumerator<int>. Each method returns an integer
 * status and never lets an exception escape. PyInterruptContextException is caught quietly, and
 * other exceptions are reported to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static System.Reflection.BindingFlags;
namespace GroupDocs.WrpGen.Generic
{
	public static class SiApiEnumerator_A4A29720
	{
		public unsafe static int MoveNext(IntPtr arg, int* argOut_0)
		{
			try
			{
				var instance = (IEnumerator<int>) GCHandle.FromIntPtr(arg).Target;
				if (instance.MoveNext())
				{
					*argOut_0 = instance.Current;
					// For int elements no marshaling is needed: Current is copied directly, so a
					// value of 42 arrives as 42 in argOut_0 with status 0.
					return 0;
				}
				// A return of 1 means the enumerator is exhausted, and argOut_0 stays unchanged.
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
				// Null counts as castable: the marshaled null is written and 1 is returned.
				if(instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var result = instance as IEnumerator<int>;
				if(result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// A return of 0 means the value is non-null but is not an IEnumerator<int>.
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
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<int>;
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
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<int> ? 1 : 0;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int>)).ToPointer();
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
