/*
 * Makes a GroupDocs.Viewer Watermark usable from a native caller by converting between opaque
 * handles, marshaled strings, colour structs and plain ints. The constructor takes the watermark
 * text. The accessors cover colour, position, size and font name, and the text can only be read.
 * Colour travels through DrawingMarshaler into a caller-supplied ShlColorObject buffer, strings
 * through GenericMarshaler.ToString and FromString, the Position enum as its int value, and Size
 * as another object handle. The btp_ functions provide type checking and casting. Errors never
 * propagate: interrupts return a default silently, and other exceptions are reported through
 * ExchangeHost.ReportException before a default is returned.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Viewer.WrpNs_Options
{
    public static class WrpCs_Watermar_E56DCAF7
    {
        /// <summary>
        /// The text arrives as a PyStringArg pointer and is turned into a .NET string before the
        /// Watermark constructor runs. Any exception from the conversion or the constructor is
        /// reported, and default(IntPtr) is returned in place of a handle.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Watermark(GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GroupDocs.Viewer.Options.Watermark(GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        /// <summary>
        /// Text has a getter only, so once the watermark is built through the constructor its text
        /// cannot be changed from this side.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr arg_self)
        {
            try
            {
                // The string is marshaled back with the PyInterrupt origin flag passed to
                // FromString; a failure returns default(IntPtr) rather than an empty string.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        /// <summary>
        /// The result is written into the struct at argRes instead of being returned. On an
        /// exception the caller gets no status code, and the error reaches it only through the
        /// report.
        /// </summary>
        public static unsafe void get_Color(System.IntPtr arg_self, GroupDocs.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                GroupDocs.WrpGen.Interop.DrawingMarshaler.FromColor(((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// DrawingMarshaler.ToColor builds the Color from the struct at arg_0 before the property
        /// is assigned; a conversion failure leaves the old colour in place.
        /// </summary>
        public static unsafe void set_Color(System.IntPtr arg_self, GroupDocs.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = GroupDocs.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the enum's underlying integer, so the native side must use the same numbering as
        /// GroupDocs.Viewer.Options.Position.
        /// </summary>
        public static int get_Position(System.IntPtr arg_self)
        {
            try
            {
                return (int) ((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// Casting an int to an enum does no range check, so a number that names no Position member
        /// is stored as it is.
        /// </summary>
        public static void set_Position(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (GroupDocs.Viewer.Options.Position) arg_0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Size is an object in its own right and comes back as a separate handle; its fields have
        /// to be read through the handle, not from this call.
        /// </summary>
        public static System.IntPtr get_Size(System.IntPtr arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        /// <summary>
        /// The second handle is cast to Size; a handle of another type throws InvalidCastException,
        /// which is reported, and the old size is kept.
        /// </summary>
        public static void set_Size(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = (GroupDocs.Viewer.Options.Size) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        public static System.IntPtr get_FontName(System.IntPtr arg_self)
        {
            try
            {
                // Goes through the same FromString path as Text, so a failure likewise returns
                // default(IntPtr).
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        public static unsafe void set_FontName(System.IntPtr arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontName = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or a Watermark, 0 when it is
        /// another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castResult = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid Watermark, and the null is marshaled out as the
                // result.
                if (castResult == null)
                {
                    *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
                if (castResult is GroupDocs.Viewer.Options.Watermark typedResult)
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
        /// With the as operator a type mismatch returns 0 without throwing. Null input goes through
        /// ToNotNullInstance first, so it is not handled the way CastTo handles it.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castRes = inObj as GroupDocs.Viewer.Options.Watermark;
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
                // Subclasses of Watermark also return 1, because the is test accepts derived
                // types.
                if (inObj is GroupDocs.Viewer.Options.Watermark) return 1;
                return 0;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike the cast helpers, a type mismatch here throws inside the hard cast and is
        /// reported, and the return is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Viewer.Options.Watermark) GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }

        /// <summary>
        /// Returns the Watermark type object as a handle and reports 1; 0 appears only after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Viewer.Options.Watermark)).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception e) { GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
    }

}
