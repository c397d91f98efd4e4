/*
 * Fetches one string by index from a host list through a native callback that fills a PyStringArg;
 * HlpList_CBE911FC.CreateListFromPyList uses it for each index.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	internal static class PyApiList_CBE911FC
	{
		private const int mTypePyApiOffset = 106;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* argOut_0);

		#region Method GetItem

		internal static unsafe int GetItem(IntPtr listId, int index, out string value) {

			PyStringArg v;
			v = default(PyStringArg);

			int hr = GetItemField.Value(listId, index, &v);
			if (hr == 0) {
				// The callback fills the PyStringArg in place, and GenericMarshaler.ToString reads
				// it through its address.
				value = GenericMarshaler.ToString(&v);
				return hr;
			}

			// Failure returns a null string.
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
