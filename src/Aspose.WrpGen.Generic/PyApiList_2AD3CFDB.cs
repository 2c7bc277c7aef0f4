/*
 * Reads one item of a host list as a Rectangle through the callback at API table 4, slot 0, which
 * ExchangeHost supplies lazily and thread-safely. Because Rectangle is a struct, the item comes
 * back in a VariantArg buffer rather than as an object handle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

// csharp higher api implementation
namespace Aspose.WrpGen.Generic {
    static class PyApiList_2AD3CFDB {
        const int mTypePyApiOffset = 4;
        const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
        // cs-info function=get_Item(index=Int32) -> (result=Rectangle)
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        // cs-info function=get_Item(index=Int32) -> (result=Rectangle)
        internal static unsafe int GetItem(nint listId, int index, out Rectangle value)
        {
            // The buffer is zeroed before the call, so it holds a defined value even if the
            // callback writes nothing. On a nonzero status, value is the default empty Rectangle.
            var iarg_0 = default(VariantArg);
            int __retCode = GetItemField.Value(listId, index, &iarg_0);
            if (__retCode == 0) { value = GenericMarshaler.ToStcInstance<Rectangle>(&iarg_0); return __retCode; }
            value = default(Rectangle);
            return __retCode;
        }
    }
}
