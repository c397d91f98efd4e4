/*
 * Exposes identity operations on managed objects to native callers: type name, type object,
 * exact-type test, string form, hash, equality and disposal. Each method resolves its handle or
 * VariantArg through GenericMarshaler, writes any object result through a void** out pointer, and
 * returns a status code. A PyInterruptContextException is caught silently, while any other
 * exception goes to ExchangeHost.ReportException. In both cases the method returns its failure
 * value. The Obj variants use the object's own members, and the Stc variants cast to ISiApiStruct
 * and call its ToStringOf, GetHashCodeOf or EqualsOf instead.
 */
namespace GroupDocs.WrpGen.Interop
{
	internal static class ObjectHost {
		internal static unsafe int GetTypeName(VariantArg* obj_ptr, void** strPtr) {
			try {
				// A null variant throws here, so the general catch reports it and the method
				// returns 0. FullName can be null for some types, which is why Name is used as a
				// fallback.
				System.Type type = (GenericMarshaler.ToVarInstance(obj_ptr) ?? throw new System.ArgumentNullException("obj_ptr")).GetType();
				System.IntPtr str = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt);
				*strPtr = str.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		internal static unsafe int GetObjType(System.IntPtr arg, void** value) {
			try {
				System.Type type = GenericMarshaler.ToNotNullInstance(arg).GetType();
				*value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		internal static unsafe int GetStcType(System.IntPtr arg, void** value) {
			try {
				System.Type type = GenericMarshaler.ToStcInstance(arg).GetType();
				*value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		internal static unsafe int IsTypeOf(System.IntPtr type_ptr, VariantArg* obj_ptr) {
			try {
				System.Type tgtType = GenericMarshaler.ToObjInstance(type_ptr) as System.Type;
				// Returning -2 lets the caller tell a handle that is not a Type apart from -1,
				// which means an exception was raised.
				if (tgtType == null)
					return -2;

				// This is an exact type match, not an assignability check. A null object gives a
				// null type, so Equals is false and the result is 0.
				return tgtType.Equals(GenericMarshaler.ToVarInstance(obj_ptr)?.GetType()) ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		internal static unsafe int ToStringOfObj(System.IntPtr id, void** strPtr) {
			try {
				object instance = GenericMarshaler.ToNotNullInstance(id);
				string str = instance.ToString();
				// Returning 0 without writing strPtr signals that ToString produced only the type
				// name, which is what the default Object.ToString gives, so the caller can use its
				// own representation.
				if (str == instance.GetType().ToString())
					return 0;
				
				System.IntPtr ptrStr = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
				*strPtr = ptrStr.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		internal static unsafe int ToStringOfStc(System.IntPtr id, void** strPtr) {
			try {
				GroupDocs.PyGC.WrpValueTypes.ISiApiStruct structInstance = (GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);
				string str = structInstance.ToStringOf();
				// This follows the same rule as ToStringOfObj, but it compares against the type
				// reported by GetTypeOf.
				if (str == structInstance.GetTypeOf().ToString())
					return 0;
				
				System.IntPtr ptrStr = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
				*strPtr = ptrStr.ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		internal static int GetHashOfObj(System.IntPtr id) {
			try {
				return GenericMarshaler.ToNotNullInstance(id).GetHashCode();
			} catch (PyInterruptContextException) {
				// A failure also returns 0, so the caller cannot tell it apart from a real hash of
				// 0.
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		internal static int GetHashOfStc(System.IntPtr id) {
			try {
				return ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(id)).GetHashCodeOf();
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// I1 marshals the bool as a single byte for the native caller.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static unsafe bool IsEqualsOfObj(System.IntPtr a, VariantArg* b) {
			try {
				return GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToVarInstance(b));
			} catch (PyInterruptContextException) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		internal static unsafe bool IsEqualsOfStc(System.IntPtr a, VariantArg* b) {
			try {
				return ((GroupDocs.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance(a)).EqualsOf(GenericMarshaler.ToVarInstance(b));
			} catch (PyInterruptContextException) {
				return false;
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		internal static void Dispose(System.IntPtr objId) {
			try {
				((System.IDisposable)GenericMarshaler.ToObjInstance(objId)).Dispose();
			} catch (PyInterruptContextException) {
			} catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
