/*
 * Gives native callers an enumerator over the IEnumerable<WordProcessingSection> at a GCHandle's
 * target, written into the PyObjectOutArg by GenericMarshaler.FromImplInstance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_C226E8CD
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<WordProcessingSection>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
                // 0 is returned only after the enumerator has been marshalled.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1, but this one skips ReportException.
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
