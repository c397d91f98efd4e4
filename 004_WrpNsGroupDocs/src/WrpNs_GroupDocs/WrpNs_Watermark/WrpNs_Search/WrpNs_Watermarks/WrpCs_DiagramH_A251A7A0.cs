/*
 * Exposes the Text property and five type helpers of DiagramHyperlinkPossibleWatermark as static
 * methods that take and return raw handles and pointers. Each method turns its input into a .NET
 * object through GenericMarshaler, does one cast or property access, and hands the result back as
 * a handle, a pointer written through an out parameter, or an integer status. No state is kept
 * between calls. Each method catches its own exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a sentinel instead of
 * throwing.
 */
using System;
using System.Collections.Concurrent;
using GroupDocs.WrpGen.Interop;



namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{    public static class WrpCs_DiagramH_A251A7A0
    {
        
        /// <summary>
        /// The handle is cast to DiagramHyperlinkPossibleWatermark and then read as
        /// PossibleWatermark, so a handle of another type throws InvalidCastException, which is
        /// reported and turned into a zero handle. PyInterruptContextException returns zero without
        /// a report, and its catch must stay ahead of the catch for Exception, since C# rejects a
        /// derived catch placed after its base.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr arg_self) {try { return GenericMarshaler.FromString(((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.DiagramHyperlinkPossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Text, PyExceptionOrigin.PyInterrupt); } 
            catch (PyInterruptContextException) { return (System.IntPtr)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }
        
        /// <summary>
        /// Being void, this setter has no status to return, so a failed cast or a throwing setter
        /// is visible outside only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Text(System.IntPtr arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0) {try { ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.DiagramHyperlinkPossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Text = GenericMarshaler.ToString(arg_0); } 
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Status codes: 1 when a result was written to argOut_1, 0 when the value is not this type
        /// and argOut_1 is left untouched, and -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            // A null variant counts as a successful cast, so the handle FromObjInstance gives for
            // null is written out and 1 is returned.
            try { var o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1;} else if (o is GroupDocs.Watermark.Search.Watermarks.DiagramHyperlinkPossibleWatermark to) { *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Follows the same 1/0/-1 convention as btp_CastTo, but it reads a plain handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.DiagramHyperlinkPossibleWatermark @as) { *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Returns 1 or 0 from an is test without writing any output, and -1 on a caught exception.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            try {
            
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.DiagramHyperlinkPossibleWatermark ? 1 : 0);
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// A direct cast replaces the is test here, so a mismatched type throws
        /// InvalidCastException and the method returns 0. In this method 1 means success and 0
        /// means failure, and there is no -1 code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.DiagramHyperlinkPossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of DiagramHyperlinkPossibleWatermark. It needs no
        /// input and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.DiagramHyperlinkPossibleWatermark)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        }
}
