/*
 * Hands a native caller an enumerator over an IEnumerable of Character held behind a GCHandle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;



namespace GroupDocs.WrpGen.Generic
{	
	public static class
		SiApiEnumerable_0E59C640
	{
		/// <summary>
		/// The handle target must be that sequence. Any other exception besides an interrupt is
		/// reported before -1 is returned.
		/// </summary>
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			
			try
			{
				GenericMarshaler.FromImplInstance((Object)(
					(IEnumerable<
						global::GroupDocs.Viewer.Results.Character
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
