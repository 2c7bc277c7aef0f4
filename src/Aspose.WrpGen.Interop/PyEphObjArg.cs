/*
 * Value struct pairing a native Value pointer with a TempObj pointer.
 */
namespace Aspose.WrpGen.Interop
{
    public struct PyEphObjArg
    {
        public nint Value;
        public nint TempObj;
    }
}
