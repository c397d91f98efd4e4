/*
 * Exposes DiagramPageWatermarkOptions to an unmanaged caller as IntPtr handles: a parameterless
 * constructor, a PageIndex getter and setter, and the btp_ cast and type helpers. A handle from
 * the constructor, or from a cast helper, is the arg_self that the property functions expect. Each
 * function traps PyInterruptContextException without reporting it and passes other exceptions to
 * ExchangeHost.ReportException. It then returns a sentinel, or nothing for the setter.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Diagram
{
    public static class WrpCs_DiagramP_0A7D0458
    {
        /// <summary>
        /// Returns a handle to a fresh instance, or IntPtr.Zero if construction fails.
        /// </summary>
        public static IntPtr ctor_000_DiagramPageWatermarkOptions()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions());
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is resolved with ToObjInstance and hard-cast, so a handle of the wrong type
        /// throws and is reported. On any failure 0 is returned, which is indistinguishable by
        /// value from a stored PageIndex of 0.
        /// </summary>
        public static int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is assigned to PageIndex as given, with no range check here; any validation is
        /// left to the property itself. Failures are reported but not signalled through the return,
        /// since the function is void.
        /// </summary>
        public static void set_PageIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
            }
        }

        /// <summary>
        /// A null variant is accepted: the out slot gets FromObjInstance's result for null and the
        /// function returns 1. Otherwise it returns 1 for a DiagramPageWatermarkOptions or subtype,
        /// 0 for any other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object arg_0_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
                    return 1;
                }
                GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions cast_arg_0_0 = arg_0_0 as GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions;
                // Casting to object makes this a reference null check rather than a call to any
                // overloaded operator.
                if (((object)cast_arg_0_0) != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_arg_0_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle rather than a variant. The as-cast turns a type mismatch into 0
        /// instead of an exception, so -1 arises only from a marshaling or other failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions cast_arg_0_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions;
                if (((object)cast_arg_0_0) != null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_arg_0_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return -1;
            }
        }

        /// <summary>
        /// Reports assignability as 1 or 0 without producing a handle, or -1 if resolving the
        /// handle throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions) ? 1 : 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast means a wrong-typed handle throws InvalidCastException, which is reported,
        /// and the function returns 0 rather than the -1 used by the cast checks.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(DiagramPageWatermarkOptions) and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Diagram.DiagramPageWatermarkOptions)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return 0;
            }
        }
    }
}
