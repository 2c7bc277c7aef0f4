/*
 * Reads one item of a host-side list as a System.Drawing.Rectangle through a StdCall callback from
 * ExchangeHost at table index 3, slot 0. The callback fills a ShlRectangleObject struct in place,
 * and DrawingMarshaler converts that struct only when the status is 0.
 */
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_D94E3781 {
		// PyProtoObj typecode 3
		private const int mTypePyApiOffset = 3;
		private const int GetItemOffset = 0;

		// get_Item
		internal static unsafe int GetItem(nint listId, int index, out System.Drawing.Rectangle value) {
			Aspose.WrpGen.Interop.ShlRectangleObject t_tres = default(Aspose.WrpGen.Interop.ShlRectangleObject);
			int res = GetItemField.Value(listId, index, &t_tres);
			if(res == 0) {
				value = DrawingMarshaler.ToRectangle(&t_tres);
				return res;
			}
			// On a non-zero status the caller gets an all-zero Rectangle along with the status.
			value = default(System.Drawing.Rectangle);
			return res;
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, Aspose.WrpGen.Interop.ShlRectangleObject* argOut_0);
		private readonly static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
	}
}
