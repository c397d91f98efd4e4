/*
 * Returns an enumerator over the IEnumerable<PresentationShape> behind a GCHandle to native code
 * through a PyObjectOutArg; success is 0 and failure -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Presentation;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_FC9E94B3
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<PresentationShape>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Any exception other than an interrupt goes to ExchangeHost.ReportException, and
                // the caller sees only -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
