/*
 * Lazily fetches, on first use, the native callback that advances a Python iterator, and declares
 * its stdcall signature of object id, returned item reference and converted value.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    internal static unsafe class PyApiOenumerator
    {
        internal static Lazy<MoveNextDelegate> MoveNext = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyStaticCallback<MoveNextDelegate>(PyCallbackCategories.Oiter, 0));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, VariantArg* value);
    }
}
