/*
 * Exposes a GroupDocs.Viewer VisioRenderingOptions object to a native caller through static entry
 * points that pass opaque handles instead of objects. The constructor turns a new instance into a
 * handle. Each accessor turns the self handle back into the object, casts it, and reads or writes
 * one property. The btp_ methods answer type checks and casts for the bridge. An interrupt
 * exception yields a default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned, so no managed exception reaches the
 * caller.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_VisioRen_CD6C4B2A
    {
        /// <summary>
        /// Returns a handle to a new options object with the library's defaults; on failure the
        /// caller gets default(IntPtr) and must treat that as the error signal.
        /// </summary>
        public static System.IntPtr ctor_000_VisioRenderingOptions()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Options.VisioRenderingOptions());
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        /// <summary>
        /// The I1 attribute marshals the result as one byte, so the native side reads 0 or 1 rather
        /// than a four-byte BOOL; the setter's parameter uses the same layout.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RenderFiguresOnly(System.IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException if the handle holds another type; that
                // exception is reported and false is returned, which looks the same as a stored
                // false.
                return ((GroupDocs.Viewer.Options.VisioRenderingOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderFiguresOnly;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }

        public static void set_RenderFiguresOnly(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.VisioRenderingOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderFiguresOnly = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Width passes through unchecked in both directions; after a failure the getter returns 0,
        /// the same as a stored 0.
        /// </summary>
        public static int get_FigureWidth(System.IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Viewer.Options.VisioRenderingOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FigureWidth;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }

        public static void set_FigureWidth(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.VisioRenderingOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FigureWidth = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Status codes: 1 when a value was written to argOut_1, 0 when the object is another type
        /// and nothing is written, -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast to this type: the null is marshaled
                // out and 1 is returned.
                if (castResult == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
                if (castResult is GroupDocs.Viewer.Options.VisioRenderingOptions typedResult)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input goes through ToNotNullInstance and the as operator, so a mismatched
                // type gives 0 rather than an exception.
                var inObj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castRes = inObj as GroupDocs.Viewer.Options.VisioRenderingOptions;
                if (castRes != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                var inObj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test also matches subclasses, so any derived options type returns 1.
                if (inObj is GroupDocs.Viewer.Options.VisioRenderingOptions) return 1;
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The hard cast sends a wrong type into the catch; here 0 means failure, not a negative
        /// answer, and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.VisioRenderingOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the wrapped class; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.VisioRenderingOptions)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
    }

}
