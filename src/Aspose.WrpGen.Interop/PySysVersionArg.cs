/*
 * Carries an int Size and Values, a sequential 16-byte inline block that starts at
 * FixedElementField and fits four ints.
 */
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    public struct PySysVersionArg
    {
        [StructLayout(LayoutKind.Sequential, Size=16)]
        [System.Runtime.CompilerServices.UnsafeValueType]
        public struct ai //array of int 4 items
        {
            public int FixedElementField;
        }

        public int Size;
        public ai Values;
    }

}
