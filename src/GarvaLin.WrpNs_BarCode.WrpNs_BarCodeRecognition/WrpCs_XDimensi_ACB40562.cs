/*
 * Converts between XDimensionMode values and the int form the host uses, through btp_ type helpers
 * only. The cast helpers write the int and return 1 when the object is a boxed XDimensionMode,
 * return 0 otherwise, and return -1 after an exception. The remaining helpers return 1 on success
 * and 0 after an exception, except IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition {
	public static class WrpCs_XDimensi_ACB40562 {
		// Type_Helpers
		// Enum CastTo
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) { try {
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj is Aspose.BarCode.BarCodeRecognition.XDimensionMode) {
				Aspose.BarCode.BarCodeRecognition.XDimensionMode bt = (Aspose.BarCode.BarCodeRecognition.XDimensionMode)obj;
				*argOut_1 = (int)bt;
				return 1;
			}
		return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return -1; } }
		// Enum CastAs
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) { try {
			Aspose.BarCode.BarCodeRecognition.XDimensionMode bt;
			// ToNotNullInstance is used here, while CastTo reads a variant through ToVarInstance.
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.BarCode.BarCodeRecognition.XDimensionMode) {
				bt = (Aspose.BarCode.BarCodeRecognition.XDimensionMode)obj;
				*argOut_1 = (int)bt;
				return 1;
			}
		return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return -1; } }
		// Enum IsAssignable
		public static int btp_IsAssignable(nint arg_0) {
			// There is no try/catch, so exceptions from ToNotNullInstance propagate.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.XDimensionMode) ? 1 : 0;
		}
		// Enum ReInterpret###
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(Aspose.BarCode.BarCodeRecognition.XDimensionMode)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
		// Unboxing not needed
		// Enum AsUniEnum
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Any int is boxed as XDimensionMode, whether or not a member has that value, and
			// returned as a handle.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.XDimensionMode)arg_self).ToPointer();
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
		// Enum TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.XDimensionMode)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
		// Enum GetType
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			// GetType on the boxed value yields the XDimensionMode Type, the same one btp_TypeOf
			// returns.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.XDimensionMode)arg_self).GetType()).ToPointer();
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
	};
}
