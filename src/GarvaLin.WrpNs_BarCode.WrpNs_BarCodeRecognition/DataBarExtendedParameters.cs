/*
 * Exposes a DataBarExtendedParameters object to native callers through static functions that take
 * handles (nint) and return integer status codes. Each function converts a handle to the managed
 * object with GenericMarshaler, reads or type-checks it, and writes any result handle through an
 * out pointer. Exceptions are caught instead of crossing the boundary: PyInterruptContextException
 * is dropped silently, any other exception goes to ExchangeHost.ReportException, and the function
 * returns 0 or -1.
 */
using System;
using System.Runtime;
using Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
	using Aspose.WrpGen.Interop;
	public static class WrpCs_DataBarE_31BB90BB
	{
		public static int get_Is2DCompositeComponent(nint self)
		{
			try {
				// Convert.ToInt32 turns true into 1 and false into 0, so an error, which also
				// returns 0, reads the same as false.
				return Convert.ToInt32(((DataBarExtendedParameters)GenericMarshaler.ToObjInstance(self)).Is2DCompositeComponent);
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
				// A null input counts as a successful cast: the null is marshalled back and 1 is
				// returned.
				if(xobj == null) {
		  			*oarg_1 = GenericMarshaler.FromObjInstance(xobj);
		  			return 1;
				}
				if(xobj is DataBarExtendedParameters xobj_tr) {
		  			*oarg_1 = GenericMarshaler.FromObjInstance(xobj_tr);
		  			return 1;
				}
				// 0 means a non-null object of another type, while -1 below signals an exception.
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
				var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(xobj is DataBarExtendedParameters xobj_tr) {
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
			// No try block here, so an exception from the lookup or the type test reaches the
			// caller.
			var xobj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(xobj is DataBarExtendedParameters) {
		  		return 1;
			}
			return default;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((DataBarExtendedParameters) GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataBarExtendedParameters));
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
