/*
 * Value struct holding a Length, a Kind code and a native Ptr.
 */
namespace Aspose.WrpGen.Interop
{
    public struct PyStringArg
    {
        public int Length;
        public int Kind;
        public nint Ptr;
    }
}
