#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.WrpApi;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Exposes MoveNext, cast and type checks on IEnumerator of EmailEmbeddedObject to the host
	/// through integer status codes.
	/// </summary>
	public static class SiApiEnumerator_F0285BF1
	{
		#region Public methods
		
		/// <summary>
		/// Returns 0 with the next embedded object in argOut_0, 1 once exhausted, and 2 on any
		/// exception.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				// arg is expected to be a GCHandle to this enumerator; a different target type
				// throws here and yields 2.
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject> obj = (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject>) global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (obj.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance((object)obj.Current).ToPointer(); return 0; }
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 2; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 2; }
			// Only reached when no element remains; the output pointer stays untouched.
			return 1;
		}
		
		/// <summary>
		/// Null input is accepted and returns 1 with a null output; a mismatched type returns 0;
		/// errors return -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance((VariantArg*) arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject>) o).ToPointer(); return 1; }
				if (o is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject>) { *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject>) o).ToPointer(); return 1; }
				return 0;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Unmarshals with ToVarNotNullInstance; returns 1 only for a matching non-null enumerator,
		/// otherwise 0.
		/// </summary>
		public static unsafe int btp_CastAs(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject> obj = GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) as global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject>;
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
				if (!(GenericMarshaler.ToVarNotNullInstance((VariantArg*) arg_0) is global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject>)) return 0;
				return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// The success code is 1 and failure is 0, unlike MoveNext and the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(global::System.Collections.Generic.IEnumerator<global::GroupDocs.Watermark.Contents.Email.EmailEmbeddedObject>)).ToPointer(); return 1;
			} 
			catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception e) { global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion/Public methods
	}
}
#pragma warning restore
