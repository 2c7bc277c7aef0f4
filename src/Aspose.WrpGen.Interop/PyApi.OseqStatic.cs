/*
 * Read-only counterpart of the list callbacks for generic Python sequences: item fetch, membership
 * and index lookup, each resolved once, thread-safely, from ExchangeHost under the Oseq category.
 */
using System.Runtime.InteropServices;
using System;

namespace Aspose.WrpGen.Interop;

using SequenceId = System.IntPtr;

internal static class PyApiOseq
{
    /// <summary>
    /// CreateListFromPySequence calls this for each index, treats a negative result as failure, and
    /// releases the returned item with PyXdecRef after converting it.
    /// </summary>
    internal unsafe static Lazy<GetItemDelegate> GetItem = new(
        () => ExchangeHost.GetPyStaticCallback<GetItemDelegate>(PyCallbackCategories.Oseq, (int)PyOseqCallbackKinds.GetItem), true);

    internal static Lazy<ContainsDelegate> Contains = new(
        () => ExchangeHost.GetPyStaticCallback<ContainsDelegate>(PyCallbackCategories.Oseq, (int)PyOseqCallbackKinds.Contains), true);

    internal static Lazy<IndexOfDelegate> IndexOf = new(
        () => ExchangeHost.GetPyStaticCallback<IndexOfDelegate>(PyCallbackCategories.Oseq, (int)PyOseqCallbackKinds.IndexOf), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int GetItemDelegate(SequenceId listId, int index,
            VariantArg* value);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int ContainsDelegate(SequenceId listId, IntPtr itemId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int IndexOfDelegate(SequenceId listId, IntPtr itemId);
}
