/*
 * Bridges the GroupDocs.Viewer.Options.PageSize enum to a foreign caller, which sees it as a plain
 * int written through int* outputs. The cast entries take an object, from a variant or from a
 * handle. They accept it only when it is a boxed PageSize and write out its underlying integer.
 * btp_AsUniEnum goes the other way: it boxes an int as PageSize and returns a handle. btp_TypeOf
 * and btp_GetType both produce the enum's Type. Caught exceptions other than interrupts are
 * reported through ExchangeHost.ReportException, and every entry turns failure into a status code.
 */
namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    using System;
    using global::GroupDocs.WrpGen.Interop;

    public static class WrpCs_PageSize_53E00D98
    {
        /// <summary>
        /// Returns 1 with the integer written to *argOut_1 when the variant holds a boxed PageSize,
        /// 0 otherwise, and -1 on a caught exception. A boxed int with the same number fails the
        /// 'is' test and gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::GroupDocs.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object var_0;
                var_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::GroupDocs.Viewer.Options.PageSize)
                {
                    global::GroupDocs.Viewer.Options.PageSize var_Enum_0;
                    // This unboxing cannot fail, because the 'is' check just above has already
                    // confirmed the boxed type.
                    var_Enum_0 = (global::GroupDocs.Viewer.Options.PageSize)var_0;
                    *argOut_1 = (int)var_Enum_0;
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
        /// Does the same as btp_CastTo but starts from a handle resolved by ToNotNullInstance. A
        /// null object fails the 'is' test and yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object var_Obj_0;
                var_Obj_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::GroupDocs.Viewer.Options.PageSize var_Enum_0;
                if (var_Obj_0 is global::GroupDocs.Viewer.Options.PageSize)
                {
                    var_Enum_0 = (global::GroupDocs.Viewer.Options.PageSize)var_Obj_0;
                    *argOut_1 = (int)var_Enum_0;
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

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                if (global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::GroupDocs.Viewer.Options.PageSize)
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
        /// Unboxes directly with no type test. A handle to anything but a boxed PageSize throws,
        /// InvalidCastException for another type or NullReferenceException for null, and the entry
        /// reports it and returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::System.Object var_Obj_0;
                var_Obj_0 = global::GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::GroupDocs.Viewer.Options.PageSize var_Enum_0;
                var_Enum_0 = (global::GroupDocs.Viewer.Options.PageSize)var_Obj_0;
                *argOut_1 = (int)var_Enum_0;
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
        /// Casting an int to PageSize accepts any value, including one that matches no declared
        /// member, and the result is boxed unchanged. So the returned handle can wrap an undeclared
        /// enum value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                global::System.Object var_0;
                global::GroupDocs.Viewer.Options.PageSize var_Enum_0;
                var_Enum_0 = (global::GroupDocs.Viewer.Options.PageSize)arg_self;
                var_0 = var_Enum_0;
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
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
        /// Wraps typeof(PageSize) without touching any value, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type var_Type_0;
                var_Type_0 = typeof(global::GroupDocs.Viewer.Options.PageSize);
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

        /// <summary>
        /// GetType on any PageSize value returns typeof(PageSize), so arg_self does not affect the
        /// result and this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                global::System.Type var_Type_0;
                global::GroupDocs.Viewer.Options.PageSize var_Enum_0;
                var_Enum_0 = (global::GroupDocs.Viewer.Options.PageSize)arg_self;
                var_Type_0 = var_Enum_0.GetType();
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
