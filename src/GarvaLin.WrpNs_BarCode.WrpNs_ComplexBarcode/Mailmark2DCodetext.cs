/*
 * Exposes the Mailmark2DCodetext class from Aspose.BarCode to an unmanaged caller as flat static
 * entry points that pass objects as IntPtr handles. The constructor entry point creates the
 * instance and returns the handle that every later call receives as self. Each of those calls
 * turns self back into the object with GenericMarshaler.ToObjInstance, casts it, and uses the
 * member. Strings travel as PyStringArg pointers in and FromString handles out. Ints and enums
 * travel as plain int. The btp_ methods let the caller test whether a handle holds this type,
 * convert it, and fetch its Type.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode  {
	public static class WrpCs_Mailmark_6FD0E023 {
		/// <summary>
		/// Wraps a new instance with FromNotNullInstance; on any failure the caller gets
		/// IntPtr.Zero instead of a handle.
		/// </summary>
		public static IntPtr ctor_000_Mailmark2DCodetext() {
			try {
				return GenericMarshaler.FromNotNullInstance(new  Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext());
			} catch(PyInterruptContextException) {
				// An interrupt exception is dropped without a report and yields a zero result.
				return default;
			} catch(Exception exc_0) {
				// Any other exception is handed to ExchangeHost.ReportException before returning
				// zero, so the zero alone doesn't tell the two cases apart; the same pair of
				// catches ends every entry point below.
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		/// <summary>
		/// Asks the object to build its full codetext from the fields set through the properties
		/// below and returns it as a string handle.
		/// </summary>
		public unsafe static IntPtr call_000_GetConstructedCodetext( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		/// <summary>
		/// Parses a codetext string into the object's fields, the reverse of
		/// GetConstructedCodetext. It returns void, so a parse error surfaces only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void call_000_InitFromString( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).InitFromString(GenericMarshaler.ToString(iarg_0));
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		/// <summary>
		/// The barcode type comes back as an object handle from FromObjInstance, not as an int like
		/// the enum properties further down.
		/// </summary>
		public unsafe static IntPtr call_000_GetBarcodeType( IntPtr self ) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).GetBarcodeType());
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		/// <summary>
		/// If self is not a Mailmark2DCodetext, the cast throws InvalidCastException, which is
		/// reported and yields a zero handle; every accessor below behaves the same way.
		/// </summary>
		public unsafe static IntPtr get_UPUCountryID( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).UPUCountryID, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		/// <summary>
		/// The setter receives the string converted by GenericMarshaler.ToString, so any checks on
		/// the value belong to the property itself.
		/// </summary>
		public unsafe static void set_UPUCountryID( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).UPUCountryID = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		public unsafe static IntPtr get_InformationTypeID( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).InformationTypeID, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_InformationTypeID( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).InformationTypeID = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		public unsafe static IntPtr get_VersionID( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).VersionID, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_VersionID( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).VersionID = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		public unsafe static IntPtr get_Class( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).Class, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_Class( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).Class = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		/// <summary>
		/// Int properties pass through unchanged. A failure also returns 0, so a real stored 0
		/// looks the same to the caller.
		/// </summary>
		public unsafe static int get_SupplyChainID( IntPtr self ) {
			try {
				return ((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).SupplyChainID;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		/// <summary>
		/// The int goes to the property unchanged, with no conversion on this side.
		/// </summary>
		public unsafe static void set_SupplyChainID( IntPtr self, int iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).SupplyChainID = iarg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		public unsafe static int get_ItemID( IntPtr self ) {
			try {
				return ((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).ItemID;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_ItemID( IntPtr self, int iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).ItemID = iarg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		/// <summary>
		/// Same string-getter pattern as UPUCountryID.
		/// </summary>
		public unsafe static IntPtr get_DestinationPostCodeAndDPS( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).DestinationPostCodeAndDPS, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_DestinationPostCodeAndDPS( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).DestinationPostCodeAndDPS = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		/// <summary>
		/// Read as a string, not a bool or int, even though it is named as a flag.
		/// </summary>
		public unsafe static IntPtr get_RTSFlag( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).RTSFlag, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_RTSFlag( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).RTSFlag = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		public unsafe static IntPtr get_ReturnToSenderPostCode( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).ReturnToSenderPostCode, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_ReturnToSenderPostCode( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).ReturnToSenderPostCode = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		public unsafe static IntPtr get_CustomerContent( IntPtr self ) {
			try {
				return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).CustomerContent, PyExceptionOrigin.PyInterrupt);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		public unsafe static void set_CustomerContent( IntPtr self, PyStringArg* iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).CustomerContent = GenericMarshaler.ToString(iarg_0);
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		/// <summary>
		/// The enum crosses as its underlying int value.
		/// </summary>
		public unsafe static int get_CustomerContentEncodeMode( IntPtr self ) {
			try {
				return (int)((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).CustomerContentEncodeMode;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		/// <summary>
		/// A C# enum cast does not check that the int is a defined member. For example, 99 reaches
		/// the setter as DataMatrixEncodeMode 99.
		/// </summary>
		public unsafe static void set_CustomerContentEncodeMode( IntPtr self, int iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).CustomerContentEncodeMode = (Aspose.BarCode.Generation.DataMatrixEncodeMode)iarg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		/// <summary>
		/// Returns the Mailmark2DType as an int; the conversion back is in the Mailmark2DType
		/// wrapper.
		/// </summary>
		public unsafe static int get_DataMatrixType( IntPtr self ) {
			try {
				return (int)((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).DataMatrixType;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return default;
			}
		}
		
		/// <summary>
		/// An unchecked int-to-Mailmark2DType cast, as in set_CustomerContentEncodeMode.
		/// </summary>
		public unsafe static void set_DataMatrixType( IntPtr self, int iarg_0 ) {
			try {
				((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(self)).DataMatrixType = (Aspose.BarCode.ComplexBarcode.Mailmark2DType)iarg_0;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return;
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle in *oarg_1 on success, 0 when the value is another type, and -1
		/// after an exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 ) {
			try {
				object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast and yields the handle FromObjInstance
				// makes for null.
				if(dual == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dual);
					return 1;
				}

				// The `as` cast gives null for other types, which leads to the 0 result instead of
				// an exception.
				Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext codetext = dual as Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext;
				if((object)codetext != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(codetext);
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
		/// Same 1/0/-1 contract as btp_CastTo, but the input is already a handle and goes through
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 ) {
			try {
				Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext codetext = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext;
				if((object)codetext != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(codetext);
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
		/// Returns 1 only when the handle's object is a Mailmark2DCodetext or a subclass. Unlike
		/// the other entry points, there is no catch here.
		/// </summary>
		public unsafe static int btp_IsAssignable( IntPtr iarg_0 ) {
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext) return 1;
			return 0;
		}
		
		/// <summary>
		/// Uses a direct cast, so a wrong type throws and is reported. Here 0 means failure, unlike
		/// the -1 of the cast methods.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 ) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(PyInterruptContextException) {
				return 0;
			} catch(Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		
		/// <summary>
		/// Hands out the Type object for Mailmark2DCodetext itself, without needing an instance.
		/// </summary>
		public unsafe static int btp_TypeOf( IntPtr* oarg_0 ) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext));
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
