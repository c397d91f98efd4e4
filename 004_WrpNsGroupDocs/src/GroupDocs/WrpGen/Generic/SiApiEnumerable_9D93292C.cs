/*
 * Supplies GetEnumerator for an IEnumerable<DiagramHyperlink> stored as a GCHandle target, passing
 * the new enumerator out through GenericMarshaler.FromImplInstance into a PyObjectOutArg.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Diagram;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_9D93292C
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // If the handle's target is of another type, the cast throws; the general handler
                // reports it and returns -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<DiagramHyperlink>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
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
