/*
 * Exposes SpreadsheetWorksheet members and type checks through static entry points called with
 * native handles. Each accessor turns arg_self back into the worksheet with
 * GenericMarshaler.ToObjInstance and a hard cast, reads or sets one member, and returns numbers
 * directly or object results as handles from FromObjInstance. Exceptions never cross the boundary:
 * the interrupt exception is swallowed, any other is passed to ExchangeHost.ReportException, and
 * 0, IntPtr.Zero or a plain return is given instead. The btp_ methods follow the same 1/0/-1
 * status scheme as the chart collection wrapper, applied to this type.
 */
namespace WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet {
 using GroupDocs.WrpGen.Interop;
 using System;
 public static unsafe class WrpCs_Spreadsh_6D434C8C {
 /// <summary>
 /// arg_0 is passed straight to GetColumnWidth, and a result of 0 can be either a real width or a
 /// caught exception, so only the reported exception tells them apart.
 /// </summary>
 public static double call_000_GetColumnWidth(IntPtr arg_self, Int32/* i32 */ arg_0) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self))
    .GetColumnWidth(arg_0);
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 /// <summary>
 /// Pixel counterpart of the width call above, returning Int32, with the same 0-on-failure rule.
 /// </summary>
 public static Int32/* i32 */ call_000_GetColumnWidthPx(IntPtr arg_self, Int32/* i32 */ arg_0) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self))
    .GetColumnWidthPx(arg_0);
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 /// <summary>
 /// Row heights come in the same pair as column widths: a double here and an Int32 from
 /// GetRowHeightPx.
 /// </summary>
 public static double call_000_GetRowHeight(IntPtr arg_self, Int32/* i32 */ arg_0) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self))
    .GetRowHeight(arg_0);
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static Int32/* i32 */ call_000_GetRowHeightPx(IntPtr arg_self, Int32/* i32 */ arg_0) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self))
    .GetRowHeightPx(arg_0);
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 /// <summary>
 /// The PageSetup value is wrapped with FromObjInstance, and IntPtr.Zero is returned only when an
 /// exception was caught.
 /// </summary>
 public static IntPtr get_PageSetup(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).PageSetup);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }
 /// <summary>
 /// ContentAreaWidth and ContentAreaHeight each come in a double and an Int32 pixel form, and each
 /// returns 0 when an exception is caught.
 /// </summary>
 public static double get_ContentAreaWidth(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).ContentAreaWidth;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static Int32/* i32 */ get_ContentAreaWidthPx(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).ContentAreaWidthPx;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static double get_ContentAreaHeight(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).ContentAreaHeight;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 public static Int32/* i32 */ get_ContentAreaHeightPx(IntPtr arg_self) {
  try {
   return ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).ContentAreaHeightPx;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }
 /// <summary>
 /// Collection getters such as this one wrap the property value with FromObjInstance without
 /// inspecting it, so whatever the property returns, null included, is handed to the marshaler.
 /// </summary>
 public static IntPtr get_Shapes(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).Shapes);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }
 public static IntPtr get_Attachments(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).Attachments);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }
 public static IntPtr get_Charts(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).Charts);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }
 public static IntPtr get_BackgroundImage(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).BackgroundImage);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }
 /// <summary>
 /// Setter with no status result: a failed cast or a throwing property setter shows up only through
 /// ExchangeHost.ReportException.
 /// </summary>
 public static void set_BackgroundImage(IntPtr arg_self, IntPtr arg_0) {
  try {
   ((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self))
    .BackgroundImage = (GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWatermarkableImage)GenericMarshaler.ToObjInstance(arg_0);
   return;
  } catch(PyInterruptContextException) {
      return;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return;
  }
 }
 public static IntPtr get_HeadersFooters(IntPtr arg_self) {
  try {
   return GenericMarshaler.FromObjInstance(((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_self)).HeadersFooters);
  } catch(PyInterruptContextException) {
   return IntPtr.Zero;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return IntPtr.Zero;
  }
 }

 /// <summary>
 /// Status 1 means argOut_1 holds a worksheet handle or a marshaled null, 0 means the value is some
 /// other type, and -1 means an exception was caught.
 /// </summary>
 public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  try {
   var arg0_wrp = GenericMarshaler.ToVarInstance(arg_0);
   if(arg0_wrp == null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(arg0_wrp).ToPointer();
    return 1;
   }
   else{
   var arg0_obj = arg0_wrp as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet;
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
 /// Unlike btp_CastTo, the input goes through ToNotNullInstance, and a type mismatch returns 0
 /// without writing argOut_1.
 /// </summary>
 public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  try {
   var arg0_obj = GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet;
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
 /// Returns 1 or 0 as a boolean answer and -1 on an exception, so callers must not treat every
 /// nonzero value as true.
 /// </summary>
 public static int btp_IsAssignable(IntPtr arg_0) {
  try {
   if ((GenericMarshaler.ToNotNullInstance(arg_0) as GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet) == null)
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
 /// Hard cast: a wrong type throws, is reported, and returns 0, the same value this method uses for
 /// any failure.
 /// </summary>
 public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  try {
   *argOut_1 = GenericMarshaler.FromObjInstance((GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
   return 1;
  } catch(PyInterruptContextException) {
   return 0;
  } catch (Exception ex) {
   ExchangeHost.ReportException(ex);
   return 0;
  }
 }

 /// <summary>
 /// Writes a handle to the System.Type of SpreadsheetWorksheet, not to an instance.
 /// </summary>
 public static int btp_TypeOf(void** argOut_0) {
  try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GroupDocs.Watermark.Contents.Spreadsheet.SpreadsheetWorksheet)).ToPointer();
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
