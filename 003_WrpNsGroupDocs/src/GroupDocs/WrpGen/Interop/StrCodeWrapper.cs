/*
 * Converts between Python string arguments and Uri or Encoding values: a null or empty string
 * becomes null, otherwise it goes through the Uri constructor or Encoding.GetEncoding. Outbound,
 * null stays null, a Uri is sent as ToString and an Encoding as its WebName.
 */
using System;
using System.Text;
namespace GroupDocs.WrpGen.Interop
{
    internal static unsafe class StrCodeWrapper
    { 
        internal static unsafe Uri ToUri(PyStringArg* arg)
        {

            var retVal = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(retVal)) return null;

            return new Uri(retVal);
        }

        internal static IntPtr FromUri(Uri arg, PyExceptionOrigin origin)
        {

            return GenericMarshaler.FromString(arg != null ? arg.ToString() : null, origin);
        }

         
        internal static unsafe Encoding ToEncoding(PyStringArg* arg)
        {

            var retVal = GenericMarshaler.ToString(arg);
            if (string.IsNullOrEmpty(retVal)) return null;

            // GetEncoding throws ArgumentException for a name it does not recognise.
            return Encoding.GetEncoding(retVal);
        }

        internal static IntPtr FromEncoding(Encoding arg, PyExceptionOrigin origin)
        {

            return GenericMarshaler.FromString(arg != null ? arg.WebName : null, origin);
        }

    }
}
