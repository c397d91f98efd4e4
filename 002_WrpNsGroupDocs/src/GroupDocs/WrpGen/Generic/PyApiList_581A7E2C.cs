/*
 * Fetches one StyleChangeInfo by index from a host list through a StdCall callback that writes an
 * instance handle, then turns that handle into the managed object.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	internal static class PyApiList_581A7E2C
	{
		/// <summary>
		/// Type slot 102 and method slot 0 select the callback from ExchangeHost; each PyApi class
		/// here uses a distinct type slot.
		/// </summary>
		private const int mTypePyApiOffset = 102;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

		#region Method GetItem

		internal static unsafe int GetItem(IntPtr listId, int index, out global::GroupDocs.Comparison.Result.StyleChangeInfo value) {

			void* v;
			v = default(void*);

			int hr = GetItemField.Value(listId, index, &v);
			if (hr == 0) {
				value = (global::GroupDocs.Comparison.Result.StyleChangeInfo)GenericMarshaler.ToObjInstanceRef(v);
				return hr;
			}

			// Any nonzero code yields null.
			value = null;
			return hr;
		}

		static Lazy<GetItemDelegate> GetItemField
					= new Lazy<GetItemDelegate>(GetGetItemField, true);

		static GetItemDelegate GetGetItemField() {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}
    #endregion

	}
} // ns
