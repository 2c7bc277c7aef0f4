using System;
using Aspose.WrpGen.Interop;

namespace Aspose.PyGC
{
    /// <summary>
    /// Base of the .NET objects that stand for a Python object; on its own it carries a Python object through .NET code.
    /// </summary>
    internal class PyObjectHolder : IPyObjectHolder
    {
        private PyObjCriticalHandle? mCriticalHandle;

        ///<inheritdoc  cref="IPyObjectHolder.PyObjId"/>
        public nint PyObjId
        {
            get
            {
                if (mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed)
                    throw new InvalidOperationException("Wrapper is detached from source Python object");
                return mCriticalHandle.PyObjId;
            }
        }

        ///<inheritdoc  cref="IPyObjectHolder.SetHandle(nint)"/>
        public void SetHandle(nint pyObjId)
        {
            if (mCriticalHandle != null)
                throw new InvalidOperationException("object already initialized!");
            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }

        ///<inheritdoc  cref="IPyObjectHolder.PyXdecRef"/>
        public void PyXdecRef()
        {
            mCriticalHandle?.Dispose();
        }

        /// <summary>
        /// Holds a Python object whose reference was handed over to .NET
        /// </summary>
        internal static T ToPyObjHolder<T>(nint arg) where T : IPyObjectHolder, new()
        {
            return GenericMarshaler.ToPyObjHolder<T>(arg, isNewRef: false);
        }
    }
}
