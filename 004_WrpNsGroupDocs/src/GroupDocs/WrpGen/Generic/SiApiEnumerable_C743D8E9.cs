/*
 * Produces an enumerator for the IEnumerable<SpreadsheetChart> referenced by a GCHandle pointer
 * and passes it to the PyObjectOutArg. It returns 0 on success and -1 if anything throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_C743D8E9
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<SpreadsheetChart>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Only exceptions other than interrupts reach ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
