/*
 * Provides only type helpers for EmailBodyTextPossibleWatermark: a variant cast, a handle cast, an
 * assignability test, a forced reinterpretation and a type lookup. Each takes a handle or variant,
 * resolves it through GenericMarshaler, tests or casts it against the concrete type, and answers
 * with an integer status, writing any object result through an out pointer. The methods are
 * independent and keep no state. Each catches PyInterruptContextException silently and reports
 * other exceptions before returning a sentinel.
 */
using System;
using System.Collections.Concurrent;
using GroupDocs.WrpGen.Interop;



namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{    public static class WrpCs_EmailBod_70223B35
    {
        
        /// <summary>
        /// Status: 1 means argOut_1 was written, 0 means another type with argOut_1 untouched, and
        /// -1 means an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            // A null input passes through as a success with 1, because it is checked before the is
            // pattern, which never matches null.
            try { var o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1;} else if (o is GroupDocs.Watermark.Search.Watermarks.EmailBodyTextPossibleWatermark to) { *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Shares btp_CastTo's return codes but reads its input with ToNotNullInstance and has no
        /// null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.EmailBodyTextPossibleWatermark @as) { *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Writes no output: 1 when the object is an EmailBodyTextPossibleWatermark or a subtype, 0
        /// when it is not, and -1 on an exception.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            try {
            
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.EmailBodyTextPossibleWatermark ? 1 : 0);
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// The hard cast throws for a wrong type, and the method then returns 0. Here 0 means
        /// failure rather than no match, and there is no -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.EmailBodyTextPossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Writes the System.Type of EmailBodyTextPossibleWatermark as a handle and returns 1, or 0
        /// if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.EmailBodyTextPossibleWatermark)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        }
}
