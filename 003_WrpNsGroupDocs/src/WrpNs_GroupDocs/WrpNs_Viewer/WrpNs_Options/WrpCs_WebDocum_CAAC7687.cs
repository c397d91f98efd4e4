/*
 * Wraps a GroupDocs.Viewer WebDocumentOptions so a native caller can create it and then read or
 * set its page size and four margins through opaque handles. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and hard-casts it to WebDocumentOptions, so every call needs a
 * handle that came from this constructor or from a cast helper that returned 1. The page size
 * crosses the boundary as the int value of the PageSize enum, and the margins cross as plain
 * floats. The btp_ helpers follow the usual cast and type-query pattern. All failures are caught,
 * reported unless they are interrupts, and turned into default return values.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_WebDocum_CAAC7687
    {
        /// <summary>
        /// Creates the options with library defaults; a failure yields default(IntPtr) rather than
        /// a handle.
        /// </summary>
        public static System.IntPtr ctor_000_WebDocumentOptions()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Options.WebDocumentOptions());
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        /// <summary>
        /// The enum is returned as its underlying int; a native caller must map the numbers with
        /// the same values as GroupDocs.Viewer.Options.PageSize.
        /// </summary>
        public static int get_PageSize(System.IntPtr arg_self)
        {
            try
            {
                return (int) ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageSize;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// The int is cast to PageSize with no check that it names a defined member; any int
        /// reaches the property setter as it is.
        /// </summary>
        public static void set_PageSize(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageSize = (GroupDocs.Viewer.Options.PageSize) arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Margins pass through as raw floats with no unit conversion or range check here. After an
        /// exception the getter returns 0f, the same as a real zero margin.
        /// </summary>
        public static float get_LeftMargin(System.IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftMargin;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(float); }
        }

        /// <summary>
        /// A wrong handle type makes the cast throw; the exception is reported and the margin is
        /// not changed.
        /// </summary>
        public static void set_LeftMargin(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same pattern as LeftMargin: read the float directly, or return 0f after a reported
        /// failure.
        /// </summary>
        public static float get_RightMargin(System.IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightMargin;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(float); }
        }

        /// <summary>
        /// Assigns the float as given; any limits on the value are left to the WebDocumentOptions
        /// setter.
        /// </summary>
        public static void set_RightMargin(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RightMargin = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same failure rule as the other margin getters: 0f after a reported exception.
        /// </summary>
        public static float get_TopMargin(System.IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopMargin;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(float); }
        }

        /// <summary>
        /// The value is stored without conversion; an exception is reported and swallowed, and the
        /// caller gets no status.
        /// </summary>
        public static void set_TopMargin(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TopMargin = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the bottom margin as a float, with 0f after a reported exception.
        /// </summary>
        public static float get_BottomMargin(System.IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomMargin;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(float); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(float); }
        }

        /// <summary>
        /// Same as the other margin setters: the value is assigned directly, and an error is
        /// reported but never returned.
        /// </summary>
        public static void set_BottomMargin(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BottomMargin = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with argOut_1 filled for null or a WebDocumentOptions, 0 for any other type,
        /// and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a match, and the null is marshaled out as the cast result.
                if (castResult == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
                if (castResult is GroupDocs.Viewer.Options.WebDocumentOptions typedResult)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The as operator gives 0 on a mismatch without throwing; ToNotNullInstance is used, so
        /// null is not treated as CastTo treats it.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castRes = inObj as GroupDocs.Viewer.Options.WebDocumentOptions;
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
                // The is test returns 1 for WebDocumentOptions and for any class derived from it.
                if (inObj is GroupDocs.Viewer.Options.WebDocumentOptions) return 1;
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A wrong type throws in the hard cast and returns 0 after being reported, so 0 here means
        /// an error, not a no.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.WebDocumentOptions) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// Hands back the WebDocumentOptions type object as a handle and returns 1; only an
        /// exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.WebDocumentOptions)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
    }

}
