/*
 * Makes a Python iterable usable as a CLR IEnumerable: GetEnumerator asks the native side for an
 * iterator, throws on a zero pointer, and wraps the pointer in a WrpEnumerator.
 */
using System;
using System.Collections;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop;

internal sealed class WrpEnumerable : PyObjectHolder, IEnumerable
{
    public IEnumerator GetEnumerator()
    {
        var enm = PyApiUcol.GetEnumerator.Value(PyObjId);
        if (enm == IntPtr.Zero)
            throw PyExceptionFactory.CallbackInvalidOperation();

        return PyObjectHolder.ToPyObjHolder<WrpEnumerator>(enm);
    }

}
