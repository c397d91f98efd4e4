/*
 * Exposes DiagramSaveOptions to an unmanaged caller. The functions are a parameterless
 * constructor, the static Default instance and the btp_ cast and type helpers, all exchanging
 * IntPtr handles through GenericMarshaler. A handle returned by the constructor or Default can be
 * fed to the btp_ helpers, which check or re-wrap it as DiagramSaveOptions. Each function catches
 * PyInterruptContextException silently and reports other exceptions before returning a sentinel.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Diagram
{
    public static class WrpCs_DiagramS_E060A716
    {
        /// <summary>
        /// Wraps a new instance with FromNotNullInstance, since new cannot yield null. On failure
        /// the result is IntPtr.Zero after any non-interrupt exception is reported.
        /// </summary>
        public static IntPtr ctor_000_DiagramSaveOptions()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions());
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
        /// Default is wrapped with FromObjInstance, which takes a possibly null object, rather than
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions.Default);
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
        /// Null input is a success: 1, with FromObjInstance's result for null written. A
        /// DiagramSaveOptions or subtype gives 1 and a handle, other types give 0, and exceptions
        /// give -1.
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
                GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions cast_arg_0_0 = arg_0_0 as GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions;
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
        /// The as-cast makes a mismatch return 0 without throwing. -1 is left for failures while
        /// resolving the handle or wrapping the result.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions cast_arg_0_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions;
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
        /// Only tests the type and returns 1, 0 or -1; the handle itself is not re-wrapped.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions) ? 1 : 0;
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
        /// A wrong-typed handle makes the hard cast throw. That is reported and mapped to 0, and
        /// success writes argOut_1 and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(DiagramSaveOptions) and returns 1, or 0 if an exception
        /// occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Diagram.DiagramSaveOptions)).ToPointer();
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
