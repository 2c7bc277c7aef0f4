/*
 * Exposes a DataMatrixExtendedParameters object to native callers: the getters read its
 * structured-append values and its reader-programming flag, and the btp_ functions cast,
 * type-check and describe the object. Every function resolves its handle argument through
 * GenericMarshaler. Result handles go out through pointer arguments, and the return value is the
 * status. PyInterruptContextException is swallowed without a report, while any other exception is
 * passed to ExchangeHost.ReportException before a fallback value is returned. No state is kept
 * between calls, so they may come in any order.
 */
using System;
using System.Runtime;
using Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
	using Aspose.WrpGen.Interop;
	public static class WrpCs_DataMatr_ABD5E199
	{
		public static int get_StructuredAppendBarcodesCount(nint self)
		{
			try {
				// The int property is returned as is, so 0 is both a real value and the error
				// fallback below.
				return ((DataMatrixExtendedParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodesCount;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		} 
		public static int get_StructuredAppendBarcodeId(nint self)
		{
			try {
				return ((DataMatrixExtendedParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodeId;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		} 
		public static int get_StructuredAppendFileId(nint self)
		{
			try {
				return ((DataMatrixExtendedParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendFileId;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		public static int get_IsReaderProgramming(nint self)
		{
			try {
				// The flag is returned as 1 for true and 0 for false, so 0 also stands for a
				// failed read.
				return Convert.ToInt32(((DataMatrixExtendedParameters)GenericMarshaler.ToObjInstance(self)).IsReaderProgramming);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception x) {
				ExchangeHost.ReportException(x);
				return default;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var xobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is passed through as a null handle with status 1, so callers must
				// check the handle as well as the status.
				if(xobj == null) {
		  			*oarg_1 = GenericMarshaler.FromObjInstance(xobj);
		  			return 1;
				}
				if(xobj is DataMatrixExtendedParameters xobj_tr) {
		  			*oarg_1 = GenericMarshaler.FromObjInstance(xobj_tr);
		  			return 1;
				}
				// Returns 1 on a match, 0 for another type, and -1 when an exception is caught.
				return default;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception xex) {
				ExchangeHost.ReportException(xex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				// Unlike btp_CastTo, this resolves the handle through ToNotNullInstance and has no
				// null branch, so it either matches the type or returns 0 or -1.
				var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(xobj is DataMatrixExtendedParameters xobj_tr) {
		  			*oarg_1 = GenericMarshaler.FromObjInstance(xobj_tr);
		  			return 1;
				}
				return default;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception xex) {
				ExchangeHost.ReportException(xex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			// This check has no exception handling, so a failed lookup propagates to the caller.
			var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(xobj is DataMatrixExtendedParameters) {
		  		return 1;
			}
			return default;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((DataMatrixExtendedParameters) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception xex) {
				ExchangeHost.ReportException(xex);
				return default;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataMatrixExtendedParameters));
				return 1;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception xex) {
				ExchangeHost.ReportException(xex);
				return default;
			}
		}
	}
}
