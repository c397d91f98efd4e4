/*
 * Exposes type checks and conversions for SpreadsheetChartCollection through static entry points
 * that take native handles or variant arguments and write their results through out pointers. Each
 * method converts its input with GenericMarshaler and either tests or forces the cast. Any
 * exception becomes a status code, and exceptions other than the interrupt exception are first
 * passed to ExchangeHost.ReportException.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet {
 using GroupDocs.WrpGen.Interop;
 using System;
 public static unsafe class WrpCs_Spreadsh_69FDFD4A {
 /// <summary>
 /// Returns 1 with the wrapped object written to argOut_1, 0 when the value is not a
 /// SpreadsheetChartCollection, and -1 when an exception is caught.
 /// </summary>
 public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
   var arg0_wrp = GenericMarshaler.ToVarInstance(arg_0);
   // A null variant counts as a successful cast: the marshaled null is written out and 1 is
   // returned.
   if(arg0_wrp == null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(arg0_wrp).ToPointer();
    return 1;
   }
   else{
   var arg0_obj = arg0_wrp as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChartCollection;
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

 public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
   var arg0_obj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChartCollection;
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
 /// Returns 1 or 0 as the boolean answer and -1 on an exception, so a nonzero result does not by
 /// itself mean true.
 /// </summary>
 public static int btp_IsAssignable(IntPtr arg_0) {
  try {
   if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChartCollection) == null)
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
 /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is reported
 /// and yields 0 rather than -1.
 /// </summary>
 public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
   *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChartCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
   return 1;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }

 public static int btp_TypeOf(void** argOut_0) {
  try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetChartCollection)).ToPointer();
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
