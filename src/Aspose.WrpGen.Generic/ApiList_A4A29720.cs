/*
 * Copies the ints held by an external sequence or list object into a new List<int>, using two
 * native item-reader callbacks. The helper class asks for the length, reserves that much capacity,
 * then reads each index in order through PyApiList_A4A29720 or PyApiSeq_A4A29720. It throws an
 * exception built from the caller's origin on the first negative status. Each reader resolves its
 * stdcall callback lazily from ExchangeHost by a fixed pair of offsets, and copies the int out
 * only when the callback returns 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_A4A29720
    {
        internal static List<int> CreateListFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            
            // A negative length is the failure signal, so no item is read and the exception is
            // built from the supplied origin.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            
            var res = new List<int>(length);
            
            for (int i = 0; i < length; i++)
            {
                int itemInstance;

                // Only a negative status aborts the copy; for a length of 3, indices 0, 1 and 2
                // are read and appended in that order.
                if (PyApiSeq_A4A29720.GetItem(obj, i, out itemInstance) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res.Add(itemInstance);
            }
            
            return res;
        }

        internal static List<int> CreateListFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);

            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var res = new List<int>(length);

            for (int i = 0; i < length; i++)
            {
                int itemInstance;

                if (PyApiList_A4A29720.GetItem(obj, i, out itemInstance) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                res.Add(itemInstance);
            }

            return res;
        }
    }

    internal static class PyApiList_A4A29720
    {
        const int mTypePyApiOffset = 10;

        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, int* argOut_0);

        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            var __valueLocal = 0;
            // The callback writes into a local rather than into the out parameter, so value is
            // assigned only after the status has been checked.
            var __result = GetItemField.Value.Invoke(listId, index, &__valueLocal);
            
            if (__result == 0)
            {
                value = __valueLocal;
                return __result;
            }
            
            value = default;
            return __result;
        }
        
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so the callback is looked up once, on the first
        /// GetItem call, even with concurrent callers.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
    
    internal static class PyApiSeq_A4A29720
    {
        const int mTypePyApiOffset = 11;

        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);

        internal static unsafe int GetItem(nint listId, int index, out int value)
        {
            void* __ptrItemLocal = null;
            try
            {
                var __valueLocal = 0;
                var __result = GetItemField.Value.Invoke(listId, index, &__ptrItemLocal, &__valueLocal);
                
                if (__result == 0)
                {
                    value = __valueLocal;
                    return __result;
                }
                
                value = default;
                return __result;

            }
            finally
            {
                // The callback can hand back an item object alongside the int; it is released in
                // finally, so the reference is dropped whether the status is 0, an error, or an
                // exception is thrown.
                if (__ptrItemLocal != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(__ptrItemLocal));
                }
            }
        }

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
    }
}
