/*
 * Exposes a SpreadsheetHyperlinkPossibleWatermark to native callers as flat static functions that
 * take the object as an IntPtr handle. Each function turns the handle back into the managed object
 * through GenericMarshaler, reads or writes one property or tests the type, and returns the result
 * as a double, an int or a new handle. No exception leaves any function. A
 * PyInterruptContextException is swallowed without being reported. Any other exception goes to
 * ExchangeHost.ReportException, and the caller then gets a zero value or a status code instead of
 * a result.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
    public static class WrpCs_Spreadsh_49AB2BA5
    {
        /// <summary>
        /// Wraps the Parent object in a new handle with FromObjInstance. On failure it returns
        /// IntPtr.Zero instead.
        /// </summary>
        public static unsafe IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                // The cast is not checked first, so a handle to another type throws
                // InvalidCastException here, and the general catch below reports it.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the function only returns a null
                // pointer.
                return (IntPtr)(void*)0;
            }
            catch (Exception e)
            {
                // Every other exception is reported first, so a zero result from this catch comes
                // with a recorded error.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)(void*)0;
            }
        }
        /// <summary>
        /// Both catch branches return 0.0, the same value as a real zero width, so only the
        /// reported exception tells a failure apart from a genuine zero.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static double get_Height(IntPtr arg_self)
        {
            try
            {
                // Read straight from the property with no conversion, and 0.0 on failure, as with
                // Width.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static double get_X(IntPtr arg_self)
        {
            try
            {
                // 0.0 on failure is also a valid coordinate, so the same check on reported errors
                // applies.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static double get_Y(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static double get_RotateAngle(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0.0, which reads the same as an angle of 0.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Converts Text to a native string handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin argument. On failure it returns a null
        /// pointer.
        /// </summary>
        public static unsafe IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)(void*)0;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)(void*)0;
            }
        }
        /// <summary>
        /// This method returns void, so the only sign of failure is the reported exception, and an
        /// interrupt leaves no sign at all.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The incoming string is decoded before the target object is fetched, so if
                // decoding throws, Text is never assigned.
                var v = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = v;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static int get_UnitOfMeasurement(IntPtr arg_self)
        {
            try
            {
                // The enum is passed across as its int value. Failure returns 0, the same int that
                // the enum's default value converts to.
                return (int)((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)default;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (int)default;
            }
        }
        /// <summary>
        /// Converts a variant argument to this type. It returns 1 and writes a handle to argOut_1
        /// on a match or on null input. It returns 0 without writing anything for another type, and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled here because a type pattern never matches null, so the switch
                // would send it to default and return 0.
                if (v == null)
                {
                    *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v)).ToPointer();
                    return 1;
                }
                switch (v)
                {
                    // A type pattern also matches subclasses, so a derived object casts
                    // successfully.
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHyperlinkPossibleWatermark:
                        *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHyperlinkPossibleWatermark)).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 lets callers tell an interrupted or failed call apart from a plain type
                // mismatch (0).
                return -1;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle rather than a variant and has no null branch; the handle is
        /// resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHyperlinkPossibleWatermark:
                        *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHyperlinkPossibleWatermark)).ToPointer();
                        return 1;
                    default:
                        // argOut_1 is left unwritten on a mismatch, so the caller must not read it
                        // after a 0 result.
                        return 0;
                }
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The same type test as btp_CastAs without producing a handle: 1 for this type or a
        /// subclass, 0 otherwise, -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                switch (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark _:
                        return 1;
                    default:
                            return 0;
                }
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing first. A wrong type throws InvalidCastException, which is reported
        /// and becomes 0, so 1 means the handle was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for SpreadsheetHyperlinkPossibleWatermark. It
        /// returns 1 on success and 0 after an exception, in which case argOut_0 is left unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.SpreadsheetHyperlinkPossibleWatermark))).ToPointer();
                return 1;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
