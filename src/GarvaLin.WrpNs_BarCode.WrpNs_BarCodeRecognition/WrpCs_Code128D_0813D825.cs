using System;
using Aspose.WrpGen.Interop;
using TVariant = System.Int32;
using TRude = System.UInt32;
using TBlittable = System.Int32;
using TBlittRude = System.UInt32;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition { 
	// GENERATE TYPE BRIDGES FOR ASPOSE.BARCODE.BARCODERECOGNITION.CODE128DATAPORTION

	public static class WrpCs_Code128D_0813D825 {
		/// <summary>
		/// Gets data.
		/// </summary>
		public static System.IntPtr get_Data(System.IntPtr @arg_self) {
			// Failures never cross the boundary as exceptions; every failure comes back as
			// IntPtr.Zero.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.Code128DataPortion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).Data, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets code128 sub type.
		/// </summary>
		public static int get_Code128SubType(System.IntPtr @arg_self) {
			// The enum crosses as its int value. 0 is also the failure value, so a 0 result alone
			// does not prove the read succeeded.
			try {
				return (int) ((Aspose.BarCode.BarCodeRecognition.Code128DataPortion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).Code128SubType;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Call overloaded operator TCast to Code128DataPortion . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void**@argOut_1) {
			try {
				// Result codes are 1 when *argOut_1 was written, 0 when the value is another type,
				// and -1 on exception. A null variant counts as a successful cast: the marshaled
				// null is written and 1 returned.
				var vl = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (vl == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl).ToPointer();
					return 1;
				}
				if (vl is Aspose.BarCode.BarCodeRecognition.Code128DataPortion Anonymous_0) {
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
		/// Call overloaded operator TCast from Code128DataPortion . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr @arg_0, void**@argOut_1) {
			try {
				// Unlike btp_CastTo, there is no success path for null here. A wrong type returns
				// 0 and leaves *argOut_1 unwritten.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.Code128DataPortion Anonymous_0) {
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
		/// Call overloaded operator TCast from Object = Code128DataPortion . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr @arg_0) {
			// There is no try block, so exceptions from ToNotNullInstance reach the caller instead
			// of being reported. The result is only ever 0 or 1.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.Code128DataPortion))  return 0;
			return 1;
		}
		/// <summary>
		/// Call overloaded operator TCast from Object = Code128DataPortion . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr @arg_0, void**@argOut_1) {
			// The hard cast throws InvalidCastException on a mismatched object, which is reported
			// and turned into 0. Here 0 means failure, not "other type" as in btp_CastAs.
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.Code128DataPortion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// <returns> A pointer to system.type instance for type Code128DataPortion .</returns>
		public static unsafe int btp_TypeOf(void**@argOut_0) {
			// Returns 1 with the type handle written, or 0 if marshaling threw.
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.Code128DataPortion)).ToPointer();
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
