/*
 * Converts Uri and Encoding values to and from marshalled strings. A null or empty string becomes
 * null. Going back, a null value passes null to FromString, and an Encoding travels as its
 * WebName, which GetEncoding accepts when it is read back in.
 */
namespace GroupDocs.WrpGen.Interop {
	internal static class StrCodeWrapper {
		internal static unsafe System.Uri ToUri(PyStringArg* arg) {
			string str = GenericMarshaler.ToString(arg);
			if (string.IsNullOrEmpty(str))
				return null;

			return new System.Uri(str);
		}

		internal static System.IntPtr FromUri(System.Uri arg, PyExceptionOrigin origin) {
			return GenericMarshaler.FromString(arg?.ToString(), origin);
		}

		internal static unsafe System.Text.Encoding ToEncoding(PyStringArg* arg) {
			string str = GenericMarshaler.ToString(arg);
			if (string.IsNullOrEmpty(str))
				return null;

			return System.Text.Encoding.GetEncoding(str);
		}

		internal static System.IntPtr FromEncoding(System.Text.Encoding arg, PyExceptionOrigin origin) {
			return GenericMarshaler.FromString(arg?.WebName, origin);
		}
	}
}
