/*
 * Exposes GetEnumerator for the IEnumerable<SpreadsheetHeaderFooterSection> held as a GCHandle
 * target. It marshals the enumerator into a PyObjectOutArg and returns 0, or -1 if anything
 * throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_90B55A7A
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<SpreadsheetHeaderFooterSection>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a call to ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
