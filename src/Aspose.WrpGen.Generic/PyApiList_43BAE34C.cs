/*
 * Reads one item of a host list as SubfileProperties through the callback at API table 3, slot 0,
 * which ExchangeHost supplies on first use. HlpList_43BAE34C.CreateListFromPyList calls GetItem
 * once for each index.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

// csharp higher api implementation
namespace Aspose.WrpGen.Generic {
    static class PyApiList_43BAE34C {
        const int mTypePyApiOffset = 3;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
        // cs-info function=get_Item(index=Int32) -> (result=SubfileProperties)
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        // cs-info function=get_Item(index=Int32) -> (result=SubfileProperties)
        internal static unsafe int GetItem(nint listId, int index, out Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.SubfileProperties value)
        {
            nint iarg_0;
            int __retCode = GetItemField.Value(listId, index, &iarg_0);
            // Status 0 means the handle is valid and is turned into the managed object. On any
            // other status value is null, and the caller throws from its origin.
            if (__retCode == 0) { value = (Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0)!; return __retCode; }
            value = null!;
            return __retCode;
        }
    }
}
