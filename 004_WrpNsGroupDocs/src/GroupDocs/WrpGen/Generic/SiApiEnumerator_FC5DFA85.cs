#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.WrpApi;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Exposes MoveNext, cast and type checks on IEnumerator of SpreadsheetShape to the host
	/// through integer status codes.
	/// </summary>
	public static class SiApiEnumerator_FC5DFA85
	{
		#region Public methods
		
		/// <summary>
		/// Returns 0 with the next shape in argOut_0, 1 when exhausted, and 2 if anything throws.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// The GCHandle behind arg must hold this enumerator type; otherwise the cast
				// throws and the result is 2.
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape> obj = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance((object)obj.Current).ToPointer(); return 0; }
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 2; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 2; }
			// Reached only at the end of the sequence; argOut_0 is not written.
			return 1;
		}
		
		/// <summary>
		/// Null input succeeds with a null output and 1; an incompatible object returns 0; an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance((VariantArg*) arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape>) o).ToPointer(); return 1; }
				if (o is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape>) { *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape>) o).ToPointer(); return 1; }
				return 0;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Goes through ToVarNotNullInstance, so null is not treated as success the way btp_CastTo
		/// treats it.
		/// </summary>
		public static unsafe int btp_CastAs(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape> obj = GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) as global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape>;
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
				if (!(GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape>)) return 0;
				return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// 1 signals success and 0 failure here, differing from the other methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetShape>)).ToPointer(); return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion/Public methods
	}
}
#pragma warning restore
