#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.WrpApi;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Exposes MoveNext, cast and type checks on IEnumerator of PresentationShape to the host
	/// through integer status codes.
	/// </summary>
	public static class SiApiEnumerator_FC9E94B3
	{
		#region Public methods
		
		/// <summary>
		/// Returns 0 with the next shape in argOut_0, 1 when there are no more items, and 2 on an
		/// exception.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// arg must be a GCHandle to this enumerator type; any other target makes the cast
				// throw, so the call returns 2.
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape> obj = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance((object)obj.Current).ToPointer(); return 0; }
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 2; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 2; }
			// Only reached after MoveNext returned false, leaving argOut_0 unchanged.
			return 1;
		}
		
		/// <summary>
		/// A null input still returns 1 with a null result; a non-matching type returns 0; an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance((VariantArg*) arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape>) o).ToPointer(); return 1; }
				if (o is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape>) { *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape>) o).ToPointer(); return 1; }
				return 0;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Uses ToVarNotNullInstance; only a matching enumerator produces output and 1, anything
		/// else gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape> obj = GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) as global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape>;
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
				if (!(GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape>)) return 0;
				return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Uses 1 for success and 0 for failure, unlike the other methods' codes.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Presentation.PresentationShape>)).ToPointer(); return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion/Public methods
	}
}
#pragma warning restore
