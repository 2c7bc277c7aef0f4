/*
 * Holds the Python-side callbacks used by the IComplexCodetext holder. Each field fetches one
 * unmanaged delegate from ExchangeHost by a numeric slot. The delegate signatures set the calling
 * contract: each call returns an int status, writes any result through a pointer, and hands back a
 * Python reference for the caller to release.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	using static Aspose.WrpGen.Interop.ExchangeHost;

	/// <summary>Python callback table used by the external holder of IComplexCodetext</summary>
	internal static class PyTpApi_IComplex_E442B892
	{
		/// <summary>
		/// Passing true to Lazy makes the first access thread-safe: the first reader resolves the
		/// delegate and every later reader reuses it.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetConstructedCodetext> PyField_000_GetConstructedCodetext =
			new Lazy<PyDelegate_000_GetConstructedCodetext>(() => GetPyToCsReglTpFx<PyDelegate_000_GetConstructedCodetext>(1), true);

		internal static Lazy<PyDelegate_000_InitFromString> PyField_000_InitFromString =
			new Lazy<PyDelegate_000_InitFromString>(() => GetPyToCsReglTpFx<PyDelegate_000_InitFromString>(2), true);

		internal static Lazy<PyDelegate_000_GetBarcodeType> PyField_000_GetBarcodeType =
			new Lazy<PyDelegate_000_GetBarcodeType>(() => GetPyToCsReglTpFx<PyDelegate_000_GetBarcodeType>(3), true);

		/// <summary>
		/// Each delegate writes its result, if it has one, through resarg and leaves through
		/// todecrefarg a reference the caller must drop.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetBarcodeType(nint self, nint* resarg, nint* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetConstructedCodetext(nint self, PyStringArg* resarg, nint* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_InitFromString(nint self, nint iarg_0, nint* todecrefarg);
	}
}
