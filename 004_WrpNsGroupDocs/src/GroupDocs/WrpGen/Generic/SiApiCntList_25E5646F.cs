/*
 * Exposes an IList of EmailAddress, reached through a GCHandle passed in as an IntPtr, to a host
 * caller through sequence operations modeled on Python lists. Every public method first resolves
 * the handle, casts its Target to IList of EmailAddress, performs the operation and turns any
 * failure into a status code or a default return. PyInterruptContextException is swallowed
 * silently, while every other exception is first passed to ExchangeHost.ReportException. Items
 * cross the boundary through GenericMarshaler.FromObjInstance and ToObjInstance. The two static
 * sort helpers are shared by every call to Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiCntList_25E5646F
    {


#pragma warning disable 1591



/// <summary>
/// Ascending helper built with the default constructor; Sort uses it whenever reverse is not 1.
/// </summary>
private static CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAddress> btp_mLoToHiSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAddress>();



/// <summary>
/// Helper built with true; Sort uses it only when reverse equals 1.
/// </summary>
private static CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAddress> btp_mHiToLoSort = new CntListSortHelper<GroupDocs.Watermark.Contents.Email.EmailAddress>(true);
/// <summary>
/// Negative indexes are rejected with IndexError rather than wrapped from the end, and argOut_0 is
/// left unwritten in that case.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

if ((index < 0 || index >= list.Count))
{
return (int)SiApiCallCode.IndexError;
}

*argOut_0= GenericMarshaler.FromObjInstance(list[index]).ToPointer();

return (int)SiApiCallCode.Success;


}
catch (PyInterruptContextException)
{
// An interrupt yields HostException like any other failure but is not reported.
return (int)SiApiCallCode.HostException;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return (int)SiApiCallCode.HostException;
}

}

/// <summary>
/// There is no bounds check, so an out-of-range index throws from the list indexer, gets reported,
/// and the caller receives a zero pointer, the same result as an interrupt.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

return GenericMarshaler.FromObjInstance(list[index]);


}
catch (PyInterruptContextException)
{
return default(IntPtr);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(IntPtr);
}

}

public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

if ((index < 0 || index >= list.Count))
{
return (int)SiApiCallCode.IndexError;
}

// If the marshaled object is not an EmailAddress, the cast throws and the call returns
// HostException with the list unchanged.
list[index] = (GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);

return (int)SiApiCallCode.Success;


}
catch (PyInterruptContextException)
{
return (int)SiApiCallCode.HostException;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return (int)SiApiCallCode.HostException;
}

}

/// <summary>
/// Unchecked counterpart of SqSetItem; since it returns nothing, failures are visible only through
/// ExchangeHost.ReportException.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

list[index] = (GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);


}
catch (PyInterruptContextException)
{
//no need to catch this exception in this context
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}

}

public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

// Out-of-range indexes are clamped Python-style rather than rejected; with 3 items, -1 becomes 2
// (insert before the last), -5 becomes -2 and then 0, and 7 becomes 3 (append).
if (index < 0)
{
index += list.Count;
}
if (index < 0)
{
index = 0;
}
else if (index > list.Count)
{
index = list.Count;
}

list.Insert(index, (GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));


}
catch (PyInterruptContextException)
{
//no need to catch this exception in this context
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}

}

public static int RemoveAt(IntPtr listPtr, int index)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

// Unlike Insert and Pop, negative indexes are not wrapped here.
if ((index < 0 || index >= list.Count))
{
return (int)SiApiCallCode.IndexError;
}

list.RemoveAt(index);

return (int)SiApiCallCode.Success;


}
catch (PyInterruptContextException)
{
return (int)SiApiCallCode.HostException;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return (int)SiApiCallCode.HostException;
}

}

public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
GroupDocs.Watermark.Contents.Email.EmailAddress result;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

// An empty list gives ValueError before the index is looked at, even when one was supplied.
if (list.Count == 0)
{
return (int)SiApiCallCode.ValueError;
}
else
{
// With 4 items and hasIndex set, index -1 becomes 3, while -5 becomes -1 and fails the range check
// with IndexError.
if (hasIndex == 0) //when not have, assume the index is the last index
{
index = list.Count - 1;
}
if (index < 0) //when < 0, then shifting the index from end to begin
{
index += list.Count;
}

if ((index < 0 || index >= list.Count))
{
return (int)SiApiCallCode.IndexError;
}
}

// The item is read before removal so it can be marshaled back to the caller after it leaves the
// list.
result = list[index];
list.RemoveAt(index);

*argOut_0= GenericMarshaler.FromObjInstance(result).ToPointer();

return (int)SiApiCallCode.Success;


}
catch (PyInterruptContextException)
{
return (int)SiApiCallCode.HostException;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return (int)SiApiCallCode.HostException;
}

}

/// <summary>
/// Repeats the list in place: value 0 or less empties it, value 1 leaves it unchanged, and [a, b]
/// with value 3 becomes [a, b, a, b, a, b].
/// </summary>
private static void InplaceRepeat(IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list,
int value)
{

if (value <= 0)
{
list.Clear();
return;
}

// The length is captured before appending so that only the original items are copied in each pass;
// items added during a pass sit past listLength and are never read.
var listLength=list.Count;

value-=1;

for( int i=0;i<value;++i)
{
for(int j=0;j<listLength;++j)
{
list.Add(list[j]);
}
}
}

/// <summary>
/// Returns an InplaceCheckResult rather than a SiApiCallCode; NotMatch tells the caller this
/// handler does not apply to the source.
/// </summary>
public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg*srcPtr)
{

IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress> srcEnumerator=null;

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

object src;
{
// A VariantArg whose Kind is 0 carries the object directly in its handle; any other Kind holds an
// ISiApiStruct wrapper whose Target is used instead.
var target = (*srcPtr).Kind == 0 ?
GCHandle.FromIntPtr((*srcPtr).Value).Target :
((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
src = target;
}

// Concatenating a list onto itself is done as a repeat by 2, because enumerating the source would
// otherwise walk the very list being appended to.
if (object.ReferenceEquals(list, src))
{
InplaceRepeat(list, 2);
return (int)InplaceCheckResult.DONE;
}

// The source may be an IEnumerable or a bare IEnumerator; any other type yields NotMatch.
var srcE = src as IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAddress>;
if (srcE == null)
{
srcEnumerator = src as IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress>;
if (srcEnumerator == null)
{
// not for us, return 0 for next
return (int)InplaceCheckResult.NotMatch;
}
} else
{
srcEnumerator = srcE.GetEnumerator();
if(srcEnumerator==null)
{
return (int)InplaceCheckResult.NotMatch;
}
}

// Items are appended one at a time, so if enumeration throws partway, the items already added stay
// in the list.
while(srcEnumerator.MoveNext())
{
list.Add(srcEnumerator.Current);
}

return (int)InplaceCheckResult.DONE;

}
catch (PyInterruptContextException)
{
return (int)InplaceCheckResult.Error;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return (int)InplaceCheckResult.Error;
}
finally
{
// The enumerator is disposed on every path, including when the caller passed an IEnumerator as the
// source.
if(srcEnumerator!=null)  
{
srcEnumerator.Dispose();
}
}

}

public static void SqInplaceRepeat(IntPtr listPtr,int value)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

InplaceRepeat(list,value);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}

}

private static void ReverseFromSrc(IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list)
{
  // Swaps pairs moving inward from both ends; with an odd count the middle item stays put.
  for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
  {
    var tmp=list[i];
    list[i]=list[j];
    list[j]=tmp;
  }

}

/// <summary>
/// Assigns to the positions start, start+step, and so on, length times; for example, start 1,
/// length 3, step 2 writes indexes 1, 3 and 5. The source must yield exactly length items.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg*srcPtr, int start,int length,int step)
{

IEnumerator<GroupDocs.Watermark.Contents.Email.EmailAddress> srcEnumerator=null;


try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

object src;
{
var target = (*srcPtr).Kind == 0 ?
GCHandle.FromIntPtr((*srcPtr).Value).Target :
((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
src = target;
}

// When the source is the list itself, the slice is treated as the whole list: a negative step
// reverses it, while any other step rewrites each element with itself.
if (object.ReferenceEquals(list, src))
{
if(step<0)
{
ReverseFromSrc(list);
}
else
{
for(int z=0;z<list.Count;z++)
{
list[z]=list[z];
}
}
return (int)InplaceCheckResult.DONE;
}

var srcE = src as IEnumerable<GroupDocs.Watermark.Contents.Email.EmailAddress>;
if (srcE == null)
{
// not for us, return 0 for next
return (int)InplaceCheckResult.NotMatch;
}
else
{
srcEnumerator = srcE.GetEnumerator();
if(srcEnumerator==null)
{
return (int)InplaceCheckResult.NotMatch;
}
}

{

int count=0;
int index=start;
while(count<length)
{
if(!srcEnumerator.MoveNext())
{
// A source that is too short throws after the earlier positions have already been overwritten.
throw new ArgumentException("the length of extended slice not equal to sequence length");
}
list[index]=srcEnumerator.Current;
count+=1;
index+=step;
}

// A source that is too long is detected only after all length writes, so the list is already
// modified when the exception is reported.
if(srcEnumerator.MoveNext())
{
throw new ArgumentException("the length of extended slice not equal to sequence length");
}
}

return (int)InplaceCheckResult.DONE;
}
catch (PyInterruptContextException)
{
return (int)InplaceCheckResult.Error;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return (int)InplaceCheckResult.Error;
}
finally
{
if(srcEnumerator!=null) {
srcEnumerator.Dispose();
}
}
}

public static void MpRemoveItems(IntPtr listPtr, int start,int length,int step)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

{
// With [a, b, c, d, e, f], start 1, length 3 and step 2, the loop removes b at 1, then d at 2 and
// f at 3, leaving [a, c, e]; a negative step keeps its full size because lower items do not shift.
int count=0,index=start;
while(count<length)
{
// Each removal shifts the later items down, so a positive step advances by one less.
list.RemoveAt(index);
count+=1;
index+=step>0?step-1:step;
}
}

}
catch (PyInterruptContextException)
{
//no need to catch this exception in this context
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
}

}

public static void Reverse(IntPtr listPtr)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}
ReverseFromSrc(list);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}

}

public static void Sort(IntPtr listPtr,int reverse)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

(reverse==1?btp_mHiToLoSort:btp_mLoToHiSort).Sort(list);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Finds the first match within the half-open range start to end and returns its absolute list
/// position, or -1 if none; with 5 items, start -2 becomes 3 and an omitted end becomes 5, so
/// indexes 3 and 4 are searched.
/// </summary>
public static int IndexBy(IntPtr listPtr,int hasStart,int start,int hasEnd,int end, IntPtr arg_0)
{
try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

//shifting from end to begin
if(start<0)
{
 //any value that less than 0 will be 0
  // max(start+container.length,0) in Python
  //you can checkout it in specifications
 start+=list.Count;
 if(start<0) {
   start=0;
 }
}

//reset end when not supply
if(hasEnd==0)
{
 end=list.Count;
}

//shifting from end to begin
if(end<0)
{
 //end+container.length, as in Python
  // you can checkout it in specifications
 end+=list.Count;
}

//any value that greater than length should be length
if(end>list.Count)
{
 end=list.Count;
}

GroupDocs.Watermark.Contents.Email.EmailAddress value=(GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);

if(start==0 && end==list.Count)
{ // fast path for simple slice
  return list.IndexOf(value);
}
else
{ // result position is not directly index, we need remap
// A start at or past end makes this loop empty and yields -1.
for(int i=start;i<end;i++)
{
 //equal use python semantic
 if(EqualityComparer<GroupDocs.Watermark.Contents.Email.EmailAddress>.Default.Equals(
 list[i],value))
 {
  return i;
 }

}
}
// The same -1 is returned when an exception is caught.
return -1;

}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}

}

/// <summary>
/// Counts the items equal to the marshaled value using the default equality comparer; -1 signals a
/// failure, since a real count is never negative.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{

try
{

IList<GroupDocs.Watermark.Contents.Email.EmailAddress> list;
{
var target = GCHandle.FromIntPtr(listPtr);
list = (IList<GroupDocs.Watermark.Contents.Email.EmailAddress>)target.Target;
}

GroupDocs.Watermark.Contents.Email.EmailAddress value=(GroupDocs.Watermark.Contents.Email.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
var result=0;
for(int i=0;i<list.Count;++i)
{
 //equal use python semantic
 if(EqualityComparer<GroupDocs.Watermark.Contents.Email.EmailAddress>.Default.Equals(
 list[i],value))
 {
  result++;
 }

}



return result;

}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}

}

    }
}
