/*
 * Produces an enumerator over the IEnumerable of PageInfo held by the GCHandle and writes it to
 * value with FromImplInstance. Returns 0, or -1 after an exception, which is reported unless it is
 * an interrupt.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace GroupDocs.WrpGen.Generic {
	public static class SiApiEnumerable_6FCE388B {
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				GenericMarshaler.FromImplInstance(((IEnumerable<GroupDocs.Watermark.Common.PageInfo>)handle.Target).GetEnumerator(), value);
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
