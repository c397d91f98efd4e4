/*
 * Native entry point that gets an enumerator from the IEnumerable<WordProcessingHeaderFooter> held
 * by a GCHandle and returns it through a PyObjectOutArg, using 0 for success and -1 for failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.WordProcessing;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_C1911CC4
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<WordProcessingHeaderFooter>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // General exceptions are reported to ExchangeHost before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
