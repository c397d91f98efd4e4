/*
 * Bridges an IEnumerable of FileType to the caller. GetEnumerator marshals the enumerable's
 * enumerator into a PyObjectOutArg, and the btp_ methods test or convert a marshaled variant
 * against that interface type. The cast methods return 1 with the result written through the out
 * pointer, 0 when the object does not implement the interface, and -1 after an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using GroupDocs.PyGC.WrpValueTypes;
using GroupDocs.WrpGen.Interop;
using GroupDocs.WrpGen.Generic;

namespace GroupDocs.WrpGen.Generic {
	public static class SiApiEnumerable_24D795A3 {
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				GenericMarshaler.FromImplInstance(((IEnumerable<GroupDocs.Watermark.Common.FileType>)handle.Target).GetEnumerator(), value);
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A null variant passes the cast and is written out as null with status 1; a non-null
		/// variant must implement the interface.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object handleTarget = GenericMarshaler.ToVarInstance(arg_0);
				if (handleTarget == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(handleTarget).ToPointer();
					return 1;
				}

				
				IEnumerable<GroupDocs.Watermark.Common.FileType> asType = handleTarget as IEnumerable<GroupDocs.Watermark.Common.FileType>;
				if (asType != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
					return 1;
				}
				

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, unwraps with ToVarNotNullInstance and has no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
			try {
				object handleTarget = GenericMarshaler.ToVarNotNullInstance(arg_0);
				
				
				IEnumerable<GroupDocs.Watermark.Common.FileType> asType = handleTarget as IEnumerable<GroupDocs.Watermark.Common.FileType>;
				if (asType != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
					return 1;
				}
				

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the unwrapped variant implements the interface and 0 when it does not.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
			try {
				object handleTarget = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(handleTarget is IEnumerable<GroupDocs.Watermark.Common.FileType>))
					return 0;
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for the interface. Here 1 means success and 0 means
		/// failure, and -1 is never returned.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<GroupDocs.Watermark.Common.FileType>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
