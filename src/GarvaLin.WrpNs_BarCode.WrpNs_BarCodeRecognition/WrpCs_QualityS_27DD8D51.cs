/*
 * Exposes QualitySettings to the host through flat static entry points that take the instance as a
 * handle. Accessors resolve arg_self to the object, carry enums as int and bools as one byte, and
 * return the predefined settings instances as handles. In these accessors no exception escapes:
 * PyInterruptContextException silently yields the default value, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ helpers answer the marshaling layer's type
 * questions: casting, assignability, reinterpretation and the Type handle.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition {
	public static class WrpCs_QualityS_27DD8D51 {
		// Property XDimension

		public static int get_XDimension(nint arg_self) {
			// Returns the mode as its int value. Both failure paths also return 0, so by the
			// result alone a caller cannot tell a failure from a mode whose value is 0.
			try { return (int)((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).XDimension; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		public static void set_XDimension(nint arg_self, int arg_0) {
			// The int is cast to XDimensionMode without a range check, so a value such as 99
			// reaches the property setter unchanged. Whether ReportException runs then depends on
			// that setter.
			try { ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).XDimension = (Aspose.BarCode.BarCodeRecognition.XDimensionMode)arg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e_nr) { ExchangeHost.ReportException(e_nr); } }
		// Property MinimalXDimension

		public static float get_MinimalXDimension(nint arg_self) {
			try { return ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).MinimalXDimension; }
			catch(PyInterruptContextException) { return 0.0f; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0.0f; } }
		public static void set_MinimalXDimension(nint arg_self, float arg_0) {
			// The float is assigned as received, with no check made here.
			try { ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).MinimalXDimension = arg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e_nr) { ExchangeHost.ReportException(e_nr); } }
		// Property BarcodeQuality

		public static int get_BarcodeQuality(nint arg_self) {
			try { return (int)((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).BarcodeQuality; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		public static void set_BarcodeQuality(nint arg_self, int arg_0) {
			// This is the same unchecked int-to-enum cast as for XDimension, here to
			// BarcodeQualityMode.
			try { ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).BarcodeQuality = (Aspose.BarCode.BarCodeRecognition.BarcodeQualityMode)arg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e_nr) { ExchangeHost.ReportException(e_nr); } }
		// Property Deconvolution

		public static int get_Deconvolution(nint arg_self) {
			try { return (int)((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).Deconvolution; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		public static void set_Deconvolution(nint arg_self, int arg_0) {
			try { ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).Deconvolution = (Aspose.BarCode.BarCodeRecognition.DeconvolutionMode)arg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e_nr) { ExchangeHost.ReportException(e_nr); } }
		// Property InverseImage

		public static int get_InverseImage(nint arg_self) {
			try { return (int)((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).InverseImage; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		public static void set_InverseImage(nint arg_self, int arg_0) {
			// InverseImage is carried as int like the other mode properties, and its setter casts
			// to InverseImageMode unchecked.
			try { ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).InverseImage = (Aspose.BarCode.BarCodeRecognition.InverseImageMode)arg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e_nr) { ExchangeHost.ReportException(e_nr); } }
		// Property ComplexBackground

		public static int get_ComplexBackground(nint arg_self) {
			try { return (int)((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).ComplexBackground; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		public static void set_ComplexBackground(nint arg_self, int arg_0) {
			try { ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).ComplexBackground = (Aspose.BarCode.BarCodeRecognition.ComplexBackgroundMode)arg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e_nr) { ExchangeHost.ReportException(e_nr); } }
		// Property AllowIncorrectBarcodes

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AllowIncorrectBarcodes(nint arg_self) {
			// The I1 attribute makes the bool cross as a single byte, matching the setter's
			// parameter, and false doubles as the failure value.
			try { return ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).AllowIncorrectBarcodes; }
			catch(PyInterruptContextException) { return false; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return false; } }
		public static void set_AllowIncorrectBarcodes(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try { ((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_self)).AllowIncorrectBarcodes = arg_0; }
			catch(PyInterruptContextException) { }
			catch(Exception e_nr) { ExchangeHost.ReportException(e_nr); } }
		// Field HighPerformance

		public static nint getsa_HighPerformance() {
			// Returns a handle to QualitySettings.HighPerformance; the other three field getters
			// follow the same pattern, and 0 signals failure.
			try { return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.HighPerformance); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		// Field NormalQuality

		public static nint getsa_NormalQuality() {
			try { return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.NormalQuality); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		// Field HighQuality

		public static nint getsa_HighQuality() {
			try { return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.HighQuality); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		// Field MaxQuality

		public static nint getsa_MaxQuality() {
			try { return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.QualitySettings.MaxQuality); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		// Type_Helpers
		// CastTo###
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
			// Status is 1 for a successful cast, 0 for an object of another type, and -1 when an
			// exception was caught.
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the handle made for null is written out
			// and 1 is returned.
			if (obj == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			// as yields null rather than throwing for another type, so a mismatch falls through to
			// return 0.
			Aspose.BarCode.BarCodeRecognition.QualitySettings cs = obj as Aspose.BarCode.BarCodeRecognition.QualitySettings;
			if (cs != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
				return 1;
			}
		return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return -1; } }
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try {
			// Unlike CastTo, the input goes through ToNotNullInstance, so there is no null branch
			// here.
			Aspose.BarCode.BarCodeRecognition.QualitySettings cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.BarCodeRecognition.QualitySettings;
			if (cs != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
				return 1;
			}
		return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return -1; } }
		/// <summary>
		/// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.QualitySettings) ? 1 : 0;
		}
		// ReInterpret###
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// The hard cast throws InvalidCastException for another type. The catch then returns
			// 0, so here 0 means failure, not the -1 that the cast helpers use.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
		// Unboxing not needed
		// Enum TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Writes a handle to the Type object for QualitySettings, not to an instance.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.QualitySettings)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
		// Static type instance serializer not needed
	};
}
