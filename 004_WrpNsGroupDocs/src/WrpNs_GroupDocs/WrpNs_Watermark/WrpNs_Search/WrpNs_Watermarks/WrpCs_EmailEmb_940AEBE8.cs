/*
 * Exposes an EmailEmbeddedImagePossibleWatermark to handle-based callers: it reads Parent, Width,
 * Height, X, Y, RotateAngle and UnitOfMeasurement, and provides cast, assignability, reinterpret
 * and type-lookup helpers. Each getter resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to the concrete type, and reads the member through PossibleWatermark before returning a
 * handle, a double or an Int32. The helpers answer with integer status codes and write any object
 * through an out pointer. Nothing is stored between calls. Exceptions never leave a method:
 * non-interrupt ones go to ExchangeHost.ReportException, and then a zero or -1 sentinel is
 * returned.
 */
using System;
using System.Collections.Concurrent;
using GroupDocs.WrpGen.Interop;



namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search.WrpNs_Watermarks
{    public static class WrpCs_EmailEmb_940AEBE8
    {
        
        /// <summary>
        /// Parent is marshalled back as an object handle. A failed cast of arg_self, or any other
        /// exception, gives a zero handle instead.
        /// </summary>
        public static System.IntPtr get_Parent(System.IntPtr arg_self) {try { return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Parent); } 
            catch (PyInterruptContextException) { return (System.IntPtr)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        }
        
        /// <summary>
        /// The double is returned without conversion, and 0.0 is also what every caught exception
        /// produces.
        /// </summary>
        public static double get_Width(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Width; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// Height passes through unchanged and shares the 0.0 error value with get_Width.
        /// </summary>
        public static double get_Height(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Height; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// Returns X as stored. A zero result may be a real coordinate or the result of a caught
        /// exception.
        /// </summary>
        public static double get_X(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).X; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// Same as get_X, for the Y coordinate.
        /// </summary>
        public static double get_Y(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).Y; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// Passes the angle through untouched, so any unit conversion is up to the caller. 0.0 is
        /// also the error result.
        /// </summary>
        public static double get_RotateAngle(System.IntPtr arg_self) {try { return ((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).RotateAngle; } 
            catch (PyInterruptContextException) { return (double)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (double)0; }
        }
        
        /// <summary>
        /// The enum's underlying integer is returned; a member backed by 1 comes out as 1. The
        /// catch branches return 0 as well, so 0 cannot be told apart from a member backed by 0
        /// without the report.
        /// </summary>
        public static Int32 get_UnitOfMeasurement(System.IntPtr arg_self) {try { return (Int32)((GroupDocs.Watermark.Search.PossibleWatermark)(((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_self))))).UnitOfMeasurement; } 
            catch (PyInterruptContextException) { return (Int32)0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32)0; }
        }
        
        /// <summary>
        /// Return codes: 1 after writing argOut_1, 0 when the value is another type, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(GroupDocs.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
        {
            // Testing for null first lets a null variant succeed with 1. Without that check the is
            // pattern would send it to return 0.
            try { var o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1;} else if (o is GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark to) { *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Reads a plain handle through ToNotNullInstance instead of a variant and has no explicit
        /// null branch. Otherwise it follows btp_CastTo's 1/0/-1 codes.
        /// </summary>
        public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
        {
            // The out pointer is assigned only on a match, so the caller should read argOut_1 only
            // after a return of 1.
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark @as) { *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer(); return 1; } else return 0; 
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// A side-effect-free type check returning 1 or 0, or -1 when an exception is caught.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr arg_0) 
        {
            try {
            
                // Subclasses of EmailEmbeddedImagePossibleWatermark satisfy is as well, so 1 does
                // not mean an exact type match.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark ? 1 : 0);
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Reinterprets by direct cast rather than by testing, so a mismatch throws and the method
        /// returns 0. This method returns only 1 or 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
        {
            // The out pointer is written only after the cast and FromObjInstance both succeed, so
            // a failure leaves it unwritten.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
        /// <summary>
        /// Writes the System.Type of EmailEmbeddedImagePossibleWatermark as an object handle and
        /// needs no input.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            // Returns 1 on success and 0 when FromObjInstance throws.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Search.Watermarks.EmailEmbeddedImagePossibleWatermark)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        }
}
