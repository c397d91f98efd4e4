/*
 * Fetches one RevisionInfo by index from a host sequence; the callback also hands back an item
 * reference that must be released, and HlpList_3BC64DA2.CreateListFromPySequence calls this per
 * index.
 */
using System;
using System.Runtime.InteropServices;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	internal static class PyApiSeq_3BC64DA2
	{
		private const int mTypePyApiOffset = 110;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

		#region Method GetItem

		internal static unsafe int GetItem(IntPtr listId, int index, out global::GroupDocs.Comparison.Words.Revision.RevisionInfo value) {

			// Starts null so the finally block releases only a reference the callback actually
			// produced.
			void* itemLocal = null;
			try {

				void* v;
				v = default(void*);

				int hr = GetItemField.Value(listId, index, &itemLocal, &v);
				if (hr == 0) {
				value = (global::GroupDocs.Comparison.Words.Revision.RevisionInfo)GenericMarshaler.ToObjInstanceRef(v);
				} else {

				value = null;
				}
				return hr;
			}
			finally {
				// Runs after value is set, on success and failure alike, so the item reference is
				// dropped once per call.
				if (itemLocal != null)
					ExchangeHost.PyXdecRef((IntPtr)itemLocal);
			}
		}

		static Lazy<GetItemDelegate> GetItemField
					= new Lazy<GetItemDelegate>(GetGetItemField, true);

		static GetItemDelegate GetGetItemField() {
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}
    #endregion

	}
} // ns
