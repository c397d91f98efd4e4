/* WARNING: generated file - do not modify! */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Exceptions
{
    using WrpGen = GroupDocs.WrpGen.Interop;
    using GroupDocs.WrpGen.Interop;

    /// <summary>
    /// Static interop methods for PreviewNotSupportedException that return handles and status
    /// codes; each one catches every exception, so failures show up only as return values.
    /// </summary>
    public static class WrpCs_PreviewN_D597EECB
    {
        /// <summary>
        /// Returns a handle to a newly constructed instance, or 0 on an exception;
        /// PyInterruptContextException is not passed to ExchangeHost.ReportException, while every
        /// other exception is reported.
        /// </summary>
        public static nint ctor_000_PreviewNotSupportedException()
        {
            try
            {
                return WrpGen::GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Exceptions.PreviewNotSupportedException());
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Converts a variant argument: 1 with the handle in argOut_1 for null or a
        /// PreviewNotSupportedException, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object locObj = WrpGen::GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so the handle FromObjInstance gives for
                // null is written out.
                if (locObj == null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(locObj).ToPointer();
                    return 1;
                }
                GroupDocs.Watermark.Exceptions.PreviewNotSupportedException castObj = locObj as GroupDocs.Watermark.Exceptions.PreviewNotSupportedException;
                if (castObj != null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                // A non-null object of a different type gives 0 and leaves argOut_1 alone.
                return 0;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it starts from a handle read with
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Exceptions.PreviewNotSupportedException castObj = WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Exceptions.PreviewNotSupportedException;
                if (castObj != null)
                {
                    *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object is this type or derives from it and 0 otherwise, with no
        /// output; -1 signals a caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                if (!(WrpGen::GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Exceptions.PreviewNotSupportedException)) return 0;
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return -1; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return -1; }
        }
        /// <summary>
        /// Uses an explicit cast, so a mismatched object throws InvalidCastException, which is
        /// reported and converted to 0; on success the handle is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            { 
                *argOut_1 = WrpGen::GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Exceptions.PreviewNotSupportedException)WrpGen::GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
        /// <summary>
        /// Returns a handle to the System.Type for PreviewNotSupportedException in argOut_0 with
        /// result 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            { 
                *argOut_0 = WrpGen::GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Exceptions.PreviewNotSupportedException)).ToPointer(); 
                return 1;
            }
            catch (WrpGen::PyInterruptContextException) { return 0; }
            catch (System.Exception _x_) { WrpGen::ExchangeHost.ReportException(_x_); return 0; }
        }
    }
}
