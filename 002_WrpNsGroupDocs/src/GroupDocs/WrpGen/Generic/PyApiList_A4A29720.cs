/*
 * Fetches one int by index from a host list through a native callback that writes the value
 * straight into a local, so no handle conversion is needed.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	internal static class PyApiList_A4A29720
	{
		private const int mTypePyApiOffset = 105;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

		#region Method GetItem

		internal static unsafe int GetItem(IntPtr listId, int index, out int value) {

			int v;
			v = 0;

			// On any nonzero code value is 0, which a caller cannot tell from a stored 0 without
			// checking the returned code.
			int hr = GetItemField.Value(listId, index, &v);
			if (hr == 0) {
				value = v;
				return hr;
			}

			value = 0;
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
