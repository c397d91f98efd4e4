/*
 * Builds a typed .NET List from a Python sequence or list handle for five element types: Page,
 * Character, Word, Layout and Layer. Each type has its own static class with one method for
 * generic sequences and one for list objects. Both methods read the length first, pre-size the
 * List, then fetch items one index at a time through a type-specific GetItem that fills the
 * element as an out value. A negative length or a negative GetItem status stops the work and
 * throws the exception PyExceptionFactory builds for the caller's origin, so the caller gets
 * either the full list or an exception.
 */
using System;
using System.Collections.Generic;
using GroupDocs.Viewer.Results;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Conversions for Page elements; the class holds no state, so both methods can be called in
    /// any order.
    /// </summary>
    internal static class HlpList_04000A1E
	{
		/// <summary>
		/// Works on any object the sequence length API accepts. For a handle of length 3 it calls
		/// GetItem with indices 0, 1 and 2 and returns three Pages in that order; a length of 0
		/// gives an empty list.
		/// </summary>
		internal static List<Page> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length is taken as failure, so the loop never runs with a negative bound.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			// Capacity equals the reported length, so the adds below never grow the list.
			List<Page> res = new List<Page>(length);
			for (int i = 0; i < length; i++)
			{
				Page item;
				// The item comes back through the out parameter; a negative status throws at once,
				// and the partly filled list is dropped.
				if (PyApiSeq_04000A1E.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}

		/// <summary>
		/// Same steps as the sequence version but uses the list length and list GetItem calls, so
		/// the handle must be something those list calls accept.
		/// </summary>
		internal static List<Page> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Page> res = new List<Page>(length);
			for (int i = 0; i < length; i++)
			{
				Page item;
				if (PyApiList_04000A1E.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}
	}

    /// <summary>
    /// Same two conversions as above, with Character elements and their own GetItem helpers.
    /// </summary>
    internal static class HlpList_0E59C640
	{
		internal static List<Character> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Character> res = new List<Character>(length);
			for (int i = 0; i < length; i++)
			{
				Character item;
				if (PyApiSeq_0E59C640.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}

		internal static List<Character> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Character> res = new List<Character>(length);
			for (int i = 0; i < length; i++)
			{
				Character item;
				if (PyApiList_0E59C640.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}
	}

    /// <summary>
    /// Same two conversions, producing Word elements.
    /// </summary>
    internal static class HlpList_31491D03
	{
		internal static List<Word> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Word> res = new List<Word>(length);
			for (int i = 0; i < length; i++)
			{
				Word item;
				if (PyApiSeq_31491D03.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}

		internal static List<Word> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Word> res = new List<Word>(length);
			for (int i = 0; i < length; i++)
			{
				Word item;
				if (PyApiList_31491D03.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}
	}

    /// <summary>
    /// Same two conversions, producing Layout elements.
    /// </summary>
    internal static class HlpList_5D6D3110
	{
		internal static List<Layout> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Layout> res = new List<Layout>(length);
			for (int i = 0; i < length; i++)
			{
				Layout item;
				if (PyApiSeq_5D6D3110.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}

		internal static List<Layout> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Layout> res = new List<Layout>(length);
			for (int i = 0; i < length; i++)
			{
				Layout item;
				if (PyApiList_5D6D3110.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}
	}

    /// <summary>
    /// Same two conversions, producing Layer elements.
    /// </summary>
    internal static class HlpList_8427C416
	{
		internal static List<Layer> CreateListFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Layer> res = new List<Layer>(length);
			for (int i = 0; i < length; i++)
			{
				Layer item;
				if (PyApiSeq_8427C416.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}

		internal static List<Layer> CreateListFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			List<Layer> res = new List<Layer>(length);
			for (int i = 0; i < length; i++)
			{
				Layer item;
				// As in every method here, the origin passed in by the caller decides what
				// exception is thrown.
				if (PyApiList_8427C416.GetItem(obj, i, out item) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				res.Add(item);
			}
			return res;
		}
	}
}
