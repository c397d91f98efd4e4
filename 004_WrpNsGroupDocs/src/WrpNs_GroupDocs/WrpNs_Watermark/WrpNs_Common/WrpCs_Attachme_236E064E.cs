/*
 * Exposes members of GroupDocs.Watermark's Attachment to an external caller through static entry
 * points that pass objects as IntPtr handles. Each member method follows the same path:
 * GenericMarshaler turns the incoming handle back into the Attachment instance and any arguments,
 * the library member runs, and the result is marshaled back as a handle, a byte buffer or an
 * out-argument. Failures do not cross the boundary as exceptions: PyInterruptContextException is
 * swallowed silently, and any other exception is passed to ExchangeHost.ReportException before a
 * default or status value is returned. The bootstrapper methods answer type questions (casting,
 * assignability, the Type object) using integer status codes.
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
    public static class WrpCs_Attachme_236E064E
    {

        #region constructor & method implementation

        /// <summary>
        /// Unwraps the handle into an Attachment, calls the parameterless CreateWatermarker and
        /// returns a handle to the new Watermarker. On any exception it returns default, which is
        /// IntPtr.Zero, so callers must treat a zero handle as failure and check for a reported
        /// exception.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_CreateWatermarker(global::System.IntPtr arg_self)
        {
            try { global::GroupDocs.Watermark.Common.Attachment _self;
                _self = (global::GroupDocs.Watermark.Common.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                GroupDocs.Watermark.Watermarker _rv = _self.CreateWatermarker();
                global::System.IntPtr _out_rv = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rv);
                return _out_rv;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return default; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Overload taking a LoadOptions handle; the numeric prefix in the name tracks the argument
        /// count (000, 001, 002), so each library overload gets its own distinct entry point.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_CreateWatermarker(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try { global::GroupDocs.Watermark.Common.Attachment _self;
                _self = (global::GroupDocs.Watermark.Common.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                global::GroupDocs.Watermark.Options.LoadOptions _in_0 = (global::GroupDocs.Watermark.Options.LoadOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                GroupDocs.Watermark.Watermarker _rv = _self.CreateWatermarker(_in_0);
                global::System.IntPtr _out_rv = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rv);
                return _out_rv;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return default; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Two-argument overload; arguments are unwrapped in order, LoadOptions first and
        /// WatermarkerSettings second, matching the library signature.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_CreateWatermarker(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try { global::GroupDocs.Watermark.Common.Attachment _self;
                _self = (global::GroupDocs.Watermark.Common.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                global::GroupDocs.Watermark.Options.LoadOptions _in_0 = (global::GroupDocs.Watermark.Options.LoadOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::GroupDocs.Watermark.WatermarkerSettings _in_1 = (global::GroupDocs.Watermark.WatermarkerSettings)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
                GroupDocs.Watermark.Watermarker _rv = _self.CreateWatermarker(_in_0, _in_1);
                global::System.IntPtr _out_rv = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(_rv);
                return _out_rv;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return default; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns its result by writing through argRes instead of returning a handle. The value is
        /// declared as the IDocumentInfo interface and is passed as object to FromImplInstance. On
        /// an exception nothing is written, so argRes keeps whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_GetDocumentInfo(global::System.IntPtr arg_self, GroupDocs.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try { global::GroupDocs.Watermark.Common.Attachment _self;
                _self = (global::GroupDocs.Watermark.Common.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                GroupDocs.Watermark.DocumentInfo.IDocumentInfo _rv = _self.GetDocumentInfo();
                global::GroupDocs.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)_rv, argRes);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads the Content byte array and converts it to a native handle with FromBytes rather
        /// than FromObjInstance.
        /// </summary>
        public static unsafe global::System.IntPtr get_Content(global::System.IntPtr arg_self)
        {
            try { global::GroupDocs.Watermark.Common.Attachment _self;
                _self = (global::GroupDocs.Watermark.Common.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                byte[] _rv = _self.Content;
                global::System.IntPtr _out_rv = GroupDocs.WrpGen.Interop.GenericMarshaler.FromBytes(_rv);
                return _out_rv;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return default; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Incoming bytes arrive as a PyBytesArg pointer and are converted to a managed byte[] by
        /// ToBytes before being assigned to Content.
        /// </summary>
        public static unsafe void set_Content(global::System.IntPtr arg_self, GroupDocs.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try { global::GroupDocs.Watermark.Common.Attachment _self;
                _self = (global::GroupDocs.Watermark.Common.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                byte[] _in_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
                _self.Content = _in_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region bootstrapper implementation

        /// <summary>
        /// Status convention for the bootstrapper: 1 means converted, 0 means the value is not an
        /// Attachment, -1 means an exception occurred. A null variant counts as a successful cast:
        /// the handle produced for null is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try { global::System.Object ret = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                                                  if (ret is null) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret).ToPointer(); return 1; }
                                                  if (ret is GroupDocs.Watermark.Common.Attachment) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Common.Attachment)ret).ToPointer(); return 1; }
                                              return 0; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, so the null-succeeds branch does
        /// not exist here; it returns 1 only when the object is an Attachment.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try { global::System.Object obj_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                                                  if (obj_0 is GroupDocs.Watermark.Common.Attachment) { *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::GroupDocs.Watermark.Common.Attachment)obj_0).ToPointer(); return 1; }
                                              return 0; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same 1/0/-1 convention as the casts, but only tests the type without producing an output
        /// handle.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            try {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Common.Attachment ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return -1; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses a direct cast instead of an is-test, so a non-Attachment object raises
        /// InvalidCastException, which is reported. Here failure returns 0, not -1, so 0 does not
        /// distinguish "wrong type" from "error".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try { global::GroupDocs.Watermark.Common.Attachment obj_0 = (global::GroupDocs.Watermark.Common.Attachment)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                                                  *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                                              return 1; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for Attachment; returns 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Common.Attachment)).ToPointer(); return 1; }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException ex) { return 0; }
            catch (System.Exception ex) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion
    }
}
