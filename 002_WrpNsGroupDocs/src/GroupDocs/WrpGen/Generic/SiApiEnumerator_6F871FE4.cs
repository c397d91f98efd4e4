/*
 * Bridges an IEnumerator<GroupDocs.Comparison.Document> to native code. MoveNext advances an
 * enumerator whose GCHandle arrives as an IntPtr. The btp_ methods check, cast or report the type
 * of a VariantArg against that enumerator type. Results travel as integer codes and out-pointers,
 * never as exceptions: a PyInterruptContextException is caught without reporting, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static System.Reflection.BindingFlags;
namespace GroupDocs.WrpGen.Generic
{
	public static class SiApiEnumerator_6F871FE4
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The direct cast throws if the handle's target is some other type, so a
				// mismatched handle ends in status 2.
				var instance = (IEnumerator<GroupDocs.Comparison.Document>) GCHandle.FromIntPtr(arg).Target;
				if (instance.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
					return 0;
				}
				// A return of 1 signals the end of the sequence, and argOut_0 keeps whatever the
				// caller put there, so the code must be checked before the slot is read.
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
				if(instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var result = instance as IEnumerator<GroupDocs.Comparison.Document>;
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
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GroupDocs.Comparison.Document>;
				if(result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// A return of 0 covers a non-null value of another type; -1 below is kept for
				// exceptions.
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
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GroupDocs.Comparison.Document> ? 1 : 0;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GroupDocs.Comparison.Document>)).ToPointer();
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
