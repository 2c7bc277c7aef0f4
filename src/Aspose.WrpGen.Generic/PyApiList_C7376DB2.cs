/*
 * Uses the same read path for AlternativeScheme elements at table offset 2. GetItem invokes the
 * lazily resolved native callback and converts the handle it writes via
 * GenericMarshaler.ToObjInstance.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_C7376DB2
	{
		private const int mTypePyApiOffset = 2;

		private const int GetItemOffset = 0;

		/// <summary>
		/// The delegate is looked up from ExchangeHost only once, on the first call, in a
		/// thread-safe way.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.BarCode.ComplexBarcode.AlternativeScheme value)
		{
			nint oarg_ = default(nint);
			int retCode = GetItemField.Value(listId, index, &oarg_);
			if (retCode == 0)
			{
				value = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme)GenericMarshaler.ToObjInstance(oarg_);
				return 0;
			}
			// On failure, value is null and the native code goes back to the caller.
			value = null;
			return retCode;
		}
	}
}
