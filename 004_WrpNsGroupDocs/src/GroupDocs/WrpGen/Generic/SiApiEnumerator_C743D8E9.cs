#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.WrpApi;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Exposes MoveNext, cast and type checks on IEnumerator of SpreadsheetChart to the host
	/// through flat integer status codes.
	/// </summary>
	public static class SiApiEnumerator_C743D8E9
	{
		#region Public methods
		
		/// <summary>
		/// Returns 0 with the next chart in argOut_0, 1 when the sequence is exhausted, and 2 on
		/// failure.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// arg must be a GCHandle to this enumerator type; any other target makes the cast
				// throw, so the call returns 2.
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart> obj = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance((object)obj.Current).ToPointer(); return 0; }
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 2; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 2; }
			// Reached only when MoveNext returned false; argOut_0 is left unwritten.
			return 1;
		}
		
		/// <summary>
		/// A null input counts as a successful cast and yields a null result with 1; a wrong type
		/// gives 0; an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance((VariantArg*) arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart>) o).ToPointer(); return 1; }
				if (o is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart>) { *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart>) o).ToPointer(); return 1; }
				return 0;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToVarNotNullInstance, and a failed 'as' yields
		/// 0 with no output written.
		/// </summary>
		public static unsafe int btp_CastAs(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart> obj = GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) as global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart>;
				if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)obj).ToPointer(); return 1; }
				return 0;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		public static unsafe int btp_IsAssignable(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart>)) return 0;
				return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Here 1 means success and 0 means failure, which differs from the other methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChart>)).ToPointer(); return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion/Public methods
	}
}
#pragma warning restore
