#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.WrpApi;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Exposes MoveNext, cast and type checks on IEnumerator of WordProcessingShape to the host
	/// through integer status codes.
	/// </summary>
	public static class SiApiEnumerator_F445AA37
	{
		#region Public methods
		
		/// <summary>
		/// Returns 0 with the next shape in argOut_0, 1 when iteration is over, and 2 after an
		/// exception.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// arg must resolve through GCHandle to this enumerator type; a wrong target throws
				// an invalid cast, reported as 2.
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> obj = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance((object)obj.Current).ToPointer(); return 0; }
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 2; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 2; }
			// Reached only when MoveNext returned false, and argOut_0 is not assigned.
			return 1;
		}
		
		/// <summary>
		/// A null input counts as success and writes a null result with 1; a wrong type gives 0; an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance((VariantArg*) arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>) o).ToPointer(); return 1; }
				if (o is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>) { *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>) o).ToPointer(); return 1; }
				return 0;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Unlike btp_CastTo, ToVarNotNullInstance is used, and a failed 'as' conversion returns 0
		/// without writing argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape> obj = GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) as global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>;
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
				if (!(GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)) return 0;
				return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Reports success as 1 and failure as 0, unlike the codes used by the other methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.WordProcessing.WordProcessingShape>)).ToPointer(); return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion/Public methods
	}
}
#pragma warning restore
