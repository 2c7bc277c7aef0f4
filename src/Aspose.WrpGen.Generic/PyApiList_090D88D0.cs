/*
 * Reads one item of a host-side list as a SingleDecodeType through a StdCall callback that
 * ExchangeHost supplies for table index 1, slot 0. Status 0 means the out pointer holds an object
 * handle to convert; any other status leaves value at default and is returned unchanged.
 */
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_090D88D0 {
		// PyProtoObj typecode 1
		private const int mTypePyApiOffset = 1;
		private const int GetItemOffset = 0;

		// get_Item
		internal static unsafe int GetItem(nint listId, int index, out Aspose.BarCode.BarCodeRecognition.SingleDecodeType value) {
			void* p_tres = default(void*);
			int res = GetItemField.Value(listId, index, &p_tres);
			if(res == 0) {
				value = (Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstanceRef(p_tres);
				return res;
			}
			value = default(Aspose.BarCode.BarCodeRecognition.SingleDecodeType);
			return res;
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
		/// <summary>
		/// The callback is looked up on the first GetItem call and reused after that.
		/// </summary>
		private readonly static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
	}
}
