/*
 * Gives handle-based access to DiagramShapePossibleWatermark: it reads Parent, RotateAngle and
 * FormattedTextFragments, reads and writes Text, and provides cast, assignability, reinterpret and
 * type-lookup helpers. Every accessor resolves arg_self through GenericMarshaler.ToObjInstance and
 * casts it to the concrete type before reading the member through the PossibleWatermark base.
 * Object and string results go back as handles, and RotateAngle goes back as a plain double. The
 * methods share no state, and failures become zero or -1 returns after
 * ExchangeHost.ReportException, except for PyInterruptContextException, which is absorbed without
 * a report.
 */
using System;
using System.Collections.Concurrent;
using GroupDocs.WrpGen.Interop;



namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{    public static class WrpCs_DiagramS_9B21BE52
    {
        
        /// <summary>
        /// The parent object is marshalled back as a handle by FromObjInstance. If arg_self does
        /// not hold a DiagramShapePossibleWatermark, the cast throws and a zero handle is returned
        /// after the report.
        /// </summary>
        public static System.IntPtr get_Parent(System.IntPtr arg_self) {try { return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Parent); } 
            catch (PyInterruptContextException) { return (System.IntPtr)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }
        
        /// <summary>
        /// The double passes straight through with no marshalling. A caught exception yields 0.0,
        /// the same value as a real angle of zero, so ExchangeHost.ReportException is the only sign
        /// of a failure.
        /// </summary>
        public static double get_RotateAngle(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).RotateAngle; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// The fragment collection is returned as a single object handle. This method does not copy
        /// or convert its elements.
        /// </summary>
        public static System.IntPtr get_FormattedTextFragments(System.IntPtr arg_self) {try { return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).FormattedTextFragments); } 
            catch (PyInterruptContextException) { return (System.IntPtr)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }
        
        /// <summary>
        /// The string is converted by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt as its origin argument, and any exception from that
        /// conversion ends in the same zero-handle return as a failed cast.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr arg_self) {try { return GenericMarshaler.FromString(((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Text, PyExceptionOrigin.PyInterrupt); } 
            catch (PyInterruptContextException) { return (System.IntPtr)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }
        
        /// <summary>
        /// Writes through the PossibleWatermark view after GenericMarshaler.ToString converts the
        /// incoming string argument. With no return value, errors are only reported and then
        /// dropped.
        /// </summary>
        public static unsafe void set_Text(System.IntPtr arg_self, GroupDocs.WrpGen.Interop.PyStringArg* arg_0) {try { ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Text = GenericMarshaler.ToString(arg_0); } 
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns 1 with argOut_1 set, 0 when the value is some other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            // The null check runs before the type test because an is pattern never matches null.
            // Without it, null would fall to return 0 instead of passing through with 1.
            try { var o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1;} else if (o is GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark to) { *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and reads it with
        /// ToNotNullInstance, so it has no null pass-through branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            // On a type mismatch the method returns 0 and never writes argOut_1, so the caller
            // must not read it after a 0 or -1.
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark @as) { *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// A pure type query that writes nothing: 1 for a DiagramShapePossibleWatermark or a
        /// subtype, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            try {
            
                // The is operator also matches derived types, so 1 means assignable rather than an
                // exact type match.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark ? 1 : 0);
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// This uses a direct cast, so a wrong type throws InvalidCastException and the method
        /// returns 0. Here 0 is the failure code and 1 the success code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Hands back the System.Type for DiagramShapePossibleWatermark as an object handle,
        /// returning 1 on success and 0 when marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.DiagramShapePossibleWatermark)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        }
}
