/*
 * Exposes SpreadsheetHeaderFooter to native callers. Three getters read the header-footer type,
 * its sections and its worksheet from a handle, and the btp_ methods test, cast and describe the
 * type. Every method catches exceptions, reports those other than the interrupt exception to
 * ExchangeHost.ReportException, and returns a default or status value instead.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet {
 using GroupDocs.WrpGen.Interop;
 using System;
 public static unsafe class WrpCs_Spreadsh_89ADC3E2 {
 public static Int32/* i32 */ get_HeaderFooterType(IntPtr arg_self) {
  try {
   // The enum is returned as its underlying int, so a result of 0 cannot be told apart from a
   // caught exception without the report.
   return (int)((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterType;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static IntPtr get_Sections(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).Sections);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }
 /// <summary>
 /// The returned handle can be passed to the SpreadsheetWorksheet accessors in
 /// WrpCs_Spreadsh_6D434C8C as long as the object it wraps is a SpreadsheetWorksheet, since those
 /// accessors hard-cast arg_self.
 /// </summary>
 public static IntPtr get_Worksheet(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }

 public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
   var arg0_wrp = GenericMarshaler.ToVarInstance(arg_0);
   // A null input is not rejected: it is marshaled as null and reported as a successful cast.
   if(arg0_wrp == null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(arg0_wrp).ToPointer();
    return 1;
   }
   else{
   var arg0_obj = arg0_wrp as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter;
   if (arg0_obj != null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(arg0_obj).ToPointer();
    return 1;
   }}
   
   return 0;
  } catch(PyInterruptContextException) {
   return -1;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return -1;
  }
 }

 /// <summary>
 /// Returns 0 for a non-null object of another type and -1 when ToNotNullInstance or the marshaling
 /// throws.
 /// </summary>
 public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
   var arg0_obj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter;
   if (arg0_obj != null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(arg0_obj).ToPointer();
    return 1;
   }
   return 0;
  } catch(PyInterruptContextException) {
   return -1;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return -1;
  }
 }

 public static int btp_IsAssignable(IntPtr arg_0) {
  try {
   if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter) == null)
    return 0;
   return 1;
  } catch(PyInterruptContextException) {
   return -1;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return -1;
  }
 }

 /// <summary>
 /// No type test: the hard cast throws for other types, and that failure surfaces only as 0 plus a
 /// reported exception.
 /// </summary>
 public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
   *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
   return 1;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }

 /// <summary>
 /// Returns 1 with a handle to the Type object for SpreadsheetHeaderFooter, or 0 if marshaling it
 /// threw.
 /// </summary>
 public static int btp_TypeOf(void** argOut_0) {
  try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetHeaderFooter)).ToPointer();
   return 1;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 }
}
