using System;
using Aspose.WrpGen.Interop;
using TVariant = System.Int32;
using TRude = System.UInt32;
using TBlittable = System.Int32;
using TBlittRude = System.UInt32;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition { 
	// GENERATE TYPE BRIDGES FOR ASPOSE.BARCODE.BARCODERECOGNITION.CODE128EXTENDEDPARAMETERS

	public static class WrpCs_Code128E_04215DE0 {
		public static System.IntPtr get_Code128DataPortions(System.IntPtr @arg_self) {
			// The collection is handed over as an object handle to whatever the property returns.
			// IntPtr.Zero signals failure, and any non-interrupt exception is reported first.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.Code128ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).Code128DataPortions);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Call overloaded operator TCast to Code128ExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void**@argOut_1) {
			try {
				// Result codes are 1 for written, 0 for another type and -1 for an exception. A
				// null variant is accepted and written as the marshaled null with result 1.
				var vl = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (vl == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl).ToPointer();
					return 1;
				}
				if (vl is Aspose.BarCode.BarCodeRecognition.Code128ExtendedParameters Anonymous_0) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Anonymous_0).ToPointer();
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Call overloaded operator TCast from Code128ExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr @arg_0, void**@argOut_1) {
			try {
				// Same codes as btp_CastTo, but null is not accepted, and *argOut_1 is written
				// only on a type match.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.Code128ExtendedParameters Anonymous_0) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Anonymous_0).ToPointer();
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Call overloaded operator TCast from Object = Code128ExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr @arg_0) {
			// Only 0 or 1 comes back. Without a try block, marshaler exceptions are not caught or
			// reported here.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.Code128ExtendedParameters))  return 0;
			return 1;
		}
		/// <summary>
		/// Call overloaded operator TCast from Object = Code128ExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr @arg_0, void**@argOut_1) {
			// The explicit cast turns a wrong type into InvalidCastException, which is reported
			// and turned into 0. In this method 0 means failure.
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.Code128ExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gets instance of system.type corresponding to clr type. Available as [typemaps.instance type] cdecl method.
		/// </summary>
		/// <returns> A pointer to system.type instance for type Code128ExtendedParameters .</returns>
		public static unsafe int btp_TypeOf(void**@argOut_0) {
			// 1 means the Type handle was written, and 0 means marshaling threw.
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.Code128ExtendedParameters)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
