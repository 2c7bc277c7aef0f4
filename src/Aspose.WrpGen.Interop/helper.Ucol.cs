using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop;

using ListId = System.IntPtr;
using Int_size_t = System.Int32;
using IteratorId = System.IntPtr;

internal static class PyApiUcol
{
    internal static Lazy<LengthDelegate> ListLength = new(
        () => ExchangeHost.GetPyStaticCallback<LengthDelegate>(PyCallbackCategories.Ucol, 0), true);

    internal static Lazy<RemoveAtDelegate> RemoveAt = new(
        () => ExchangeHost.GetPyStaticCallback<RemoveAtDelegate>(PyCallbackCategories.Ucol, 1), true);

    internal static Lazy<ClearDelegate> Clear = new(
        () => ExchangeHost.GetPyStaticCallback<ClearDelegate>(PyCallbackCategories.Ucol, 2), true);

    internal unsafe static Lazy<SqLengthDelegate> SequenceLength = new(
        () => ExchangeHost.GetPyStaticCallback<SqLengthDelegate>(PyCallbackCategories.Ucol, 3), true);

    internal unsafe static Lazy<GetEnumeratorDelegate> GetEnumerator = new(
        () => ExchangeHost.GetPyStaticCallback<GetEnumeratorDelegate>(PyCallbackCategories.Ucol, 4), true);
    internal unsafe static Lazy<ObjectLengthDelegate> ObjectLength = new(
        () => ExchangeHost.GetPyStaticCallback<ObjectLengthDelegate>(PyCallbackCategories.Ucol, 5), true);
    internal unsafe static Lazy<GetUnicodeBytesDelegate> GetUnicodeBytes = new(
        () => ExchangeHost.GetPyStaticCallback<GetUnicodeBytesDelegate>(PyCallbackCategories.Ucol, 7), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate Int_size_t GetUnicodeBytesDelegate(IntPtr strId, void** bytesPtr, int* strSize,
            ushort** bufferPtr);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate Int_size_t LengthDelegate(ListId listId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate Int_size_t RemoveAtDelegate(ListId listId, Int_size_t index);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate Int_size_t ClearDelegate(ListId listId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate Int_size_t SqLengthDelegate(ListId listId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IteratorId GetEnumeratorDelegate(IntPtr objId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate Int_size_t ObjectLengthDelegate(ListId listId);
}
