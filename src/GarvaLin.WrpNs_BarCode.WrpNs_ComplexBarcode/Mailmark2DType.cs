/*
 * Converts between Mailmark2DType values and the plain int the unmanaged side uses for them, and
 * exposes the enum's Type. Incoming handles are unpacked to ints, ints are boxed back into enum
 * handles by btp_AsUniEnum, and the status codes follow the codetext wrapper: 1, 0 or -1 for the
 * casts, and 1 or 0 otherwise.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode  {
	public static class WrpCs_Mailmark_EF6ACDF8 {
		/// <summary>
		/// Writes the underlying int only when the variant holds a Mailmark2DType. A null or
		/// another type fails the `is` test and gives 0.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 ) {
			try {
				object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(dual is Aspose.BarCode.ComplexBarcode.Mailmark2DType  ) {
					Aspose.BarCode.ComplexBarcode.Mailmark2DType  mailmarkType = (Aspose.BarCode.ComplexBarcode.Mailmark2DType  )dual;
					*oarg_1 = (int)mailmarkType;
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}
		
		/// <summary>
		/// Same as btp_CastTo, but it starts from a handle passed through ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs( IntPtr iarg_0, int* oarg_1 ) {
			try {
				Aspose.BarCode.ComplexBarcode.Mailmark2DType  mailmarkType;
				object dual = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(dual is Aspose.BarCode.ComplexBarcode.Mailmark2DType  ) {
					mailmarkType = (Aspose.BarCode.ComplexBarcode.Mailmark2DType  )dual;
					*oarg_1 = (int)mailmarkType;
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return -1;
			}
		}
		
		public unsafe static int btp_IsAssignable( IntPtr iarg_0 ) {
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.Mailmark2DType  ) return 1;
			return 0;
		}
		
		/// <summary>
		/// Unboxing with a direct cast throws on a different type; the exception is reported and
		/// the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( IntPtr iarg_0, int* oarg_1 ) {
			try {
				*oarg_1 = (int)(Aspose.BarCode.ComplexBarcode.Mailmark2DType  )GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		
		/// <summary>
		/// Accepts any int, because the enum cast does not check the value. For example, 7 comes
		/// back as a boxed Mailmark2DType 7 even with no member named 7.
		/// </summary>
		public unsafe static int btp_AsUniEnum( int self, IntPtr* oarg_0 ) {
			try {
				Aspose.BarCode.ComplexBarcode.Mailmark2DType  mailmarkType = (Aspose.BarCode.ComplexBarcode.Mailmark2DType  )self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)mailmarkType);
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf( IntPtr* oarg_0 ) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.Mailmark2DType));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxing then GetType gives typeof(Mailmark2DType) for every input, the same Type that
		/// btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType( int self, IntPtr* oarg_0 ) {
			try {
				Aspose.BarCode.ComplexBarcode.Mailmark2DType  mailmarkType = (Aspose.BarCode.ComplexBarcode.Mailmark2DType  )self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)mailmarkType).GetType());
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
	}
}
