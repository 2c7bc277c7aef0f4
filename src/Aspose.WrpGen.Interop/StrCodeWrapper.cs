/*
 * Converts between marshaled strings and Uri or Encoding values: a null or empty string becomes
 * null, and other text is parsed by new Uri or looked up with Encoding.GetEncoding, both of which
 * throw for text they reject. Going back, a Uri is sent as its ToString text, an Encoding as its
 * WebName, and a null value as a null string.
 */
using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
        internal static unsafe Uri ToUri(PyStringArg *arg)
        {
            string strVal = GenericMarshaler.ToString(arg);
            if(string.IsNullOrEmpty(strVal))
            {
                return null;
            }
            return new Uri(strVal);
        }

        internal static IntPtr FromUri(Uri arg, PyExceptionOrigin origin)
        {
            return GenericMarshaler.FromString(arg?.ToString(), origin);
        }

        internal static unsafe Encoding ToEncoding(PyStringArg *arg)
        {
            string strVal = GenericMarshaler.ToString(arg);
            if(string.IsNullOrEmpty(strVal))
            {
                return null;
            }
            return Encoding.GetEncoding(strVal);
        }

        internal static IntPtr FromEncoding(Encoding arg, PyExceptionOrigin origin)
        {
            // WebName is a name that GetEncoding accepts, so an encoding survives a round trip
            // through ToEncoding.
            return GenericMarshaler.FromString(arg?.WebName, origin);
        }
    }
}
