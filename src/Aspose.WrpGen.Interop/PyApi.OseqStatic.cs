using System.Runtime.InteropServices;
using System;

namespace Aspose.WrpGen.Interop;

using SequenceId = System.IntPtr;
using Int_size_t = System.Int32;

internal static class PyApiOseq
{
    internal unsafe static Lazy<GetItemDelegate> GetItem = new(
        () => ExchangeHost.GetPyStaticCallback<GetItemDelegate>(PyCallbackCategories.Oseq, 0), true);

    internal static Lazy<ContainsDelegate> Contains = new(
        () => ExchangeHost.GetPyStaticCallback<ContainsDelegate>(PyCallbackCategories.Oseq, 1), true);

    internal static Lazy<IndexOfDelegate> IndexOf = new(
        () => ExchangeHost.GetPyStaticCallback<IndexOfDelegate>(PyCallbackCategories.Oseq, 2), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Int_size_t GetItemDelegate(SequenceId listId, Int_size_t index,
            VariantArg* value);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate Int_size_t ContainsDelegate(SequenceId listId, IntPtr itemId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate Int_size_t IndexOfDelegate(SequenceId listId, IntPtr itemId);
}
