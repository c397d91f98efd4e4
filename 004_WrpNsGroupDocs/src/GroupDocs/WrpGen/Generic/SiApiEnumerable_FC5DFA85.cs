/*
 * Gets an enumerator from the IEnumerable<SpreadsheetShape> addressed by a GCHandle pointer and
 * stores it in value through GenericMarshaler.FromImplInstance, returning 0 or -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Spreadsheet;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_FC5DFA85
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A wrong target type or a throwing GetEnumerator leads to -1 instead of an
                // exception crossing to the caller.
                GenericMarshaler.FromImplInstance(((IEnumerable<SpreadsheetShape>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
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
