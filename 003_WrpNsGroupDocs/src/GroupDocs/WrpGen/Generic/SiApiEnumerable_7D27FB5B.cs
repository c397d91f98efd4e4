/*
 * Wraps an IEnumerable of FileType for a native caller. It hands out an enumerator over a GCHandle
 * target and offers cast, type-test and type-lookup helpers. Those helpers use 1 for success, 0
 * for no match, and -1 after an exception, except btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;



namespace GroupDocs.WrpGen.Generic
{	
	public static class
		SiApiEnumerable_7D27FB5B
	{
		/// <summary>
		/// The enumerator is created on the handle target and written through value.
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			
			try
			{
				GenericMarshaler.FromImplInstance((Object)(
					(IEnumerable<
						global::GroupDocs.Viewer.FileType
					>)GCHandle.FromIntPtr(arg).Target).GetEnumerator()
				, value);
				return (int)(SiApiCallCode.Success);
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		/// <summary>
		/// Null is accepted and marshaled out with result 1. Any object that implements IEnumerable
		/// of FileType is written out unchanged. Returns 0 for anything else.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				var inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return (1);
				}
				if (inst is IEnumerable<
					global::GroupDocs.Viewer.FileType
				> r_)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r_).ToPointer();
					return (1);
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		/// <summary>
		/// Reads the argument through ToVarNotNullInstance and returns 0 without writing argOut_1
		/// when it does not implement IEnumerable of FileType.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				var inst = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as IEnumerable<
					global::GroupDocs.Viewer.FileType
				>;
				if (inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return (1);
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		/// <summary>
		/// Checks only whether the argument implements IEnumerable of FileType and converts
		/// nothing.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				var inst = (GenericMarshaler.ToVarNotNullInstance(arg_0));
				if (!(inst is IEnumerable<
					global::GroupDocs.Viewer.FileType
				> r_))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return (-1);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (-1);
			}
		}
		
		
		/// <summary>
		/// Writes the marshaled Type for IEnumerable of FileType and returns 1, or 0 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				{
					var tmpObj = typeof(IEnumerable<
						global::GroupDocs.Viewer.FileType
					>);
					*argOut_0 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
				}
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
