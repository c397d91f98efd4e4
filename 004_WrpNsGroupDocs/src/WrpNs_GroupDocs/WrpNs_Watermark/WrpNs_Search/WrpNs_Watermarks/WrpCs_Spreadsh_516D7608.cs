/*
 * Exposes a SpreadsheetCellPossibleWatermark to native callers as static functions keyed by an
 * IntPtr object handle. Each getter or setter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to the cell watermark type, and moves one property
 * value across the boundary as a double, an int or a new handle. Unlike the hyperlink and
 * header/footer variants, this type also exposes FormattedTextFragments. Every function catches
 * all exceptions. Interrupts are dropped silently, other errors go to
 * ExchangeHost.ReportException, and in both cases the function returns a zero value or status.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
    public static class WrpCs_Spreadsh_516D7608
    {
        /// <summary>
        /// Returns the Parent as a fresh handle from FromObjInstance, or IntPtr.Zero when any step
        /// throws.
        /// </summary>
        public static unsafe IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type fails at this cast with
                // InvalidCastException, which the general catch reports.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported; the caller only sees a null pointer.
                return (IntPtr)(void*)0;
            }
            catch (Exception e)
            {
                // Reporting happens before the zero return, so the caller can find out why the
                // result is empty.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)(void*)0;
            }
        }
        /// <summary>
        /// Failure returns 0.0, which cannot be told apart from a real zero width without checking
        /// for a reported exception.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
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
                // Height is returned as stored, with no conversion in this layer; 0.0 on failure.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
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
                // The X coordinate falls back to 0.0 on failure, which is also a legal position.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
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
                // Y follows the same zero-on-failure rule as X.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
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
                // A failed read returns 0.0, identical to an unrotated value.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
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
        /// Marshals the cell's Text through FromString with the PyInterrupt exception origin. Any
        /// failure yields a null pointer.
        /// </summary>
        public static unsafe IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// This method has no return value. A reported exception is the only trace of failure, and
        /// an interrupt leaves none.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // Decoding the native string comes before resolving the target, so a decoding
                // error leaves Text unchanged.
                var v = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = v;
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Hands back the FormattedTextFragments collection object as a new handle. The collection
        /// is not copied or converted element by element here.
        /// </summary>
        public static unsafe IntPtr get_FormattedTextFragments(IntPtr arg_self)
        {
            try
            {
                // The property value goes to FromObjInstance as is, so whatever object the cell
                // holds is what the caller receives a handle to.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormattedTextFragments);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives a null pointer with nothing reported.
                return (IntPtr)(void*)0;
            }
            catch (Exception e)
            {
                // Other exceptions are reported, then a null pointer is returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)(void*)0;
            }
        }
        public static int get_UnitOfMeasurement(IntPtr arg_self)
        {
            try
            {
                // The enum is cast to int for transport. The 0 returned on failure equals the int
                // of the enum's default value.
                return (int)((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement;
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
        /// Status codes: 1 means a handle was written (a match, or null input), 0 means the variant
        /// holds another type and nothing was written, -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the switch because a type pattern never matches null; without
                // this branch null input would return 0.
                if (v == null)
                {
                    *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v)).ToPointer();
                    return 1;
                }
                switch (v)
                {
                    // Subclasses of SpreadsheetCellPossibleWatermark match here too.
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetCellPossibleWatermark:
                        *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetCellPossibleWatermark)).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates failure from a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but for an object handle resolved by ToNotNullInstance, with no separate
        /// null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    // On a match a new handle for the same object is written; otherwise argOut_1
                    // is left as the caller passed it.
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetCellPossibleWatermark:
                        *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetCellPossibleWatermark)).ToPointer();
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
        /// A type test only: 1 for this type or a subclass, 0 otherwise, -1 if resolving the handle
        /// throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                switch (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark _:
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
        /// Does no test before the cast, so a wrong type is reported as an InvalidCastException and
        /// the function returns 0; 1 means argOut_1 holds a handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Publishes the System.Type of SpreadsheetCellPossibleWatermark as a handle. It returns 1
        /// when argOut_0 was written and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.SpreadsheetCellPossibleWatermark))).ToPointer();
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
