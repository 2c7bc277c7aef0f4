/*
 * Reads one element of a native sequence as a SingleDecodeType through the callback at table
 * offset 6. The callback writes both a handle and an item pointer; the handle becomes the result
 * through GenericMarshaler.ToObjInstance, and the item pointer is released afterwards.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_2480B914
	{
		private const int mTypePyApiOffset = 6;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint* oarg_0);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType value)
		{
			void* item = null;
			try
			{
				nint oarg_ = default(nint);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_);
				if (retCode == 0)
				{
					value = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(oarg_);
				}
				else
				{
					value = null;
				}
				return retCode;
			}
			finally
			{
				// Because this runs in finally, the item reference is released via PyXdecRef even
				// when conversion or the cast throws; a null item means there is nothing to
				// release.
				if (item != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(item));
				}
			}
		}
	}
}
