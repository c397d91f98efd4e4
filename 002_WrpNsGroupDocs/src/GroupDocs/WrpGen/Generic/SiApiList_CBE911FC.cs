namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using GroupDocs.WrpGen.Interop;
    using GC = GroupDocs.PyGC.GcEnums;
    using wrpv = GroupDocs.PyGC.WrpValueTypes;
    using SD = System.Diagnostics;
    using RE = System.Text.RegularExpressions;
    using BC = System.Collections;
    #if Proxies
    
    #else
    public static class SiApiList_CBE911FC
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                return list.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe void Add(IntPtr listPtr, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                list.Add(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int Remove(IntPtr listPtr, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                int count = list.Count;
                list.Remove(GenericMarshaler.ToString(arg_0));
                return list.Count < count ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                list.Clear();
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int SqContains(IntPtr listPtr, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                return list.Contains(GenericMarshaler.ToString(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if ((UInt32)index >= list.Count)
                    return 2;
                
                *argOut_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if ((UInt32)index >= list.Count)
                    return 2;
                
                list[index] = GenericMarshaler.ToString(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                list[index] = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void Insert(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if ((uint)index >= (uint)list.Count)
                    return 2;
                
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if (list.Count == 0)
                    return 1;
                
                if (hasIndex == 0)
                    index = list.Count - 1;
                
                if (index < 0)
                    index += list.Count;
                
                if ((uint)index >= (uint)list.Count)
                    return 2;
                
                string result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        private static void TryEnsureCapacity(List<string> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(List<string> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            int num1 = list.Count;
            TryEnsureCapacity(list, num1 * value);
            value--;
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < num1; i++)
                {
                    list.Add(list[i]);
                }
            }
        }
        
        private static int GetLengthOf(object obj)
        {
            ICollection<string> collection = obj as ICollection<string>;
            if (collection != null) {
                return collection.Count;
            }
            IReadOnlyCollection<string> collection2 = obj as IReadOnlyCollection<string>;
            if (collection2 != null) {
                return collection2.Count;
            }
            BC.ICollection col = obj as BC.ICollection;
            if (col != null) {
                return col.Count;
            }
            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<string> enumerator = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                object rightValue = srcPtr->Kind == 0 
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (list == rightValue) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<string> enum1 = rightValue as IEnumerable<string>;
                if (enum1 == null) {
                    enumerator = rightValue as IEnumerator<string>;
                    if (enumerator == null)
                        return 0;
                } else {
                    enumerator = enum1.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(rightValue));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr, GroupDocs.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<string> enumerator = null;
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                object rightValue = srcPtr->Kind != 0
                    ? ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : GCHandle.FromIntPtr(srcPtr->Value).Target;
                if (list == rightValue) {
                    if (step < 0)
                        list.Reverse();
                    else {
                        for (int j = 0; j < list.Count; j++)
                        {
                            list[j] = list[j];
                        }
                    }
                } else {
                    IEnumerable<string> enum1 = rightValue as IEnumerable<string>;
                    if (enum1 == null)
                        return 0;

                    enumerator = enum1.GetEnumerator();
                    if (enumerator == null)
                        return 0;

                    for (int i = 0, pos = start; i < length; i++, pos += step) {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[pos] = enumerator.Current;
                    }
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if (step == -1)
                    list.RemoveRange(start - length + 1, length);
                else {
                    for (int i = 0, pos = start; i < length; i++, pos += step > 0 ? step - 1 : step) {
                        list.RemoveAt(pos);
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                list.Reverse();
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        private static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort(StringComparer.Ordinal);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;

                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                if (start < end)
                    return list.IndexOf(GenericMarshaler.ToString(arg_0), start, end - start);
                
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int CountOf(IntPtr listPtr, PyStringArg* arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<string> list = (List<string>)listHandle.Target;
                string target = GenericMarshaler.ToString(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(list[i], target))
                    {
                        count++;
                    }
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        #region Implementation of reflex wrapper
        internal static unsafe List<string> ToProtoList(GroupDocs.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
        {
            
            if (arg->Kind == 0)
                return (List<string>)GenericMarshaler.ToObjInstance(arg->Value);
            
            if (arg->Kind == 2)
                return HlpList_CBE911FC.CreateListFromPyList(arg->Value, origin);
            
            if (arg->Kind == 3)
                return HlpList_CBE911FC.CreateListFromPySequence(arg->Value, origin);
            
            throw new NotImplementedException();    
        }
        #endregion

        #region Implementation of custom functions
        
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                List<string> _rs0 = var as List<string>;
                if (_rs0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_rs0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                List<string> _val00 = GenericMarshaler.ToNotNullInstance(arg_0) as List<string>;
                if (_val00 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_val00).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is List<string> ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<string>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<string>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
    #endif
}
