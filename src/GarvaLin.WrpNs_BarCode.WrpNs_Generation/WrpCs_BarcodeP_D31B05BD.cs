/*
 * Exposes the properties of a BarcodeParameters object to a host through static entry points that
 * trade in raw handles and plain numbers. Each accessor turns the self handle back into an object
 * with ToObjInstance, casts it to BarcodeParameters, reads or writes one property, and returns
 * object results as handles made by FromObjInstance; booleans and enums cross as int, and the
 * ratio crosses as float. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a neutral value comes back (0, or -1 in the two cast helpers).
 * The btp_ methods at the end test, convert and identify the wrapped type itself rather than a
 * property.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
	/// <summary>
	/// Holds no fields, so the only state any call touches is the BarcodeParameters instance behind
	/// the handle it is given; nothing in this class imposes an order on the calls.
	/// </summary>
	public static class WrpCs_BarcodeP_D31B05BD {

		/// <summary>
		/// Returns a handle to the Unit object held in XDimension, not a number; 0 is what both
		/// catch paths return.
		/// </summary>
		public static nint get_XDimension(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XDimension);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt from the host is swallowed without a report, so the caller sees
				// only 0.
				return 0;
			}
			catch (Exception _ex) {
				// Other failures are passed to the host before returning 0; one example is self
				// referring to an object that is not a BarcodeParameters, where the cast throws
				// InvalidCastException.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// iarg_0 must be a handle to a Unit. The right-hand cast runs before the setter is
		/// invoked, so a handle of another type throws, gets reported, and XDimension keeps its old
		/// value; with no return value, failure shows only through the report.
		/// </summary>
		public static void set_XDimension(System.IntPtr self, System.IntPtr iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XDimension = (Aspose.BarCode.Generation.Unit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Same handle-returning pattern as get_XDimension, applied to BarHeight.
		/// </summary>
		public static nint get_BarHeight(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarHeight);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Replaces BarHeight with the Unit behind iarg_0; a handle of the wrong type fails the
		/// cast before assignment and leaves the old value.
		/// </summary>
		public static void set_BarHeight(System.IntPtr self, System.IntPtr iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarHeight = (Aspose.BarCode.Generation.Unit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// System.Drawing.Color is a struct, so it is returned through
		/// WrpQr_Color_18668428.FromInstance, with the PyInterrupt origin, instead of the
		/// FromObjInstance call the object-valued getters use.
		/// </summary>
		public unsafe static nint get_BarColor(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// The color arrives as a VariantArg pointer and is unpacked as a Color value by
		/// ToStcInstance&lt;Color&gt;, not by a handle lookup and cast; if unpacking throws, the
		/// setter never runs and the previous color stays.
		/// </summary>
		public unsafe static void set_BarColor(System.IntPtr self, VariantArg* iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// No setter for Padding exists in this class, so the host reaches Padding only through the
		/// handle returned here.
		/// </summary>
		public static nint get_Padding(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Padding);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Booleans cross as int: Convert.ToInt32 gives 1 for true and 0 for false, so 0 also
		/// covers the error paths.
		/// </summary>
		public static int get_ChecksumAlwaysShow(System.IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChecksumAlwaysShow);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true. For example, passing 2 stores true,
		/// and a later get_ChecksumAlwaysShow returns 1, not 2.
		/// </summary>
		public static void set_ChecksumAlwaysShow(System.IntPtr self, int iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ChecksumAlwaysShow = Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Returns the underlying value of the EnableChecksum enum as int; the meaning of each
		/// number comes from that enum.
		/// </summary>
		public static int get_IsChecksumEnabled(System.IntPtr self) {
			try {
				return (int)((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsChecksumEnabled;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast straight to EnableChecksum with no range check, so a number outside the
		/// enum's defined members is stored as it is.
		/// </summary>
		public static void set_IsChecksumEnabled(System.IntPtr self, int iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsChecksumEnabled = (Aspose.BarCode.Generation.EnableChecksum)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Same 1/0 boolean encoding as get_ChecksumAlwaysShow.
		/// </summary>
		public static int get_ThrowExceptionWhenCodeTextIncorrect(System.IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThrowExceptionWhenCodeTextIncorrect);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero iarg_0 turns the flag on; only 0 turns it off.
		/// </summary>
		public static void set_ThrowExceptionWhenCodeTextIncorrect(System.IntPtr self, int iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThrowExceptionWhenCodeTextIncorrect = Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// The float passes through unconverted, and a failed call returns 0, which looks the same
		/// as a stored ratio of 0.
		/// </summary>
		public static float get_WideNarrowRatio(System.IntPtr self) {
			try {
				return ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WideNarrowRatio;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// The value is assigned exactly as given; any range check belongs to the BarcodeParameters
		/// setter, and an exception from it is reported, not returned.
		/// </summary>
		public static void set_WideNarrowRatio(System.IntPtr self, float iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WideNarrowRatio = iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Getter only: the host gets a handle to the CodeTextParameters object, and this class
		/// exports no setter to replace it.
		/// </summary>
		public static nint get_CodeTextParameters(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CodeTextParameters);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Same 1/0 boolean encoding as the other flag getters.
		/// </summary>
		public static int get_FilledBars(System.IntPtr self) {
			try {
				return Convert.ToInt32(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FilledBars);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero means filled; the conversion matches set_ChecksumAlwaysShow.
		/// </summary>
		public static void set_FilledBars(System.IntPtr self, int iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FilledBars = Convert.ToBoolean(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Handle to the Unit in BarWidthReduction, built the same way as get_XDimension.
		/// </summary>
		public static nint get_BarWidthReduction(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarWidthReduction);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// iarg_0 must be a handle to a Unit; a mismatch throws during the cast and leaves
		/// BarWidthReduction unchanged.
		/// </summary>
		public static void set_BarWidthReduction(System.IntPtr self, System.IntPtr iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarWidthReduction = (Aspose.BarCode.Generation.Unit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// Postal, PatchCode, AustralianPost and DataBar are exported as getters only, each
		/// returning a handle to its nested parameter object.
		/// </summary>
		public static nint get_Postal(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Postal);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_PatchCode(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatchCode);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_AustralianPost(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AustralianPost);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_DataBar(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataBar);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// GS1CompositeBar is the one nested parameter group in this class that also has a setter.
		/// </summary>
		public static nint get_GS1CompositeBar(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GS1CompositeBar);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// iarg_0 must refer to a GS1CompositeBarParameters; otherwise the cast throws, the error
		/// is reported and the old group stays in place.
		/// </summary>
		public static void set_GS1CompositeBar(System.IntPtr self, System.IntPtr iarg_0) {
			try {
				((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GS1CompositeBar = (Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
			}
		}

		/// <summary>
		/// From here through get_HanXin, every accessor is a getter with one pattern: cast self,
		/// read the nested parameter object, return its handle, or return 0 after a caught
		/// exception.
		/// </summary>
		public static nint get_Codablock(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Codablock);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_DataMatrix(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataMatrix);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_Code16K(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Code16K);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_DotCode(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DotCode);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_ITF(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ITF);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_Pdf417(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pdf417);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_QR(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).QR);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_Supplement(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Supplement);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_MaxiCode(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxiCode);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_Aztec(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Aztec);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_Code128(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Code128);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_Codabar(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Codabar);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public static nint get_Coupon(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Coupon);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Last property accessor; the btp_ helpers that follow work on the type rather than on a
		/// property.
		/// </summary>
		public static nint get_HanXin(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HanXin);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Three-way result: 1 when *oarg_1 has been written, 0 when the value is not a
		/// BarcodeParameters (with *oarg_1 left untouched), and -1 when an exception was caught.
		/// The source is a VariantArg unpacked by ToDualGensInstance, not a handle.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast, so null is written out and 1
				// returned; this matches the C# rule that null converts to any reference type.
				if (instance is null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return 1;
				}

				// The as operator gives null for any other type instead of throwing, so a mismatch
				// falls through to return 0.
				Aspose.BarCode.Generation.BarcodeParameters temp_0 = instance as Aspose.BarCode.Generation.BarcodeParameters;
				if (!(temp_0 is null)) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_0);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// -1 marks failure of the call itself, apart from a plain "not this type" (0).
				return -1;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the source is a handle resolved through
		/// ToNotNullInstance, and there is no separate null branch; if that call yields null, as
		/// gives null and the method returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				Aspose.BarCode.Generation.BarcodeParameters temp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.Generation.BarcodeParameters;
				if (!(temp_1 is null)) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_1);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is a BarcodeParameters or a subclass, and 0
		/// otherwise, including for null. This method has no try/catch, so an exception from
		/// ToNotNullInstance propagates to the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.BarcodeParameters))
				return 0;
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a handle to another type throws InvalidCastException,
		/// which is reported and gives 0. Here 0 means failure and -1 is never returned. If
		/// ToObjInstance yields null, the cast succeeds and null is written with 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of BarcodeParameters itself, not the runtime type of
		/// any instance; returns 1 on success and 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BarcodeParameters));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
	}
}
