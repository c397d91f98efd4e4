/*
 * Turns the IEnumerable<WatermarkableImage> behind a GCHandle pointer into an enumerator and
 * marshals it out through a PyObjectOutArg for native callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.Watermark.Contents.Image;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_A942AA0B
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // If the cast or GetEnumerator throws, FromImplInstance is never called and the
                // method returns -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<WatermarkableImage>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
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
