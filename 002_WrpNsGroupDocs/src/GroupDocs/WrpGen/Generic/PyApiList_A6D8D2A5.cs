/*
 * Fetches one char by index from a host list through a native callback that writes a 16-bit code
 * unit.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	internal static class PyApiList_A6D8D2A5
	{
		private const int mTypePyApiOffset = 104;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, ushort* argOut_0);

		#region Method GetItem

		internal static unsafe int GetItem(IntPtr listId, int index, out char value) {

			ushort v;
			v = 0;

			int hr = GetItemField.Value(listId, index, &v);
			if (hr == 0) {
				// Every ushort fits in a char, so Convert.ToChar cannot throw here; for example 65
				// becomes 'A'.
				value = Convert.ToChar(v);
				return hr;
			}

			// Nonzero codes yield the null character.
			value = '\0';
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
