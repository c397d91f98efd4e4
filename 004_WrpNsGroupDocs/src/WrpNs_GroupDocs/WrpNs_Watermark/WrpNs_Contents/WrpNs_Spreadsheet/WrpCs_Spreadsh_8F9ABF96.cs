/*
 * Exposes the page width, height and four margins of SpreadsheetPageSetup as doubles to native
 * callers, together with the shared btp_ type-check and cast entry points. Each getter converts
 * arg_self with GenericMarshaler.ToObjInstance, hard-casts it, reads one property and returns it
 * unchanged. The class holds no state, so its calls can be made in any order. Every failure
 * becomes a default return, after exceptions other than the interrupt exception are reported to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet {
 using GroupDocs.WrpGen.Interop;
 using System;
 public static unsafe class WrpCs_Spreadsh_8F9ABF96 {
 /// <summary>
 /// Width and Height are passed through without unit conversion, and a result of 0 may also mean
 /// the handle was not a SpreadsheetPageSetup and the cast threw.
 /// </summary>
 public static double get_Width(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)GenericMarshaler.ToObjInstance(arg_self)).Width;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static double get_Height(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)GenericMarshaler.ToObjInstance(arg_self)).Height;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 /// <summary>
 /// The margin getters follow the same pattern, one property each, with 0 as the failure value.
 /// </summary>
 public static double get_LeftMargin(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static double get_RightMargin(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)GenericMarshaler.ToObjInstance(arg_self)).RightMargin;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static double get_TopMargin(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)GenericMarshaler.ToObjInstance(arg_self)).TopMargin;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static double get_BottomMargin(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }

 /// <summary>
 /// Returns 1 for a SpreadsheetPageSetup or a null variant, 0 for another type, and -1 on an
 /// exception.
 /// </summary>
 public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
   var arg0_wrp = GenericMarshaler.ToVarInstance(arg_0);
   if(arg0_wrp == null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(arg0_wrp).ToPointer();
    return 1;
   }
   else{
   var arg0_obj = arg0_wrp as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup;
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
 /// Resolves the handle with ToNotNullInstance and tests it with as, writing argOut_1 only on a
 /// match.
 /// </summary>
 public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
   var arg0_obj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup;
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

 /// <summary>
 /// Three-way result: 1 if assignable, 0 if not, and -1 on an exception.
 /// </summary>
 public static int btp_IsAssignable(IntPtr arg_0) {
  try {
   if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup) == null)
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
 /// Forces the cast without a check, so a mismatch throws and returns 0 after the report.
 /// </summary>
 public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
   *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
   return 1;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }

 /// <summary>
 /// Returns 1 with a handle to typeof(SpreadsheetPageSetup) in argOut_0, or 0 if marshaling the
 /// Type threw.
 /// </summary>
 public static int btp_TypeOf(void** argOut_0) {
  try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetPageSetup)).ToPointer();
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
