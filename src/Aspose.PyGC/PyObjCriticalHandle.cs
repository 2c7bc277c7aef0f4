using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.PyGC
{
    /// <summary>
    /// Owns one reference to a Python object, which is released once.
    /// </summary>
    internal sealed class PyObjCriticalHandle : CriticalHandle
    {
        public PyObjCriticalHandle(nint pyObjId) : base(IntPtr.Zero)
        {
            SetHandle(pyObjId);
        }

        /// <summary>
        /// Points to the held python object
        /// </summary>
        public nint PyObjId => this.handle;

        /// <inheritdoc />
        public override bool IsInvalid => this.handle == IntPtr.Zero;

        /// <inheritdoc />
        protected override bool ReleaseHandle()
        {
            ExchangeHost.PyXdecRef(this.handle);
            return true;
        }
    }
}
