/*
 * Makes an IEnumerator<char> usable from native code. MoveNext advances the enumerator found
 * behind a GCHandle and emits each character as a 16-bit unsigned value. The btp_ methods handle
 * casting, assignability checks and typeof for that enumerator type against a VariantArg. All
 * methods report results as integer codes. A PyInterruptContextException is caught silently, and
 * any other exception is sent to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;
using static System.Reflection.BindingFlags;
namespace GroupDocs.WrpGen.Generic
{
	public static class SiApiEnumerator_A6D8D2A5
	{
		public unsafe static int MoveNext(IntPtr arg, ushort* argOut_0)
		{
			try
			{
				var instance = (IEnumerator<char>) GCHandle.FromIntPtr(arg).Target;
				if (instance.MoveNext())
				{
					*argOut_0 = Convert.ToUInt16(instance.Current);
					// Convert.ToUInt16 yields the UTF-16 code unit, so 'A' becomes 65; every char
					// value fits in ushort, so this conversion cannot overflow.
					return 0;
				}
				// A return of 1 marks the end of the sequence, with argOut_0 left untouched.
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
				// Unlike btp_CastAs, a null input is accepted: the marshaled null is written and 1
				// is returned.
				if(instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				var result = instance as IEnumerator<char>;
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
				var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<char>;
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
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<char> ? 1 : 0;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<char>)).ToPointer();
				// Success returns 1; failure returns 0, not the -1 used by the other btp_ methods.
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
