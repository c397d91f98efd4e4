/*
 * Exposes DiagramShapeWatermarkOptions to an unmanaged caller. The functions cover construction,
 * PlacementType get and set as a plain int, and the btp_ cast and type helpers, all over IntPtr
 * handles from GenericMarshaler. PlacementType crosses the boundary as the enum's integer value,
 * converted with C# casts in both directions. Each function catches PyInterruptContextException
 * without reporting it, sends other exceptions to ExchangeHost.ReportException, and then returns a
 * sentinel.
 */
using System;
using GroupDocs.WrpGen.Interop;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Options.WrpNs_Diagram
{
    public static class WrpCs_DiagramS_26EA8923
    {
        /// <summary>
        /// A new instance cannot be null, which is why FromNotNullInstance wraps it. IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static IntPtr ctor_000_DiagramShapeWatermarkOptions()
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions());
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
        /// Returns the enum's integer value. The (int) cast is needed because the unmanaged side
        /// has no enum type. 0 is returned on failure, which can coincide with a real member whose
        /// value is 0.
        /// </summary>
        public static int get_PlacementType(IntPtr arg_self)
        {
            try
            {
                return (int)((GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlacementType;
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
        /// The int is cast straight to DiagramWatermarkPlacementType, and C# enum casts do not
        /// check membership. Passing 7, for example, stores (DiagramWatermarkPlacementType)7
        /// whether or not such a member exists, unless the property rejects it.
        /// </summary>
        public static void set_PlacementType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PlacementType = (GroupDocs.Watermark.Contents.Diagram.DiagramWatermarkPlacementType)arg_0;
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
        /// A null variant returns 1 with FromObjInstance's result for null in the out slot. A
        /// matching type returns 1 with a handle, a non-matching type returns 0, and an exception
        /// returns -1.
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
                GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions cast_arg_0_0 = arg_0_0 as GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions;
                // The cast to object ensures a reference comparison against null regardless of
                // operators on the options type.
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
        /// Resolves the handle with ToNotNullInstance and tries an as-cast. A mismatch returns 0
        /// and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions cast_arg_0_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions;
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
        /// 1 if the handle's object is a DiagramShapeWatermarkOptions or derives from it, 0
        /// otherwise, -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions) ? 1 : 0;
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
        /// The direct cast throws on a mismatched type. The exception is reported and 0 comes back,
        /// so here 0 means failure rather than "not this type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the System.Type for DiagramShapeWatermarkOptions through argOut_0, returning
        /// 1, or 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Options.Diagram.DiagramShapeWatermarkOptions)).ToPointer();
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
