using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.DocumentInfo;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Common
{
    /// <summary>
    /// Entry points exposing FormatFamily to the host. Enum values cross as plain ints.
    /// </summary>
    public static class WrpCs_FormatFa_D73CF383
    {
        /// <summary>
        /// Returns 1 on match, 0 when the value is another type, and -1 when an exception occurred,
        /// so callers can tell a mismatch from an error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is FormatFamily)
            {
                var val = (FormatFamily)obj;
                *argOut_1 = (int)val;
                return true ? 1 : 0;
            }
            return false ? 1 : 0;
        }
        catch (Exception e)
        {
                // An interrupt from the host already carries its own state, so it is not reported
                // again; every other exception is reported and the host is never crashed.
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return -1;
                }
                ExchangeHost.ReportException(e);
                return -1;
        }
            }
        /// <summary>
        /// Like CastTo but takes an object handle and rejects null through ToNotNullInstance; the
        /// same 1, 0, -1 contract applies.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try
            {
                FormatFamily val;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is FormatFamily)
                {
                    val = (FormatFamily)obj;
                    *argOut_1 = (int)val;
                    return true ? 1 : 0;
                }
                return false ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return -1;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FormatFamily))
            {
                return false ? 1 : 0;
            }
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return -1;
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
        /// <summary>
        /// Casts without a type test, so a wrong type lands in the catch and gives 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try
        {
            *argOut_1 = (int)(FormatFamily)GenericMarshaler.ToObjInstance(arg_0);
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
        }
        }
        /// <summary>
        /// Boxes the raw int as the enum; any int is accepted, including values with no named
        /// member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void* * argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((FormatFamily)arg_self)).ToPointer();
                return true ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
            }
        }
        /// <summary>
        /// Returns a handle to the enum's Type object, not to a value.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0) {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormatFamily)).ToPointer();
            return true ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return false ? 1 : 0;
                }
                ExchangeHost.ReportException(e);
                return false ? 1 : 0;
        }
        }
        /// <summary>
        /// GetType on the boxed value always yields the FormatFamily type here.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void* * argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((FormatFamily)arg_self)).GetType()).ToPointer();
                return true ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
            }
        }
    }
    /// <summary>
    /// Same contract as the FormatFamily entry points, for HorizontalAlignment.
    /// </summary>
    public static class WrpCs_Horizont_7BC7F748
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is HorizontalAlignment)
            {
                var val = (HorizontalAlignment)obj;
                *argOut_1 = (int)val;
                return true ? 1 : 0;
            }
            return false ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return -1;
                }
                ExchangeHost.ReportException(e);
                return -1;
        }
            }
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try
            {
                HorizontalAlignment val;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is HorizontalAlignment)
                {
                    val = (HorizontalAlignment)obj;
                    *argOut_1 = (int)val;
                    return true ? 1 : 0;
                }
                return false ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return -1;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HorizontalAlignment))
            {
                return false ? 1 : 0;
            }
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return -1;
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try
        {
            *argOut_1 = (int)(HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_0);
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
        }
        }
        public unsafe static int btp_AsUniEnum(int arg_self, void* * argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((HorizontalAlignment)arg_self)).ToPointer();
                return true ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
            }
        }
        public unsafe static int btp_TypeOf(void* * argOut_0) {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HorizontalAlignment)).ToPointer();
            return true ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return false ? 1 : 0;
                }
                ExchangeHost.ReportException(e);
                return false ? 1 : 0;
        }
        }
        public unsafe static int btp_GetType(int arg_self, void* * argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((HorizontalAlignment)arg_self)).GetType()).ToPointer();
                return true ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
            }
        }
    }
    public static class WrpCs_IDocumen_2A425DBB
    {
        /// <summary>
        /// Property getters return 0 or false after an error, so the host must check for a pending
        /// error rather than trust the value.
        /// </summary>
        public static nint get_FileType(nint arg_self) {
        try
        {
            var obj = (IDocumentInfo)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(obj.FileType);
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return 0;
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
        public static int get_PageCount(nint arg_self) {
        try
        {
            var obj = (IDocumentInfo)GenericMarshaler.ToObjInstance(arg_self);
            return obj.PageCount;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return 0;
                }
                ExchangeHost.ReportException(e);
                return 0;
        }
            }
        /// <summary>
        /// The pages are written into the host collection; on error argRes is left as the marshaler
        /// left it.
        /// </summary>
        public unsafe static void get_Pages(nint arg_self, PyCollectionArg* argRes) {
            try
            {
                var obj = (IDocumentInfo)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(obj.Pages, argRes);
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return;
                ExchangeHost.ReportException(ex);
            }
        }
        public static long get_Size(nint arg_self) {
        try
        {
            var obj = (IDocumentInfo)GenericMarshaler.ToObjInstance(arg_self);
            return obj.Size;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return (long)0;
                }
                ExchangeHost.ReportException(e);
                return (long)0;
        }
            }
        /// <summary>
        /// Marshalled as a single byte so the host reads the bool as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(nint arg_self) {
        try
        {
            var obj = (IDocumentInfo)GenericMarshaler.ToObjInstance(arg_self);
            return obj.IsEncrypted;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return false;
            ExchangeHost.ReportException(ex);
            return false;
        }
    }
        /// <summary>
        /// A null input counts as a successful cast and yields a null handle, unlike the enum
        /// casts, which need a value.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1) {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return true ? 1 : 0;
            }
            var val = obj as IDocumentInfo;
            if ((object)val != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return true ? 1 : 0;
            }
            return false ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return -1;
                }
                ExchangeHost.ReportException(e);
                return -1;
        }
            }
        /// <summary>
        /// A null input throws inside ToVarNotNullInstance and returns -1 rather than 0.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void* * argOut_1) {
            try
            {
                IDocumentInfo val = GenericMarshaler.ToVarNotNullInstance(arg_0) as IDocumentInfo;
                if ((object)val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return true ? 1 : 0;
                }
                return false ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return -1;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
        try
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IDocumentInfo))
            {
                return false ? 1 : 0;
            }
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return -1;
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
        public unsafe static int btp_TypeOf(void* * argOut_0) {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDocumentInfo)).ToPointer();
            return true ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return false ? 1 : 0;
                }
                ExchangeHost.ReportException(e);
                return false ? 1 : 0;
        }
        }
    }
    /// <summary>
    /// Read-only view of a page for the host; getters return 0 after errors.
    /// </summary>
    public static class WrpCs_PageInfo_6FCE388B
    {
        public static double get_Height(nint arg_self) {
        try
        {
            var obj = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);
            return obj.Height;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return 0d;
            ExchangeHost.ReportException(ex);
            return 0d;
        }
    }
        public static double get_Width(nint arg_self) {
        try
        {
            var obj = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);
            return obj.Width;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return 0d;
            ExchangeHost.ReportException(ex);
            return 0d;
        }
    }
        public static int get_PageNumber(nint arg_self) {
        try
        {
            var obj = (PageInfo)GenericMarshaler.ToObjInstance(arg_self);
            return obj.PageNumber;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return 0;
                }
                ExchangeHost.ReportException(e);
                return 0;
        }
            }
        /// <summary>
        /// Null input succeeds with a null handle, as for the document info cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1) {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return true ? 1 : 0;
            }
            var val = obj as PageInfo;
            if ((object)val != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return true ? 1 : 0;
            }
            return false ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return -1;
                }
                ExchangeHost.ReportException(e);
                return -1;
        }
            }
        public unsafe static int btp_CastAs(nint arg_0, void* * argOut_1) {
            try
            {
                PageInfo val = GenericMarshaler.ToNotNullInstance(arg_0) as PageInfo;
                if ((object)val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return true ? 1 : 0;
                }
                return false ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return -1;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PageInfo))
            {
                return false ? 1 : 0;
            }
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return -1;
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
        /// <summary>
        /// A wrong type throws an invalid cast, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void* * argOut_1) {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((PageInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return false ? 1 : 0;
            ExchangeHost.ReportException(ex);
            return false ? 1 : 0;
        }
    }
        public unsafe static int btp_TypeOf(void* * argOut_0) {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageInfo)).ToPointer();
            return true ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return false ? 1 : 0;
                }
                ExchangeHost.ReportException(e);
                return false ? 1 : 0;
        }
        }
    }
    /// <summary>
    /// Same contract as the FormatFamily entry points, for VerticalAlignment.
    /// </summary>
    public static class WrpCs_Vertical_9F30AB75
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is VerticalAlignment)
            {
                var val = (VerticalAlignment)obj;
                *argOut_1 = (int)val;
                return true ? 1 : 0;
            }
            return false ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return -1;
                }
                ExchangeHost.ReportException(e);
                return -1;
        }
            }
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try
            {
                VerticalAlignment val;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is VerticalAlignment)
                {
                    val = (VerticalAlignment)obj;
                    *argOut_1 = (int)val;
                    return true ? 1 : 0;
                }
                return false ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return -1;
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is VerticalAlignment))
            {
                return false ? 1 : 0;
            }
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
            if (ex is PyInterruptContextException)
                return -1;
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try
        {
            *argOut_1 = (int)(VerticalAlignment)GenericMarshaler.ToObjInstance(arg_0);
            return true ? 1 : 0;
        }
        catch (Exception ex)
        {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
        }
        }
        public unsafe static int btp_AsUniEnum(int arg_self, void* * argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((VerticalAlignment)arg_self)).ToPointer();
                return true ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
            }
        }
        public unsafe static int btp_TypeOf(void* * argOut_0) {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VerticalAlignment)).ToPointer();
            return true ? 1 : 0;
        }
        catch (Exception e)
        {
                var pigEx = e as PyInterruptContextException;
                if (pigEx != null)
                {
                    return false ? 1 : 0;
                }
                ExchangeHost.ReportException(e);
                return false ? 1 : 0;
        }
        }
        public unsafe static int btp_GetType(int arg_self, void* * argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((VerticalAlignment)arg_self)).GetType()).ToPointer();
                return true ? 1 : 0;
            }
            catch (Exception ex)
            {
                if (ex is PyInterruptContextException)
                    return false ? 1 : 0;
                ExchangeHost.ReportException(ex);
                return false ? 1 : 0;
            }
        }
    }
}

namespace GroupDocs.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    internal static class HlpList_A4A29720
    {
        /// <summary>
        /// Reads any sequence into a list of ints. An empty sequence gives an empty list.
        /// </summary>
        internal static List<int> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // Get list size
            var count = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means the host call failed and left an error set, so it is turned
            // into an exception rather than used as a list capacity.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Read the items
            var list = new List<int>(count);
            for (int i = 0; i < count; ++i)
            {
                int item;
                // Any negative code aborts the whole read, so the caller never receives a partly
                // filled list.
                if (PyApiSeq_A4A29720.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
        /// <summary>
        /// Same as the sequence reader but uses list-only calls, so the argument must be a list.
        /// </summary>
        internal static List<int> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Get list size
            var count = PyApiUcol.ListLength.Value(obj);
            // A negative length signals a host-side error; passing it to the List constructor
            // would throw an unrelated ArgumentOutOfRangeException instead.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // Read the items
            var list = new List<int>(count);
            for (int i = 0; i < count; ++i)
            {
                int item;
                if (PyApiList_A4A29720.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list.Add(item);
            }
            return list;
        }
    }
#if WRP_PART004_OWN_COPIES // one copy of these: the lower parts keep theirs
    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 300;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out int value)
        {
            int outItemTmp = 0;
            // Unlike the sequence reader, this callback returns no item reference, so there is
            // nothing to release afterwards.
            var code = GetItemField.Value(listId, index, &outItemTmp);
            if (code == 0)
            {
                value = outItemTmp;
                return code;
            }
            // The out value is zeroed on failure so callers cannot read a stale item.
            value = default;
            return code;
        }
        /// <summary>
        /// Resolved once on first use, thread-safe, because the host callback table may not be
        /// ready when the type loads.
        /// </summary>
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
    }
    internal static class PyApiSeq_A4A29720
    {
        /// <summary>
        /// Offset 1 picks the sequence callback table, offset 0 the list table; swapping them would
        /// call the wrong host function.
        /// </summary>
        private const int mTypePyApiOffset = 301;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out int value)
        {
            void* itemTmp = null;
            try
            {
                int outItemTmp = 0;
                var code = GetItemField.Value(listId, index, &itemTmp, &outItemTmp);
                if (code == 0)
                {
                    value = outItemTmp;
                    return code;
                }
                value = default;
                return code;
            }
            finally
            {
                // The callback may hand back a new item reference even when it fails, so it is
                // released in finally on both paths; without this each read would leak one
                // reference.
                if (itemTmp != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)itemTmp);
                }
            }
        }
        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void* * item, int* argOut_0);
    }
    internal static class SctBindings
    {
        /// <summary>
        /// Maps library struct types to wrappers that box them for the host; types not listed here
        /// get no struct wrapper.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() =>
        {
            return new Dictionary<Type, Func<object, object>>()
            {
                {typeof(GroupDocs.Watermark.Internal.AddWatermarkResult), x => new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Internal.AddWatermarkResult>((GroupDocs.Watermark.Internal.AddWatermarkResult)x)},
                {typeof(GroupDocs.Watermark.Watermarks.Color), x => new GroupDocs.PyGC.WrpValueTypes.SiApiStruct<GroupDocs.Watermark.Watermarks.Color>((GroupDocs.Watermark.Watermarks.Color)x)},
            };
        }, true);
    }
#endif
}
