/*
 * Holds lazily resolved Python-side callbacks under the Ucol category for collection-wide work:
 * list and sequence length, remove-at, clear, enumerator creation, object length and unicode
 * buffer access. Each Lazy is thread-safe, so ExchangeHost is asked once per callback, on the
 * first read of Value. The ListId and IteratorId aliases are plain IntPtr; they name what each
 * handle refers to without adding type checking. HlpList reads ListLength and SequenceLength and
 * treats a negative count as failure.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop;

using ListId = System.IntPtr;
using IteratorId = System.IntPtr;

internal static class PyApiUcol
{
    internal static Lazy<LengthDelegate> ListLength = new(
        () => ExchangeHost.GetPyStaticCallback<LengthDelegate>(PyCallbackCategories.Ucol, (int)PyUColCallbackKinds.ListLength), true);

    internal static Lazy<RemoveAtDelegate> RemoveAt = new(
        () => ExchangeHost.GetPyStaticCallback<RemoveAtDelegate>(PyCallbackCategories.Ucol, (int)PyUColCallbackKinds.RemoveAt), true);

    internal static Lazy<ClearDelegate> Clear = new(
        () => ExchangeHost.GetPyStaticCallback<ClearDelegate>(PyCallbackCategories.Ucol, (int)PyUColCallbackKinds.Clear), true);

    internal unsafe static Lazy<SqLengthDelegate> SequenceLength = new(
        () => ExchangeHost.GetPyStaticCallback<SqLengthDelegate>(PyCallbackCategories.Ucol, (int)PyUColCallbackKinds.SequenceLength), true);

    /// <summary>
    /// GetEnumerator returns an IteratorId handle, unlike the callbacks here that return an int
    /// status.
    /// </summary>
    internal unsafe static Lazy<GetEnumeratorDelegate> GetEnumerator = new(
        () => ExchangeHost.GetPyStaticCallback<GetEnumeratorDelegate>(PyCallbackCategories.Ucol, (int)PyUColCallbackKinds.GetEnumerator), true);
    internal unsafe static Lazy<ObjectLengthDelegate> ObjectLength = new(
        () => ExchangeHost.GetPyStaticCallback<ObjectLengthDelegate>(PyCallbackCategories.Ucol, (int)PyUColCallbackKinds.ObjectLength), true);
    internal unsafe static Lazy<GetUnicodeBytesDelegate> GetUnicodeBytes = new(
        () => ExchangeHost.GetPyStaticCallback<GetUnicodeBytesDelegate>(PyCallbackCategories.Ucol, (int)PyUColCallbackKinds.GetUnicodeBytes), true);

    /// <summary>
    /// Returns an int and reports through three out pointers: a bytes pointer, a size and a ushort
    /// buffer pointer. Callers must supply writable storage for all three.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int GetUnicodeBytesDelegate(IntPtr strId, void** bytesPtr, int* strSize,
            ushort** bufferPtr);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int LengthDelegate(ListId listId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int RemoveAtDelegate(ListId listId, int index);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int ClearDelegate(ListId listId);

    /// <summary>
    /// SequenceLength has the same shape as LengthDelegate but is resolved under its own kind, so
    /// list lengths and generic sequence lengths go to separate callbacks.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int SqLengthDelegate(ListId listId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate IteratorId GetEnumeratorDelegate(IntPtr objId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int ObjectLengthDelegate(ListId listId);
}
