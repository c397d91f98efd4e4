/*
 * Hands a native caller an enumerator over an IEnumerable of Tile held behind a GCHandle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;



namespace GroupDocs.WrpGen.Generic
{	
	public static class
		SiApiEnumerable_01F06B3D
	{
		/// <summary>
		/// arg must be a GCHandle pointer to that sequence. Returns Success, or -1, reporting any
		/// exception other than an interrupt.
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			
			try
			{
				GenericMarshaler.FromImplInstance((Object)(
					(IEnumerable<
						global::GroupDocs.Viewer.Options.Tile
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
	}
}
