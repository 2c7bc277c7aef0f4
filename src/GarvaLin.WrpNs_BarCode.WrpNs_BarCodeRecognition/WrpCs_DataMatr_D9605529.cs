/*
 * Exposes a DataMatrixExtendedParameters object to a native or Python caller through static entry
 * points that take and return marshaler handles instead of managed references. The property
 * getters turn a handle back into the object with GenericMarshaler.ToObjInstance and read one
 * property. The btp_ methods test or convert a handle and write a new handle through an out
 * pointer, reporting the outcome as an int status. Every entry point except btp_IsAssignable
 * catches all exceptions: an interrupt exception returns the default or failure value silently,
 * and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using TVariant = System.Int32;
using TRude = System.UInt32;
using TBlittable = System.Int32;
using TBlittRude = System.UInt32;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition { 
	// GENERATE TYPE BRIDGES FOR ASPOSE.BARCODE.BARCODERECOGNITION.DATAMATRIXEXTENDEDPARAMETERS

	public static class WrpCs_DataMatr_D9605529 {
		/// <summary>
		/// The three int getters here share one pattern: cast the handle's object, read the
		/// property, and turn any failure into 0. A caller can tell a failure from a stored 0 only
		/// through the reported exception.
		/// </summary>
		public static int get_StructuredAppendBarcodesCount(System.IntPtr @arg_self) {
			try {
				return ((Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).StructuredAppendBarcodesCount;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static int get_StructuredAppendBarcodeId(System.IntPtr @arg_self) {
			try {
				return ((Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).StructuredAppendBarcodeId;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static int get_StructuredAppendFileId(System.IntPtr @arg_self) {
			try {
				return ((Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).StructuredAppendFileId;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The bool is marshaled as a single byte, so the caller must read a one-byte value, and
		/// false also stands for a failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsReaderProgramming(System.IntPtr @arg_self) {
			try {
				return ((Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).IsReaderProgramming;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		/// <summary>
		/// Call overloaded operator TCast to DataMatrixExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void**@argOut_1) {
			try {
				var vl = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful conversion: the null is turned into a
				// handle and 1 is returned, not 0.
				if (vl == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl).ToPointer();
					return 1;
				}
				if (vl is Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters Anonymous_0) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Anonymous_0).ToPointer();
					return 1;
				}
				// Status codes here: 1 means a handle was written, 0 means the value is another
				// type and the out pointer is left untouched, and -1 means an exception.
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Call overloaded operator TCast from DataMatrixExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr @arg_0, void**@argOut_1) {
			try {
				// Unlike btp_CastTo, the input is a handle that goes through ToNotNullInstance,
				// and the same 1, 0 and -1 codes apply.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters Anonymous_0) {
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
		/// Call overloaded operator TCast from Object = DataMatrixExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr @arg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters))  return 0;
			return 1;
		}
		/// <summary>
		/// Call overloaded operator TCast from Object = DataMatrixExtendedParameters . Available as [typemaps.overloaded operator] cdecl method
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr @arg_0, void**@argOut_1) {
			// The direct cast throws when the object is of another type, so here 0 means failure,
			// not a type mismatch as in btp_CastAs.
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// <returns> A pointer to system.type instance for type DataMatrixExtendedParameters .</returns>
		public static unsafe int btp_TypeOf(void**@argOut_0) {
			// Writes a handle to the Type object itself, not to an instance of it.
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.DataMatrixExtendedParameters)).ToPointer();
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
