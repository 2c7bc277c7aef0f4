/*
 * Reads one item at a given index from a list handle through a native callback and turns it into a
 * managed value. Each of the four classes does this for one item type, and each resolves its own
 * callback from a type offset and a method offset. GetItem calls the callback, which fills an
 * object pointer and the item slot and returns a status code. The item is converted only when that
 * status is zero, and the object pointer is released in all cases.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.BarCode.ComplexBarcode;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC.SpecialPyMarshalers;

namespace Aspose.WrpGen.Generic
{
    unsafe static class PyApiSeq_090D88D0
    {
        #region Pdll type method exchange
        /// <summary>
        /// Type offset used with GetItemOffset to pick the callback slot; the four classes use 5,
        /// 4, 6 and 7 with method offset 0, so they fetch distinct callbacks.
        /// </summary>
        private const int mTypePyApiOffset = 5;
        private const int GetItemOffset = 0;


        internal static int GetItem(IntPtr listId, int index,
            out SingleDecodeType value)
        {
            // Receives the object the callback hands back; the finally block releases it even when
            // the status is non-zero, and a null value is skipped.
            void* obj = null;
            int pyErr;
            try
            {
                void* item = null;

                // Arguments bind by position, so &obj fills the delegate's third parameter and
                // &item its fourth, whatever those parameters are named.
                pyErr = GetItemField.Value(listId, index, &obj, &item);
                // Any non-zero status leaves value at its default, and that status is returned to
                // the caller unchanged.
                if(pyErr == 0)
                {
                    value = (SingleDecodeType)GenericMarshaler.ToObjInstanceRef(item);
                }
                else
                {
                    value = default;
                }
            }
            finally
            {
                if ((IntPtr)obj != IntPtr.Zero) ExchangeHost.PyXdecRef(new IntPtr(obj));
            }
            return pyErr;
        }


        /// <summary>
        /// Lazy with ExecutionAndPublication resolves the callback on the first GetItem call only,
        /// and concurrent first callers share a single lookup.
        /// </summary>
        private static readonly Lazy<GetItemDelegate>
        GetItemField = new Lazy<GetItemDelegate>(()=>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
            System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// StdCall must match the native callback's convention, or the stack would be unbalanced;
        /// the int return is the status GetItem passes back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate int GetItemDelegate(IntPtr listId,
            int index, void** item, void** argOut_0);
        #endregion //Pdll type method exchange
    }

    unsafe static class PyApiSeq_3EB07E05
    {
        #region Pdll type method exchange
        private const int mTypePyApiOffset = 4;
        private const int GetItemOffset = 0;


        internal static int GetItem(IntPtr listId, int index,
            out BaseDecodeType value)
        {
            void* obj = null;
            int pyErr;
            try
            {
                void* item = null;

                pyErr = GetItemField.Value(listId, index, &obj, &item);
                if(pyErr == 0)
                {
                    value = (BaseDecodeType)GenericMarshaler.ToObjInstanceRef(item);
                }
                else
                {
                    value = default;
                }
            }
            finally
            {
                if ((IntPtr)obj != IntPtr.Zero) ExchangeHost.PyXdecRef(new IntPtr(obj));
            }
            return pyErr;
        }


        private static readonly Lazy<GetItemDelegate>
        GetItemField = new Lazy<GetItemDelegate>(()=>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
            System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate int GetItemDelegate(IntPtr listId,
            int index, void** item, void** argOut_0);
        #endregion //Pdll type method exchange
    }

    unsafe static class PyApiSeq_5A852B8D
    {
        #region Pdll type method exchange
        private const int mTypePyApiOffset = 6;
        private const int GetItemOffset = 0;


        internal static int GetItem(IntPtr listId, int index,
            out AlternativeScheme value)
        {
            void* obj = null;
            int pyErr;
            try
            {
                void* item = null;

                pyErr = GetItemField.Value(listId, index, &obj, &item);
                if(pyErr == 0)
                {
                    value = (AlternativeScheme)GenericMarshaler.ToObjInstanceRef(item);
                }
                else
                {
                    value = default;
                }
            }
            finally
            {
                if ((IntPtr)obj != IntPtr.Zero) ExchangeHost.PyXdecRef(new IntPtr(obj));
            }
            return pyErr;
        }


        private static readonly Lazy<GetItemDelegate>
        GetItemField = new Lazy<GetItemDelegate>(()=>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
            System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate int GetItemDelegate(IntPtr listId,
            int index, void** item, void** argOut_0);
        #endregion //Pdll type method exchange
    }

    unsafe static class PyApiSeq_D94E3781
    {
        #region Pdll type method exchange
        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;


        internal static int GetItem(IntPtr listId, int index,
            out Rectangle value)
        {
            void* obj = null;
            int pyErr;
            try
            {
                // Here the item is a struct on the stack that the callback fills through its
                // address, not an object pointer, so no instance lookup is needed.
                ShlRectangleObject item = default;

                pyErr = GetItemField.Value(listId, index, &obj, &item);
                if(pyErr == 0)
                {
                    // Read only after a zero status, so an unfilled struct is never converted.
                    value = DrawingMarshaler.ToRectangle(&item);
                }
                else
                {
                    value = default;
                }
            }
            finally
            {
                if ((IntPtr)obj != IntPtr.Zero) ExchangeHost.PyXdecRef(new IntPtr(obj));
            }
            return pyErr;
        }


        private static readonly Lazy<GetItemDelegate>
        GetItemField = new Lazy<GetItemDelegate>(()=>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
            System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The last parameter is typed as ShlRectangleObject* rather than void**, matching the
        /// by-address struct filled in GetItem.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] private unsafe delegate int GetItemDelegate(IntPtr listId,
            int index, void** item, ShlRectangleObject* argOut_0);
        #endregion //Pdll type method exchange
    }
}
