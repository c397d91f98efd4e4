/*
 * Exposes DiagramLoadOptions to an unmanaged caller through flat static functions that pass
 * objects as IntPtr handles made by GenericMarshaler. The constructors and the Default getter turn
 * managed objects into handles, and the btp_ functions test, cast or re-wrap handles, or hand out
 * the Type itself. Each function catches every exception. PyInterruptContextException yields a
 * sentinel silently, while any other exception goes to ExchangeHost.ReportException first. The
 * sentinels are IntPtr.Zero for handles, -1 for the three-way cast checks and 0 for the two
 * success flags.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Diagram
{
    public static class WrpCs_DiagramL_07BD05BB
    {
        /// <summary>
        /// A new expression cannot produce null, so FromNotNullInstance is used here rather than
        /// FromObjInstance.
        /// </summary>
        public static IntPtr ctor_000_DiagramLoadOptions()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions());
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception thrownEx)
            {
                // A failure such as a throwing constructor is reported before IntPtr.Zero is
                // returned. The caller sees only the zero handle, not the cause.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(thrownEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload: GenericMarshaler.ToString converts the PyStringArg to a managed string,
        /// which is handed unchanged to the DiagramLoadOptions constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_DiagramLoadOptions(GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Wraps the static Default instance. FromObjInstance is used because nothing here
        /// guarantees that the property is non-null.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions.Default);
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
        /// Returns 1 and writes a handle to argOut_1 when the variant holds a DiagramLoadOptions or
        /// a subtype. Returns 0, leaving argOut_1 untouched, when it holds another type, and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object arg_0_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance's result for null is
                // written and 1 is returned, so null never reaches the type test below.
                if (arg_0_0 == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
                    return 1;
                }
                GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions cast_arg_0_0 = arg_0_0 as GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions;
                // The cast to object forces a plain reference comparison, bypassing any equality
                // operator the options type might define.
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
        /// Same 1/0/-1 contract as btp_CastTo but for an existing handle. Because of the as-cast, a
        /// handle of another type yields 0 instead of throwing.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions cast_arg_0_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions;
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
        /// Type test only: 1 if the handle's object is a DiagramLoadOptions or subtype, 0 if not,
        /// -1 on error, and nothing is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions) ? 1 : 0;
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
        /// Uses a hard cast, so a handle of another type raises InvalidCastException, which is
        /// reported, and the function returns 0. A return of 1 means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of DiagramLoadOptions and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Diagram.DiagramLoadOptions)).ToPointer();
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
