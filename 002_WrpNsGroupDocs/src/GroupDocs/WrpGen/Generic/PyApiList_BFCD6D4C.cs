/*
 * Fetches one ChangeInfo by index from a host list through a native callback;
 * HlpList_BFCD6D4C.CreateListFromPyList calls it for each index and throws on a negative code.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	internal static class PyApiList_BFCD6D4C
	{
		private const int mTypePyApiOffset = 100;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

		#region Method GetItem

		internal static unsafe int GetItem(IntPtr listId, int index, out global::GroupDocs.Comparison.Result.ChangeInfo value) {

			void* v;
			v = default(void*);

			int hr = GetItemField.Value(listId, index, &v);
			if (hr == 0) {
				value = (global::GroupDocs.Comparison.Result.ChangeInfo)GenericMarshaler.ToObjInstanceRef(v);
				return hr;
			}

			value = null;
			return hr;
		}

		/// <summary>
		/// Resolved from ExchangeHost with slots 100 and 0 on first use; the true flag makes the
		/// Lazy thread-safe.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField
					= new Lazy<GetItemDelegate>(GetGetItemField, true);

		static GetItemDelegate GetGetItemField() {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}
    #endregion

	}
} // ns
