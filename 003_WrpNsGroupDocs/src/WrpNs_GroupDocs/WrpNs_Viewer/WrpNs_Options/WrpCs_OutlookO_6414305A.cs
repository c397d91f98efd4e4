/*
 * Exposes GroupDocs.Viewer.Options.OutlookOptions to a foreign caller through flat static entry
 * points that pass IntPtr handles, raw pointers and plain ints instead of managed objects. The
 * constructor entry turns a new instance into a handle. Each accessor then resolves arg_self back
 * to an object with GenericMarshaler.ToObjInstance and casts it before reading or writing Folder,
 * TextFilter, AddressFilter or MaxItemsInFolder. The btp_ entries answer type questions for the
 * caller: they cast a variant or handle, test assignability, reinterpret a handle, or fetch the
 * Type. No exception leaves an entry: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the entry returns a default value or status
 * code.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    using System;
    using global::GroupDocs.WrpGen.Interop;

    public static class WrpCs_OutlookO_6414305A
    {
        /// <summary>
        /// Returns a handle to a new OutlookOptions made with its parameterless constructor. If
        /// construction or marshaling throws, the caller gets IntPtr.Zero, so a zero handle means
        /// failure.
        /// </summary>
        public static System.IntPtr ctor_000_OutlookOptions()
        {
            try
            {
                global::GroupDocs.Viewer.Options.OutlookOptions var_0;
                var_0 = new global::GroupDocs.Viewer.Options.OutlookOptions();
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(var_0);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike the general catch below,
                // so the zero handle is the only sign the caller sees.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Reads Folder from the instance behind arg_self and returns the handle that FromString
        /// builds. A handle to an object of another type makes the cast throw InvalidCastException,
        /// which ends in IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Folder(System.IntPtr arg_self)
        {
            try
            {
                string var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Folder;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(var_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The PyStringArg is converted before the target is looked up, so a failed conversion
        /// leaves Folder unchanged. Because the entry is void, the caller gets no status back, and
        /// only ReportException sees a non-interrupt failure.
        /// </summary>
        public static unsafe void set_Folder(global::System.IntPtr arg_self, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                string var_0;
                var_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Folder = var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_Folder for TextFilter, with IntPtr.Zero as the value
        /// returned on any caught exception.
        /// </summary>
        public static System.IntPtr get_TextFilter(System.IntPtr arg_self)
        {
            try
            {
                string var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFilter;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(var_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the string first and then assigns it, so a failure in either step leaves
        /// TextFilter as it was and returns nothing to the caller.
        /// </summary>
        public static unsafe void set_TextFilter(global::System.IntPtr arg_self, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                string var_0;
                var_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextFilter = var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals AddressFilter out through FromString. The interrupt path and the
        /// reported-exception path both give IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_AddressFilter(System.IntPtr arg_self)
        {
            try
            {
                string var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressFilter;
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(var_0, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Works like set_Folder for AddressFilter: the caller cannot detect a failure from the
        /// return, because none is returned.
        /// </summary>
        public static unsafe void set_AddressFilter(global::System.IntPtr arg_self, global::GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                string var_0;
                var_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddressFilter = var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both catch paths return 0, so from the value alone the caller cannot tell a failure from
        /// a MaxItemsInFolder that really holds 0.
        /// </summary>
        public static int get_MaxItemsInFolder(global::System.IntPtr arg_self)
        {
            try
            {
                int var_0;
                var_0 = ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxItemsInFolder;
                return var_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is assigned as given, with no range check in this layer. Anything the property
        /// setter throws is reported and then swallowed.
        /// </summary>
        public static void set_MaxItemsInFolder(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxItemsInFolder = arg_0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status protocol for the cast entries: 1 means *argOut_1 holds a handle, 0 means the
        /// value is not an OutlookOptions and *argOut_1 is left unwritten, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object var_Obj_0;
                var_Obj_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned. So 1 alone does not promise a live instance.
                if ((global::System.Object)var_Obj_0 == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Obj_0).ToPointer();
                    return 1;
                }
                else
                {
                    global::GroupDocs.Viewer.Options.OutlookOptions var_Obj_1;
                    // 'as' turns a type mismatch into null, and so into status 0, instead of an
                    // exception. Instances of types derived from OutlookOptions pass.
                    var_Obj_1 = var_Obj_0 as global::GroupDocs.Viewer.Options.OutlookOptions;
                    if ((object)var_Obj_1 != null)
                    {
                        *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Obj_1).ToPointer();
                        return 1;
                    }
                    else
                        return 0;
                }
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle resolved by ToNotNullInstance rather than a variant. Unlike
        /// btp_CastTo, it has no branch that reports null as success. It uses the same 1/0/-1
        /// status protocol.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::GroupDocs.Viewer.Options.OutlookOptions var_Outlook_0;
                var_Outlook_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::GroupDocs.Viewer.Options.OutlookOptions;
                if ((object)var_Outlook_0 != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Outlook_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An exception from ToNotNullInstance, such as one for a null handle, is reported and
        /// yields -1, as in CastAs.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // 'is' is true for OutlookOptions and any type derived from it, which gives 1. Any
                // other type gives 0.
                if (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Options.OutlookOptions)
                    return 1;
                else
                    return 0;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
        /// reported. Here failure is 0 rather than the -1 that the cast entries use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::GroupDocs.Viewer.Options.OutlookOptions var_Obj_0;
                var_Obj_0 = (global::GroupDocs.Viewer.Options.OutlookOptions)global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Obj_0).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it wraps typeof(OutlookOptions) in a handle, returning 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type var_Type_0;
                var_Type_0 = typeof(global::GroupDocs.Viewer.Options.OutlookOptions);
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Type_0).ToPointer();
                return 1;
            }
            catch (global::GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
