/*
 * Value struct with an int HasValue flag and a native ArgAddr address.
 */
namespace Aspose.WrpGen.Interop
{
    public struct PyNullableGenArg
    {
        public int HasValue;
        public nint ArgAddr;
    }

}
