/*
 * Exposes the SingleDecodeType methods and properties to the host, along with the shared btp_ type
 * helpers. Each call turns handles into objects through GenericMarshaler, and turns results back
 * into handles, strings or primitives. The call_ and get_ entry points return their type's default
 * on failure. Before returning, they report any exception other than PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition {
	public static class WrpCs_SingleDe_090D88D0 {
		// Method Equals

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0) {
			// self is cast to SingleDecodeType, which throws for any other type, then upcast to
			// BaseDecodeType. Equals is therefore bound against BaseDecodeType's members, and the
			// argument's static type SingleDecodeType picks the overload.
			try { return ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)(Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0)); }
			catch(PyInterruptContextException) { return false; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return false; } }
		// Method Equals

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_001_Equals(nint arg_self, nint arg_0) {
			// Works like call_000_Equals, but the argument is cast to MultyDecodeType. A handle of
			// another type throws, and the exception is reported and turned into false, which
			// looks the same as a real mismatch.
			try { return ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)(Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_0)); }
			catch(PyInterruptContextException) { return false; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return false; } }
		// Method ContainsAny

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsAny(nint arg_self, VariantArg* arg_0) {
			// The variant is converted into an array by SiApiArray_3EB07E05.ToProtoArray, with
			// PyInterrupt as the origin for its errors, before ContainsAny runs on it.
			try { return ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)(Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_self)).ContainsAny(Aspose.WrpGen.Generic.SiApiArray_3EB07E05.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); }
			catch(PyInterruptContextException) { return false; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return false; } }
		// Method Parse

		public static unsafe nint call_000_Parse(PyStringArg* arg_0) {
			// Static call: the host string is converted to a .NET string and parsed, and the
			// resulting object is returned as a handle, or 0 on failure.
			try { return GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.SingleDecodeType.Parse(GenericMarshaler.ToString(arg_0))); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		// Property TypeIndex

		public static short get_TypeIndex(nint arg_self) {
			// TypeIndex crosses as a short, and 0 is also the failure value.
			try { return ((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_self)).TypeIndex; }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		// Property TypeName

		public static nint get_TypeName(nint arg_self) {
			// The name is converted back into a host string handle with PyInterrupt as the error
			// origin, and 0 is returned on failure.
			try { return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_self)).TypeName, PyExceptionOrigin.PyInterrupt); }
			catch(PyInterruptContextException) { return 0; }
			catch(Exception e_no_pso) { ExchangeHost.ReportException(e_no_pso); return 0; } }
		// Type_Helpers
		// CastTo###
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// As in the QualitySettings wrapper, null counts as a successful cast and returns 1.
			if (obj == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			Aspose.BarCode.BarCodeRecognition.SingleDecodeType cs = obj as Aspose.BarCode.BarCodeRecognition.SingleDecodeType;
			if (cs != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
				return 1;
			}
		return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return -1; } }
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try {
			Aspose.BarCode.BarCodeRecognition.SingleDecodeType cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.BarCodeRecognition.SingleDecodeType;
			if (cs != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
				return 1;
			}
		return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return -1; } }
		public static int btp_IsAssignable(nint arg_0) {
			// Unlike the other helpers, this one is not wrapped in try/catch.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.SingleDecodeType) ? 1 : 0;
		}
		// ReInterpret###
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Returns 1 only after the hard cast succeeds; any other type ends in the catch
				// with 0.
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
		// Unboxing not needed
		// Enum TypeOf
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.SingleDecodeType)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) { return 0; } catch(Exception e_tt) { ExchangeHost.ReportException(e_tt); return 0; }
		}
		// Static type instance serializer not needed
	};
}
