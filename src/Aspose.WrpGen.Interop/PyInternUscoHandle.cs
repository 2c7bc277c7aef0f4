/*
 * Owns a native pointer as a CriticalHandle. The constructor starts from zero and then stores the
 * pointer, which Ucso exposes. Zero counts as invalid, and ReleaseHandle frees the pointer with
 * FreeCoTaskMem and reports success.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    public sealed class PyInternUscoHandle : System.Runtime.InteropServices.CriticalHandle
    {
        public PyInternUscoHandle(nint ucsoPtr) : base(IntPtr.Zero)
        {
            SetHandle(ucsoPtr);
        }


        /// <summary>
        /// Points to interned python string object
        /// </summary>
        public nint Ucso => this.handle;

        /// <inheritdoc />
        public override bool IsInvalid => this.handle == IntPtr.Zero;

        /// <inheritdoc />
        protected override bool ReleaseHandle()
        {
            System.Runtime.InteropServices.Marshal.FreeCoTaskMem(this.handle);
            return true;
        }
    }
}
