/*
 * Reads one element of a native sequence as a Rectangle through the callback at offset 9. The
 * callback fills a VariantArg, which GenericMarshaler.ToStcInstance turns into the struct, and the
 * item pointer it also returns is released when the read ends.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_2AD3CFDB
	{
		private const int mTypePyApiOffset = 9;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, isThreadSafe: true);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg* oarg_0);

		internal unsafe static int GetItem(nint listId, int index, out global::System.Drawing.Rectangle value)
		{
			void* item = null;
			try
			{
				VariantArg oarg_ = default(VariantArg);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_);
				if (retCode == 0)
				{
					value = GenericMarshaler.ToStcInstance<global::System.Drawing.Rectangle>(&oarg_);
				}
				else
				{
					// A failed read yields default(Rectangle), and the native code is returned.
					value = default(global::System.Drawing.Rectangle);
				}
				return retCode;
			}
			finally
			{
				// The release runs in finally, so it still happens if ToStcInstance throws.
				if (item != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(item));
				}
			}
		}
	}
}
