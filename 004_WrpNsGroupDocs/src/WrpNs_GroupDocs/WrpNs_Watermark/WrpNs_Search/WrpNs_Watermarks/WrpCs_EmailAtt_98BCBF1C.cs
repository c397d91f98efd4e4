/*
 * Lets callers that hold only handles read the placement and size of an
 * EmailAttachedImagePossibleWatermark and convert between it and other objects. The getters cast
 * arg_self to the concrete type, read Parent, Width, Height, X, Y, RotateAngle or
 * UnitOfMeasurement through the PossibleWatermark base, and return either a handle, a double or an
 * Int32. The cast, assignability, reinterpret and type helpers report results through out pointers
 * and integer status codes. No state is shared between calls. Every method catches its own
 * exceptions and returns a zero or -1 sentinel, and all exceptions except
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using GroupDocs.WrpGen.Interop;



namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{    public static class WrpCs_EmailAtt_98BCBF1C
    {
        
        /// <summary>
        /// Returns the parent as an object handle. A handle that is not an
        /// EmailAttachedImagePossibleWatermark throws InvalidCastException and produces a zero
        /// handle after the report.
        /// </summary>
        public static System.IntPtr get_Parent(System.IntPtr arg_self) {try { return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Parent); } 
            catch (PyInterruptContextException) { return (System.IntPtr)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }
        
        /// <summary>
        /// The double is returned as read. A caught exception also returns 0.0, so a zero width can
        /// come from the property or from the error path.
        /// </summary>
        public static double get_Width(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Width; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// Follows the same pattern as get_Width: the value passes through unchanged, and 0.0 is
        /// also the error result.
        /// </summary>
        public static double get_Height(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Height; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// Returns the property value directly. 0.0 is shared between a real coordinate of zero and
        /// any caught exception.
        /// </summary>
        public static double get_X(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).X; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// Same as get_X, for the Y coordinate.
        /// </summary>
        public static double get_Y(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Y; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// The angle is not converted here. Whatever unit the property uses is passed on unchanged,
        /// and 0.0 doubles as the failure value.
        /// </summary>
        public static double get_RotateAngle(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).RotateAngle; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// The enum is cast to Int32, so the caller gets the member's underlying number; for
        /// example, a member backed by 2 arrives as 2. The catch branches also return 0, which
        /// matches whichever member has the underlying value 0.
        /// </summary>
        public static Int32 get_UnitOfMeasurement(System.IntPtr arg_self) {try { return (Int32)((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).UnitOfMeasurement; } 
            catch (PyInterruptContextException) { return (Int32)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32)0; }
        }
        
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 for a value of another type without touching
        /// argOut_1, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            // A null variant takes the first branch and succeeds with 1. The is pattern alone
            // would reject null, so this check must come before it.
            try { var o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1;} else if (o is GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark to) { *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Works on a plain handle read by ToNotNullInstance rather than a variant, so null gets no
        /// pass-through branch of its own. The 1/0/-1 codes match btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            // argOut_1 is written only on the matching branch, so its contents after a 0 or -1
            // return are whatever the caller put there.
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark @as) { *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// A read-only type test that writes no output and returns 1, 0, or -1 on a caught
        /// exception.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            try {
            
                // Because is matches subclasses too, an object of a type derived from
                // EmailAttachedImagePossibleWatermark also yields 1.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark ? 1 : 0);
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException for any other type, and that turns into a 0
        /// return. In this method 0 means failure, not a type mismatch, and there is no -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            // argOut_1 is assigned only after both the cast and FromObjInstance succeed, so a
            // failure leaves it unwritten.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Needs no input and writes the System.Type of EmailAttachedImagePossibleWatermark as an
        /// object handle.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            // Returns 1 when the handle is written and 0 if FromObjInstance throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.EmailAttachedImagePossibleWatermark)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        }
}
