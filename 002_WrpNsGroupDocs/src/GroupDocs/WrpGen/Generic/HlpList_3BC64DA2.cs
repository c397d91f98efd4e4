using System;
using System.Collections.Generic;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic {
	/// <summary>
	///   Provides service to create a .NET list object from a PyObjectPtr list/sequence.
	/// </summary>
	internal static class HlpList_3BC64DA2 {

		/// <summary>
		///   Converts a PyObject[List|Seqence]Ptr to a .NET List[RevisionInfo]
    /// </summary>
		internal static List<global::GroupDocs.Comparison.Words.Revision.RevisionInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin) {

			// A negative length means the host call failed; the pending host error is turned into
			// a managed exception.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			// Capacity is the reported length, so no regrowth happens while items are added.
			List<global::GroupDocs.Comparison.Words.Revision.RevisionInfo> list = new List<global::GroupDocs.Comparison.Words.Revision.RevisionInfo>(length);

			for (int i = 0; i < length; ++i) {
				global::GroupDocs.Comparison.Words.Revision.RevisionInfo item;
				// Each item comes through the sequence accessor, which hands back its own
				// reference that it releases after marshaling.
				int hr = PyApiSeq_3BC64DA2.GetItem(obj, i, out item);
				// Any negative result aborts the whole conversion; no partial list is returned.
				if (hr < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				list.Add(item);
			}

			return list;
		}

		/// <summary>
		///   Converts a PyObject[List|Seqence]Ptr to a .NET List[RevisionInfo]
    /// </summary>
		internal static List<global::GroupDocs.Comparison.Words.Revision.RevisionInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin) {

			// List length query; negative means failure, as for sequences.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			// Preallocated to the reported length, so an empty list yields an empty List with zero
			// capacity.
			List<global::GroupDocs.Comparison.Words.Revision.RevisionInfo> list = new List<global::GroupDocs.Comparison.Words.Revision.RevisionInfo>(length);

			for (int i = 0; i < length; ++i) {
				global::GroupDocs.Comparison.Words.Revision.RevisionInfo item;
				// The list accessor borrows the element, so no reference is released here.
				int hr = PyApiList_3BC64DA2.GetItem(obj, i, out item);
				// A failure on any index throws and discards the items already read.
				if (hr < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				list.Add(item);
			}

			return list;
		}
	} // class HlpList
} // ns
