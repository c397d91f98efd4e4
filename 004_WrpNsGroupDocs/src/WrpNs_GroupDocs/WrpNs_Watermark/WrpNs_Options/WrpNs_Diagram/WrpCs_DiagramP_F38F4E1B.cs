/*
 * Exposes DiagramPreviewOptions to an unmanaged caller as flat functions over IntPtr handles. They
 * cover Resolution and HighQualityRendering get and set, the static DefaultResolution, and the
 * btp_ cast and type helpers. No constructor is defined in this class, so an arg_self handle has
 * to come from elsewhere, for example through btp_CastAs or btp_CastTo applied to an object
 * already held. Errors follow one scheme: PyInterruptContextException is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and a zero, false or -1 sentinel is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Diagram
{
    public static class WrpCs_DiagramP_F38F4E1B
    {
        /// <summary>
        /// Reads Resolution from the object behind the handle. A hard cast on the resolved object
        /// makes a wrong handle type throw, and the function then returns 0.
        /// </summary>
        public static float get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 on an interrupt matches the failure value below, so the float result
                // alone cannot separate a real 0 resolution from a failure.
                return 0;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return 0;
            }
        }

        /// <summary>
        /// The float is stored as given. Any rejection of values such as 0, negatives or NaN would
        /// come from the Resolution property itself and surface here only as a reported exception.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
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
        /// MarshalAs I1 makes the native side read the bool as one byte rather than the default
        /// four-byte BOOL, so the caller's declaration must match.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_HighQualityRendering(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HighQualityRendering;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // false is both the interrupt and the error result, the same as a genuine false
                // setting.
                return false;
            }
            catch (Exception thrownEx)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as a single byte, and it must agree with the
        /// getter's I1 return.
        /// </summary>
        public static void set_HighQualityRendering(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HighQualityRendering = arg_0;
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
        /// Reads the static DefaultResolution, so no handle is needed. 0 means the read threw.
        /// </summary>
        public static float getsa_DefaultResolution()
        {
            try
            {
                return GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions.DefaultResolution;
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
        /// Null input succeeds with 1 and FromObjInstance's result for null. A
        /// DiagramPreviewOptions or subtype gives 1 and a handle, another type gives 0 with the out
        /// slot left unwritten, and an exception gives -1.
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
                GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions cast_arg_0_0 = arg_0_0 as GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions;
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
        /// Handle-based cast. The as-cast yields 0 on mismatch, so only exceptions during
        /// resolution or wrapping produce -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions cast_arg_0_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions;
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
        /// Answers 1 or 0 for whether the handle's object is a DiagramPreviewOptions, or -1 when
        /// resolving throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions) ? 1 : 0;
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
        /// Casts with a hard cast, so unlike btp_CastAs a mismatch is an exception. It is reported
        /// and turned into 0, and 1 means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Out slot receives a handle to typeof(DiagramPreviewOptions); returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Diagram.DiagramPreviewOptions)).ToPointer();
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
