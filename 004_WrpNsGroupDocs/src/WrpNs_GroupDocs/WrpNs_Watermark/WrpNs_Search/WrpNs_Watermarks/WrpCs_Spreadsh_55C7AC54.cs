/*
 * Exposes a SpreadsheetHeaderFooterPossibleWatermark to native callers through static functions
 * that take IntPtr object handles. Each accessor resolves the handle with GenericMarshaler, casts
 * it to the header/footer watermark type, and reads or writes one property: Parent, the size and
 * position doubles, RotateAngle, Text or UnitOfMeasurement. The btp_ functions test, cast or
 * reinterpret a handle against this type, write a result handle through an out pointer, and return
 * an int status. All exceptions are caught. Interrupts are dropped unreported, anything else goes
 * to ExchangeHost.ReportException, and the function returns a zero value or status.
 */
using System;

namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{
    public static class WrpCs_Spreadsh_55C7AC54
    {
        /// <summary>
        /// Produces a new handle for Parent via FromObjInstance, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_Parent(IntPtr arg_self)
        {
            try
            {
                // Passing a handle to another type makes this cast throw InvalidCastException,
                // which the general catch reports.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Parent);
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns a null pointer and is not reported.
                return (IntPtr)(void*)0;
            }
            catch (Exception e)
            {
                // Any other error is reported before the null pointer is returned.
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)(void*)0;
            }
        }
        /// <summary>
        /// Returns 0.0 on failure, the same value a zero-width watermark would give, so a reported
        /// exception is the only way to tell them apart.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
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
                // Height passes through unconverted; 0.0 on failure.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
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
                // X comes back as 0.0 on failure, which is also a valid position.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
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
                // Y uses the same zero-on-failure rule.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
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
                // Failure gives 0.0, the same as an angle of 0.
                return ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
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
        public static unsafe IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // Text is marshalled with FromString and the PyInterrupt exception origin. A null
                // pointer comes back on failure.
                return GroupDocs.WrpGen.Interop.GenericMarshaler.FromString(((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, GroupDocs.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns nothing, so callers learn of a failure only through a reported exception, and an
        /// interrupt goes unseen.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The value is decoded before the target is resolved, so a decoding failure never
                // reaches the assignment.
                var v = GroupDocs.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = v;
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
                // Sent across as the enum's int value; the failure result 0 equals the int of the
                // enum's default value.
                return (int)((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitOfMeasurement;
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
        /// Returns 1 with argOut_1 written for a match or for null input, 0 for another type with
        /// argOut_1 untouched, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GroupDocs.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A type pattern never matches null, so null needs this separate branch to count
                // as a successful cast.
                if (v == null)
                {
                    *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v)).ToPointer();
                    return 1;
                }
                switch (v)
                {
                    // Derived types match this pattern as well.
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHeaderFooterPossibleWatermark:
                        *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHeaderFooterPossibleWatermark)).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (GroupDocs.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps failures apart from a mismatch, which returns 0.
                return -1;
            }
            catch (Exception e)
            {
                GroupDocs.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works on an object handle resolved by ToNotNullInstance instead of a variant, and has no
        /// null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                switch (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    // A match writes a new handle for the same object and returns 1.
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHeaderFooterPossibleWatermark:
                        *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_GroupDocs_Watermark_Search_Watermarks_SpreadsheetHeaderFooterPossibleWatermark)).ToPointer();
                        return 1;
                    default:
                        // On a mismatch nothing is written to argOut_1.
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
        /// Returns 1 for a matching type, 0 for another type, and -1 for an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Uses the discard pattern, so the type is tested without binding a variable or
                // creating a handle; subclasses also count as matching.
                switch (GroupDocs.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark _:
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
        /// Casts directly without a type test. A wrong type throws InvalidCastException, which is
        /// reported, and the function returns 0; 1 means argOut_1 holds a handle.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark)GroupDocs.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of SpreadsheetHeaderFooterPossibleWatermark into
        /// argOut_0. It returns 1 on success and 0 after an exception, when nothing was written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)GroupDocs.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.SpreadsheetHeaderFooterPossibleWatermark))).ToPointer();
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
