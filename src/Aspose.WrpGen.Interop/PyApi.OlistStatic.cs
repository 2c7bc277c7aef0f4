/*
 * Exposes Python-side list operations (get, set, add, insert, remove, contains and index lookup)
 * as managed delegates, each fetched from ExchangeHost by the Olist category and its own kind
 * number. Every Lazy is built with isThreadSafe true, so the lookup runs at most once, on the
 * first read of Value, even when several threads call at the same time.
 */
using System.Runtime.InteropServices;
using System;

namespace Aspose.WrpGen.Interop;

internal static class PyApiOlist
{
    /// <summary>
    /// GetItem writes the element into a caller-supplied VariantArg; HlpList.CreateListFromPyList
    /// treats a negative return as failure and raises it for its origin.
    /// </summary>
    internal unsafe static Lazy<GetItemDelegate> GetItem = new(() => ExchangeHost.GetPyStaticCallback<GetItemDelegate>(PyCallbackCategories.Olist, (int)PyOlistCallbackKinds.GetItem), true);

    internal static Lazy<SetItemDelegate> SetItem = new(() => ExchangeHost.GetPyStaticCallback<SetItemDelegate>(PyCallbackCategories.Olist, (int)PyOlistCallbackKinds.SetItem), true);

    internal static Lazy<AddDelegate> Add = new(() => ExchangeHost.GetPyStaticCallback<AddDelegate>(PyCallbackCategories.Olist, (int)PyOlistCallbackKinds.Add), true);

    internal static Lazy<InsertDelegate> Insert = new(() => ExchangeHost.GetPyStaticCallback<InsertDelegate>(PyCallbackCategories.Olist, (int)PyOlistCallbackKinds.Insert), true);

    internal static Lazy<RemoveDelegate> Remove = new(() => ExchangeHost.GetPyStaticCallback<RemoveDelegate>(PyCallbackCategories.Olist, (int)PyOlistCallbackKinds.Remove), true);

    internal static Lazy<ContainsDelegate> Contains = new(() => ExchangeHost.GetPyStaticCallback<ContainsDelegate>(PyCallbackCategories.Olist, (int)PyOlistCallbackKinds.Contains), true);

    internal static Lazy<IndexOfDelegate> IndexOf = new(() => ExchangeHost.GetPyStaticCallback<IndexOfDelegate>(PyCallbackCategories.Olist, (int)PyOlistCallbackKinds.IndexOf), true);

    /// <summary>
    /// The StdCall attribute sets the calling convention used when the resolved function pointer is
    /// invoked, so it must agree with the callee; the list is always passed as an opaque IntPtr id.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int SetItemDelegate(IntPtr listId, int index, IntPtr item);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int AddDelegate(IntPtr listId, IntPtr itemId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int InsertDelegate(IntPtr listId, int index, IntPtr itemId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int RemoveDelegate(IntPtr listId, IntPtr itemId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int ContainsDelegate(IntPtr listId, IntPtr itemId);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal delegate int IndexOfDelegate(IntPtr listId, IntPtr itemId);
}
