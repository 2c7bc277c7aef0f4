/*
 * Value struct with a State int, two native pointers and a Length.
 */
namespace Aspose.WrpGen.Interop
{
    public struct PyBytesArg
    {
        public int State;
        public nint View;
        public nint Buf;
        public int Length;
    }

}
