/*
 * Takes the IEnumerable<int> reached through a GCHandle pointer and hands its enumerator to the
 * PyObjectOutArg, returning 0, or -1 on any exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GroupDocs.WrpGen.Interop;

namespace GroupDocs.WrpGen.Generic
{
    public static class SiApiEnumerable_A4A29720
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<int>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a ReportException call.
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
