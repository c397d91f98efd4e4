/*
 * Handles the Dimension type at the interop boundary by carrying its values across as plain int
 * values instead of object handles. The cast, assignability and reinterpret entry points unwrap a
 * handle or variant, test or cast it to Dimension, and write the int form through an out pointer.
 * btp_AsUniEnum and btp_GetType go the other way, taking an int and rebuilding a Dimension value.
 * Return codes and exception handling follow the same 1/0/-1 pattern as the other bootstrapper
 * classes.
 */
using System;
using GroupDocs.Watermark;
using GroupDocs.Watermark.Common;
using GroupDocs.Watermark.Options;
using GroupDocs.Watermark.Watermarks;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Common;
using WrpGen = global::GroupDocs.WrpGen;
using WrpIntrop = global::GroupDocs.WrpGen.Interop;
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Common
{
    public static class WrpCs_Dimensio_0AC980B7
    {

        #region bootstrapper implementation

        /// <summary>
        /// The out pointer receives an int rather than a handle: a Dimension whose int value is 3
        /// writes 3 and returns 1. A null variant fails the is-test, so unlike reference-type casts
        /// it returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try { global::System.Object ret = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                                                  if (ret is GroupDocs.Watermark.Common.Dimension) { *argOut_1 = (int)((GroupDocs.Watermark.Common.Dimension)ret); return 1; }
                                              return 0; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same conversion as btp_CastTo, but the source is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try { global::System.Object ret = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                                                  if (ret is GroupDocs.Watermark.Common.Dimension) { *argOut_1 = (int)((GroupDocs.Watermark.Common.Dimension)ret); return 1; }
                                              return 0; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            try {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Common.Dimension ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unboxes with a direct cast, so a handle to anything other than a Dimension throws; that
        /// exception is reported and 0 is returned, as it is for any other exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try { *argOut_1 = (int)(GroupDocs.Watermark.Common.Dimension)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                                              return 1; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Reverse direction: casts the incoming int to Dimension, boxes it as object and returns a
        /// handle to that boxed value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        { 
            try { *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)(global::GroupDocs.Watermark.Common.Dimension)arg_self).ToPointer(); return 1; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for Dimension; returns 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Common.Dimension)).ToPointer(); return 1; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Rebuilds a Dimension from the int argument and writes a handle to the Type returned by
        /// GetType on it.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::GroupDocs.Watermark.Common.Dimension)arg_self).GetType()).ToPointer(); return 1; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion
    }
}
