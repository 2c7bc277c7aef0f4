using System;
using Aspose.WrpGen.Interop;
using TVariant = System.Int32;
using TRude = System.UInt32;
using TBlittable = System.Int32;
using TBlittRude = System.UInt32;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition { 
	// GENERATE TYPE BRIDGES FOR ASPOSE.BARCODE.BARCODERECOGNITION.CODE128SUBTYPE

	public static class WrpCs_Code128S_A507021F {
		/// <summary>
		/// Call overloaded operator TCast to Code128SubType . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, int*@argOut_1) {
			try {
				// An enum cannot be null, so a null variant fails the pattern like any other type
				// and returns 0. On a match the underlying int is written.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.Code128SubType Anonymous_0) {
					*argOut_1 = (int) Anonymous_0;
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
		/// Call overloaded operator TCast from Code128SubType . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr @arg_0, int*@argOut_1) {
			try {
				// Same codes as btp_CastTo: 1 when the int was written, 0 when the object is not
				// this enum, and -1 on exception.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.Code128SubType Anonymous_0) {
					*argOut_1 = (int) Anonymous_0;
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
		/// Call overloaded operator TCast from Object = Code128SubType . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr @arg_0) {
			// There is no try block, so exceptions from ToNotNullInstance propagate unreported.
			// The result is 0 or 1.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.Code128SubType))  return 0;
			return 1;
		}
		/// <summary>
		/// Call overloaded operator TCast from Object = Code128SubType . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr @arg_0, int*@argOut_1) {
			// Unboxing to the enum throws InvalidCastException for an object that cannot be
			// unboxed to it. That is reported and 0 returned.
			try {
				*argOut_1 = (int) ((Aspose.BarCode.BarCodeRecognition.Code128SubType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Call overloaded operator TVarOp from IConvertible . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_AsUniEnum(TVariant @arg_self, void**@argOut_0) {
			// A cast from int to an enum never checks membership. An undefined value such as 99
			// still boxes as Code128SubType with value 99.
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.BarCode.BarCodeRecognition.Code128SubType) arg_self)).ToPointer();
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
		/// <returns> A pointer to system.type instance for type Code128SubType .</returns>
		public static unsafe int btp_TypeOf(void**@argOut_0) {
			// 1 means the Type handle was written, and 0 means marshaling threw.
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.Code128SubType)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Call system.Enum TEnum.TEnum . Available as TEnum.TEnum cdecl method.
		/// </summary>
		/// <returns> A pointer to system.type instance.</returns>
		public static unsafe int btp_GetType(int @arg_self, void**@argOut_0) {
			// Boxing keeps the enum type, so GetType yields Code128SubType rather than Int32 for
			// any int passed in.
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.BarCode.BarCodeRecognition.Code128SubType)arg_self)).GetType()).ToPointer();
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
