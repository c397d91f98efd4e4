using System;
using System.Collections.Generic;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic {
	/// <summary>
	///   Provides service to create a .NET list object from a PyObjectPtr list/sequence.
	/// </summary>
	internal static class HlpList_BFCD6D4C {

		/// <summary>
		///   Converts a PyObject[List|Seqence]Ptr to a .NET List[ChangeInfo]
    /// </summary>
		internal static List<global::GroupDocs.Comparison.Result.ChangeInfo> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin) {

			// Negative length signals a host error to be raised from the given origin.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			// Sized up front from the reported length.
			List<global::GroupDocs.Comparison.Result.ChangeInfo> list = new List<global::GroupDocs.Comparison.Result.ChangeInfo>(length);

			for (int i = 0; i < length; ++i) {
				global::GroupDocs.Comparison.Result.ChangeInfo item;
				// Stops at the first failing item; the list is never returned partly filled.
				int hr = PyApiSeq_BFCD6D4C.GetItem(obj, i, out item);
				if (hr < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				list.Add(item);
			}

			return list;
		}

		/// <summary>
		///   Converts a PyObject[List|Seqence]Ptr to a .NET List[ChangeInfo]
    /// </summary>
		internal static List<global::GroupDocs.Comparison.Result.ChangeInfo> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin) {

			// Uses the list length entry point rather than the generic sequence one.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			// Sized up front from the reported length.
			List<global::GroupDocs.Comparison.Result.ChangeInfo> list = new List<global::GroupDocs.Comparison.Result.ChangeInfo>(length);

			for (int i = 0; i < length; ++i) {
				global::GroupDocs.Comparison.Result.ChangeInfo item;
				// A negative code throws; items read so far are discarded.
				int hr = PyApiList_BFCD6D4C.GetItem(obj, i, out item);
				if (hr < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				list.Add(item);
			}

			return list;
		}
	} // class HlpList
} // ns
