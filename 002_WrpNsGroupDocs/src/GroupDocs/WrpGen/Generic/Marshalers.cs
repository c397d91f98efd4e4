/*
 * Exposes Int32[] and Char[] arrays, each reached through a GCHandle pointer, to an outside caller
 * as sequence operations (length, membership, item get and set, slice assignment, reverse, sort,
 * index, count), and adds helpers that build such arrays from list or sequence objects and that
 * test or convert handles to the array type. Each public entry point resolves the handle, works on
 * the array in place and turns the result into a status value. A PyInterruptContextException
 * returns the failure value silently, and any other exception goes to ExchangeHost.ReportException
 * first. The Char class passes characters across the boundary as UInt16 code units and converts
 * them with Convert on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
	/// <summary>
	/// Entry points for Int32[] arrays. The array is shared with whoever holds the handle, so every
	/// change here is visible to them at once.
	/// </summary>
	public static class SiApiArray_A4A29720
	{
		/// <summary>
		/// Returns the element count, or -1 on failure. A zero pointer or a handle to a non-Int32[]
		/// object throws inside the try and is reported, so it also gives -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				return (corHandle.Target as Int32[]).Length;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Linear scan for the first match: 1 if found, 0 if not, -1 on failure. An empty array
		/// gives 0.
		/// </summary>
		public static int SqContains(IntPtr listPtr, int arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Int32[];
				var value = arg_0;
				for (var i = 0; i < nativeArray.Length; i++)
				{
					if (EqualityComparer<Int32>.Default.Equals(nativeArray[i], value))
						return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Bounds-checked read into argOut_0. Returns 0 on success, 2 for an index outside
		/// 0..Length-1 (for example -1, or 3 on a length-3 array), and 3 on any exception. Negative
		/// indexes are not wrapped here, so the caller must normalise them first. On codes 2 and 3
		/// the output is left unwritten.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Int32[];
				if(((index < 0) || (index >= nativeArray.Length)))
				{
					return 2;
				}
				*argOut_0 = nativeArray[index];
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Unchecked read. An out-of-range index throws, is reported, and returns 0, the same value
		/// as a stored zero, so a caller cannot tell the two apart from the return value alone.
		/// </summary>
		public static int SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				return (corHandle.Target as Int32[])[index];
			}
			catch(PyInterruptContextException)
			{
				return default(Int32);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(Int32);
			}
		}
		/// <summary>
		/// Bounds-checked write with the same codes as SqGetItem: 0 when written, 2 when out of
		/// range, 3 on an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Int32[];
				if(((index < 0) || (index >= nativeArray.Length)))
				{
					return 2;
				}
				nativeArray[index] = arg_0;
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Unchecked write. An out-of-range index is reported and the call returns with the array
		/// unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				(corHandle.Target as Int32[])[index] = arg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Assigns a source sequence to the extended slice start, start+step, ... of exactly length
		/// positions. Returns 1 on success, 0 when the source does not enumerate Int32 values, and
		/// -1 on failure.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			var iterator = default(IEnumerator<Int32>);
			try
			{
				var corHandle = default(GCHandle);
				var nativeArray = default(Int32[]);
				var corSeq = default(object);
				var idx = start;
				// Pointers are resolved inside the try, so a bad handle is reported instead of
				// escaping to the caller.
				corHandle = GCHandle.FromIntPtr(listPtr);
				nativeArray = corHandle.Target as Int32[];
				// For an Object argument the handle target is the source itself. For any other
				// kind the target is read as an ISiApiStruct and its Target is unwrapped.
				corSeq = ((srcPtr)->Kind != VariantArgKind.Object) ? ((GCHandle.FromIntPtr((IntPtr)((srcPtr)->Value)).Target as ISiApiStruct).Target) : (GCHandle.FromIntPtr((IntPtr)((srcPtr)->Value)).Target);
				// When the source is the target array, a negative step reverses the whole array
				// and any other step leaves it as it is. Start and length are not consulted on
				// this path.
				if((nativeArray == corSeq))
				{
					if((0 > step))
					{
						Array.Reverse(nativeArray);
					}
					else
					{
						for (var i = 0; (i < nativeArray.Length); i++)
						{
							nativeArray[i] = nativeArray[i];
						}
					}
				}
				else
				{
					// A source of another element type is not an error. The method returns 0 so
					// the caller can choose another route.
					if(!((corSeq is IEnumerable<Int32>)))
						return 0;
					iterator = (corSeq as IEnumerable<Int32>).GetEnumerator();
					if(default(IEnumerator<Int32>) == (System.Collections.IEnumerator)iterator)
						return 0;
					{
						// Example: start 1, length 3, step 2 writes indexes 1, 3 and 5. When the
						// source runs out early, the earlier items are already written before the
						// exception.
						for (var i = 0; (i < length); i++)
						{
							if(!iterator.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							nativeArray[idx] = iterator.Current;
							idx += step;
						}
					}
					// A source with more items than length is rejected as well. The
					// ArgumentException is reported and the method returns -1.
					if(iterator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Runs on every exit, including the early returns, so the enumerator is disposed
				// whenever one was obtained.
				if(default(IEnumerator<Int32>) != (System.Collections.IEnumerator)iterator)
					iterator.Dispose();
			}
		}
		/// <summary>
		/// Reverses the array in place. Errors are reported and the method returns nothing.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse(corHandle.Target as Int32[]);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Comparer built once per class from the default Int32 comparer. Sort uses it when reverse
		/// is 1.
		/// </summary>
		private readonly static IComparer<Int32> btp_mHiToLoSort = new ReverseComparer<Int32>(Comparer<Int32>.Default);
		/// <summary>
		/// In-place sort. Only a reverse value of exactly 1 selects btp_mHiToLoSort, and any other
		/// value sorts with the default ordering.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Int32[];
				if((1 == reverse))
				{
					Array.Sort(nativeArray, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(nativeArray);
				}
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Finds the first occurrence of arg_0 within [start, end). The result is an index into the
		/// whole array, not relative to start, and -1 means either not found or failure. hasStart
		/// is not read, and start is always used.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Int32[];
				// A negative start counts from the end and is clamped at 0. With length 5, start
				// -2 becomes 3, and start -9 becomes 0.
				if((0 > start))
				{
					start += nativeArray.Length;
					if((0 > start))
					{
						start = 0;
					}
				}
				// A zero hasEnd ignores the passed end and searches to the end of the array.
				if((default(IntPtr) == (IntPtr)hasEnd))
				{
					end = nativeArray.Length;
				}
				// A negative end counts from the end but is not clamped. It can stay negative, and
				// the start < end test below then returns -1.
				if((0 > end))
				{
					end += nativeArray.Length;
				}
				if((end > nativeArray.Length))
				{
					end = nativeArray.Length;
				}
				// Example: length 5, start -2, end -1 becomes 3..4, so only index 3 is searched. A
				// start past the end, or start >= end, skips the search and returns -1.
				return (start < end) ? Array.IndexOf<Int32>(nativeArray, arg_0, start, (end - start)) : -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Counts equal elements: 0 for an empty array, -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, int arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Int32[];
				var value = arg_0;
				var num = default(Int32);
				for (var i = 0; i < nativeArray.Length; i++)
				{
					if (EqualityComparer<Int32>.Default.Equals(nativeArray[i], value))
						++num;
				}
				return num;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Copies every item of a sequence object into a new array. Unlike the entry points, this
		/// helper throws the exception built from origin when the length query or any item read
		/// reports a negative status. No partial array is returned.
		/// </summary>
		internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			if(0 > length)
				throw PyExceptionFactory.FromOrigin(origin);
			var output = new Int32[length];
			for (var i = 0; i < length; i++)
			{
				Int32 item;
				if(0 > PyApiSeq_A4A29720.GetItem(obj, i, out item))
					throw PyExceptionFactory.FromOrigin(origin);
				output[i] = item;
			}
			return output;
		}
		/// <summary>
		/// Same as CreateArrayFromPySequence, but it reads through the list-specific length and
		/// item calls.
		/// </summary>
		internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.ListLength.Value(obj);
			if(0 > length)
				throw PyExceptionFactory.FromOrigin(origin);
			var output = new Int32[length];
			for (var i = 0; i < length; i++)
			{
				Int32 item;
				if(0 > PyApiList_A4A29720.GetItem(obj, i, out item))
					throw PyExceptionFactory.FromOrigin(origin);
				output[i] = item;
			}
			return output;
		}
		/// <summary>
		/// Converts a variant argument into an Int32[]. Object arguments are unwrapped and
		/// hard-cast, so an object of another type throws InvalidCastException. List and sequence
		/// kinds are copied element by element, and any other kind throws NotImplementedException.
		/// </summary>
		internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if((VariantArgKind.Object == (arg)->Kind))
				return ((VariantArgKind.Object == (arg)->Kind)) ? (int[])GenericMarshaler.ToObjInstance((arg)->Value) : default(Int32[]);
			if((VariantArgKind.PyList == (arg)->Kind))
				return CreateArrayFromPyList((arg)->Value, origin);
			if((VariantArgKind.PySequence == (arg)->Kind))
				return CreateArrayFromPySequence((arg)->Value, origin);
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 with a new handle in argOut_1 when the variant holds null or an Int32[], 0
		/// (output untouched) for any other object, and -1 on failure. A null value counts as
		/// castable, and a handle for null is written.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var cObj = default(object);
				var cInt = default(Int32[]);
				cObj = GenericMarshaler.ToVarInstance(arg_0);
				if((default(object) == cObj))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				cInt = (cObj as Int32[]);
				if((default(Int32[]) != cInt))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cInt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but it goes through ToNotNullInstance and has no null branch. It
		/// returns 1 and writes a handle only for an Int32[].
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cInt = (GenericMarshaler.ToNotNullInstance(arg_0) as Int32[]);
				if((default(Int32[]) != cInt))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cInt).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Type test only: 1 for an Int32[], 0 for another object, -1 on failure. Nothing is
		/// written.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Int32[]) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Hard cast with no type test. A mismatch throws, is reported, and returns 0. Here 0 means
		/// failure, unlike btp_CastAs where 0 means not matched.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Int32[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for Int32[], returning 1, or 0 if that fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Int32[])).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	/// <summary>
	/// Char[] counterpart of SiApiArray_A4A29720 with the same status codes. Characters cross the
	/// boundary as UInt16, and Convert maps every UInt16 to a Char and back without loss.
	/// </summary>
	public static class SiApiArray_A6D8D2A5
	{
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				return (corHandle.Target as Char[]).Length;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// The code unit is converted to Char once before the scan, so comparison is by exact
		/// UTF-16 value, with no culture or case folding.
		/// </summary>
		public static int SqContains(IntPtr listPtr, UInt16 arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Char[];
				var value = Convert.ToChar(arg_0);
				for (var i = 0; i < nativeArray.Length; i++)
				{
					if (EqualityComparer<Char>.Default.Equals(nativeArray[i], value))
						return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0, 2 or 3 as the Int32 version does. The stored Char is written out as its
		/// UInt16 code value.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, ushort* argOut_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Char[];
				if(((index < 0) || (index >= nativeArray.Length)))
				{
					return 2;
				}
				*argOut_0 = Convert.ToUInt16(nativeArray[index]);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Returns the element's code value unchecked. On any exception the result is 0, the same
		/// value as a stored NUL character.
		/// </summary>
		public static ushort SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				return Convert.ToUInt16((corHandle.Target as Char[])[index]);
			}
			catch(PyInterruptContextException)
			{
				return default(UInt16);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(UInt16);
			}
		}
		/// <summary>
		/// Bounds-checked write of a code unit converted to Char: 0 written, 2 out of range, 3 on
		/// an exception.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, UInt16 arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Char[];
				if(((index < 0) || (index >= nativeArray.Length)))
				{
					return 2;
				}
				nativeArray[index] = Convert.ToChar(arg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		public static void SqSetItemNoChek(IntPtr listPtr, int index, UInt16 arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				(corHandle.Target as Char[])[index] = Convert.ToChar(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Slice assignment from a source enumerating Char values. A string source is also
		/// IEnumerable&lt;Char&gt;, so it passes the type test when it reaches this point as the
		/// handle target.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			var iterator = default(IEnumerator<Char>);
			try
			{
				var corHandle = default(GCHandle);
				var nativeArray = default(Char[]);
				var corSeq = default(object);
				var idx = start;
				corHandle = GCHandle.FromIntPtr(listPtr);
				nativeArray = corHandle.Target as Char[];
				corSeq = ((srcPtr)->Kind != VariantArgKind.Object) ? ((GCHandle.FromIntPtr((IntPtr)((srcPtr)->Value)).Target as ISiApiStruct).Target) : (GCHandle.FromIntPtr((IntPtr)((srcPtr)->Value)).Target);
				// As in the Int32 version, a self-assignment either reverses the whole array
				// (negative step) or leaves it unchanged.
				if((nativeArray == corSeq))
				{
					if((0 > step))
					{
						Array.Reverse(nativeArray);
					}
					else
					{
						for (var i = 0; (i < nativeArray.Length); i++)
						{
							nativeArray[i] = nativeArray[i];
						}
					}
				}
				else
				{
					if(!((corSeq is IEnumerable<Char>)))
						return 0;
					iterator = (corSeq as IEnumerable<Char>).GetEnumerator();
					if(default(IEnumerator<Char>) == (System.Collections.IEnumerator)iterator)
						return 0;
					{
						// Each write lands at start + i*step, and too few or too many source items
						// end in the reported ArgumentException, with -1 returned.
						for (var i = 0; (i < length); i++)
						{
							if(!iterator.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							nativeArray[idx] = iterator.Current;
							idx += step;
						}
					}
					if(iterator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if(default(IEnumerator<Char>) != (System.Collections.IEnumerator)iterator)
					iterator.Dispose();
			}
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse(corHandle.Target as Char[]);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		private readonly static IComparer<Char> btp_mHiToLoSort = new ReverseComparer<Char>(Comparer<Char>.Default);
		/// <summary>
		/// Ascending order uses the default Char comparer, which orders by code value. A reverse of
		/// exactly 1 uses btp_mHiToLoSort.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Char[];
				if((1 == reverse))
				{
					Array.Sort(nativeArray, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(nativeArray);
				}
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Same start and end normalisation as the Int32 IndexBy. The sought code unit is converted
		/// to Char only inside the search call.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ushort arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Char[];
				if((0 > start))
				{
					start += nativeArray.Length;
					if((0 > start))
					{
						start = 0;
					}
				}
				if((default(IntPtr) == (IntPtr)hasEnd))
				{
					end = nativeArray.Length;
				}
				if((0 > end))
				{
					end += nativeArray.Length;
				}
				if((end > nativeArray.Length))
				{
					end = nativeArray.Length;
				}
				return (start < end) ? Array.IndexOf<Char>(nativeArray, Convert.ToChar(arg_0), start, (end - start)) : -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Counts exact code-unit matches. Returns -1 on failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, ushort arg_0)
		{
			try
			{
				var corHandle = GCHandle.FromIntPtr(listPtr);
				var nativeArray = corHandle.Target as Char[];
				var value = Convert.ToChar(arg_0);
				var num = default(Int32);
				for (var i = 0; i < nativeArray.Length; i++)
				{
					if (EqualityComparer<Char>.Default.Equals(nativeArray[i], value))
						++num;
				}
				return num;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Copies a sequence object into a new Char[], throwing the origin-based exception on a
		/// negative length or item status.
		/// </summary>
		internal static Char[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			if(0 > length)
				throw PyExceptionFactory.FromOrigin(origin);
			var output = new Char[length];
			for (var i = 0; i < length; i++)
			{
				Char item;
				if(0 > PyApiSeq_A6D8D2A5.GetItem(obj, i, out item))
					throw PyExceptionFactory.FromOrigin(origin);
				output[i] = item;
			}
			return output;
		}
		internal static Char[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.ListLength.Value(obj);
			if(0 > length)
				throw PyExceptionFactory.FromOrigin(origin);
			var output = new Char[length];
			for (var i = 0; i < length; i++)
			{
				Char item;
				if(0 > PyApiList_A6D8D2A5.GetItem(obj, i, out item))
					throw PyExceptionFactory.FromOrigin(origin);
				output[i] = item;
			}
			return output;
		}
		/// <summary>
		/// Adds a String kind to the Int32 version's cases and converts it with
		/// GenericMarshaler.CreateCharArrayFromPyUnicode. Object, list and sequence kinds are
		/// handled as for Int32[], and any other kind throws NotImplementedException.
		/// </summary>
		internal static unsafe Char[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if((VariantArgKind.Object == (arg)->Kind))
				return ((VariantArgKind.Object == (arg)->Kind)) ? (Char[])GenericMarshaler.ToObjInstance((arg)->Value) : default(Char[]);
			if((VariantArgKind.PyList == (arg)->Kind))
				return CreateArrayFromPyList((arg)->Value, origin);
			if((VariantArgKind.PySequence == (arg)->Kind))
				return CreateArrayFromPySequence((arg)->Value, origin);
			if((VariantArgKind.String == (arg)->Kind))
				return GenericMarshaler.CreateCharArrayFromPyUnicode((arg)->Value, origin);
			throw new NotImplementedException();
		}
		/// <summary>
		/// Returns 1 and writes a handle for null or a Char[], 0 for other objects, and -1 on
		/// failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var cObj = default(object);
				var cChr = default(Char[]);
				cObj = GenericMarshaler.ToVarInstance(arg_0);
				if((default(object) == cObj))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				cChr = (cObj as Char[]);
				if((default(Char[]) != cChr))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cChr).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var cChr = (GenericMarshaler.ToNotNullInstance(arg_0) as Char[]);
				if((default(Char[]) != cChr))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cChr).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Char[]) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Hard cast to Char[]. A mismatch is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Char[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Char[])).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
