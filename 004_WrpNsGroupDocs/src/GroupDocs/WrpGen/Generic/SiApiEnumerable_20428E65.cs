/*
 * Unwraps the IEnumerable of PresentationMasterSlide held by the GCHandle and hands its
 * GetEnumerator result to FromImplInstance to fill value. The result is 0 on success and -1 on any
 * exception; only non-interrupt exceptions reach ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace GroupDocs.WrpGen.Generic {
	public static class SiApiEnumerable_20428E65 {
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				GenericMarshaler.FromImplInstance(((IEnumerable<GroupDocs.Watermark.Contents.Presentation.PresentationMasterSlide>)handle.Target).GetEnumerator(), value);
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
