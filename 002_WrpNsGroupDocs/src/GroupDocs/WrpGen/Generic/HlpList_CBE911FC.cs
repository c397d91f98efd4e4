using System;
using System.Collections.Generic;

using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic {
	/// <summary>
	///   Provides service to create a .NET list object from a PyObjectPtr list/sequence.
	/// </summary>
	internal static class HlpList_CBE911FC {

		/// <summary>
		///   Converts a PyObject[List|Seqence]Ptr to a .NET List[String]
    /// </summary>
		internal static List<string> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin) {

			// Negative length signals a host error to be raised from the given origin.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			// Sized up front; null strings from the host are added as null entries.
			List<string> list = new List<string>(length);

			for (int i = 0; i < length; ++i) {
				string item;
				// Stops at the first failing item.
				int hr = PyApiSeq_CBE911FC.GetItem(obj, i, out item);
				if (hr < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				list.Add(item);
			}

			return list;
		}

		/// <summary>
		///   Converts a PyObject[List|Seqence]Ptr to a .NET List[String]
    /// </summary>
		internal static List<string> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin) {

			// Uses the list length entry point rather than the generic sequence one.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			List<string> list = new List<string>(length);

			for (int i = 0; i < length; ++i) {
				string item;
				// A negative code throws; items read so far are discarded.
				int hr = PyApiList_CBE911FC.GetItem(obj, i, out item);
				if (hr < 0)
					throw PyExceptionFactory.FromOrigin(origin);

				list.Add(item);
			}

			return list;
		}
	} // class HlpList
} // ns
