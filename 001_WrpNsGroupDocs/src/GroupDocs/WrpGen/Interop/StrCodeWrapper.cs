/*
 * Converts Uri and Encoding values to and from host string arguments. A null or empty string maps
 * to null, and a null value is passed on as a null string. Encodings travel by WebName and are
 * looked up with Encoding.GetEncoding, so "utf-8" comes back as a UTF-8 encoding, while an unknown
 * name throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Text;
using GroupDocs.PyGC;

namespace GroupDocs.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
        internal static unsafe Uri? ToUri(PyStringArg* arg)
        {
            var str = GenericMarshaler.ToString(arg);
            return string.IsNullOrEmpty(str) ? null : new(str);
        }
        
        internal static nint FromUri(Uri? arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.ToString(), origin);
        }

        internal static unsafe Encoding? ToEncoding(PyStringArg* arg)
        {
            var str = GenericMarshaler.ToString(arg);
            return string.IsNullOrEmpty(str) ? null : Encoding.GetEncoding(str);
        }
        
        internal static nint FromEncoding(Encoding? arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.WebName, origin);
        }
    }
}
