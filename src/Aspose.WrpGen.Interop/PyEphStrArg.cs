/*
 * Value struct pairing a PyStringArg value with a native TempObj pointer.
 */
namespace Aspose.WrpGen.Interop
{
    public struct PyEphStrArg
    {
        public PyStringArg Value;
        public nint TempObj;
    }
}
