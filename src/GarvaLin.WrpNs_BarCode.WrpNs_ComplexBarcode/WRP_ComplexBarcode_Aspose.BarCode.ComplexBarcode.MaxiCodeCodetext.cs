/*
 * Lets a foreign caller work with a MaxiCodeStructuredCodetext through flat static functions that
 * take an opaque handle. Each function turns the handle back into the managed object through
 * GenericMarshaler, touches one member and marshals the result out as a handle, a string handle or
 * an int. The get_/set_ pairs wrap properties, the call_ entries wrap methods, and the btp_
 * entries answer type questions. An interrupt exception is swallowed silently, any other exception
 * goes to ExchangeHost.ReportException, and a fallback value is returned instead of throwing;
 * btp_IsAssignable is the one entry without this guard.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_MaxiCode_7471A59E
	{
		/// <summary>
		/// Builds the codetext from the object's current fields through GetConstructedCodetext and
		/// returns it as a string handle; 0 is the failure result.
		/// </summary>
		public static nint call_000_GetConstructedCodetext(IntPtr self)
		{
			try
			{
				return
					GenericMarshaler.FromString(
						((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext) GenericMarshaler.ToObjInstance(self))
							.GetConstructedCodetext(),
						PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				// The interrupt exception is dropped without a report, unlike the general catch
				// below.
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Void entry, so a failed InitFromString parse reaches the caller only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_InitFromString(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext) GenericMarshaler.ToObjInstance(self))
					.InitFromString(GenericMarshaler.ToString(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_PostalCode(IntPtr self)
		{
			try
			{
				return
					GenericMarshaler.FromString(
						((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
							GenericMarshaler.ToObjInstance(self)).PostalCode,
						PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The string is converted before assignment inside the try, so an exception from the
		/// conversion or from the property setter is reported rather than thrown.
		/// </summary>
		public static unsafe void set_PostalCode(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
					GenericMarshaler.ToObjInstance(self)).PostalCode =
					GenericMarshaler.ToString(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Failure also returns 0, so a stored CountryCode of 0 and an error look the same from the
		/// return value alone; get_ServiceCategory behaves the same way.
		/// </summary>
		public static int get_CountryCode(IntPtr self)
		{
			try
			{
				return
					((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext) GenericMarshaler.ToObjInstance(self))
						.CountryCode;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_CountryCode(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
					GenericMarshaler.ToObjInstance(self)).CountryCode = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ServiceCategory(IntPtr self)
		{
			try
			{
				return ((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
					GenericMarshaler.ToObjInstance(self)).ServiceCategory;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ServiceCategory(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
					GenericMarshaler.ToObjInstance(self)).ServiceCategory =
					iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the nested object as a handle, which can then be passed to the
		/// MaxiCodeSecondMessage wrappers such as call_000_GetMessage.
		/// </summary>
		public static nint get_SecondMessage(IntPtr self)
		{
			try
			{
				return
					GenericMarshaler.FromObjInstance(
						((Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
							GenericMarshaler.ToObjInstance(self)).SecondMessage);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// If the handle refers to another type, the cast throws before the setter runs, so
		/// SecondMessage keeps its old value and the error is reported.
		/// </summary>
		public static void set_SecondMessage(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				(
					(Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
						GenericMarshaler.ToObjInstance(self)).SecondMessage =
					(Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage) GenericMarshaler.ToObjInstance(
						iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Return codes are 1 for a successful cast, 0 for a value of another type and -1 when an
		/// exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null value counts as success: the output receives FromObjInstance of null and
				// 1 is returned.
				if(obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else
				{
					if(obj
						is Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(
							obj as Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext);
						return 1;
					}
					;
				}

				// Reached only for a non-null object of another type, and the output pointer is
				// left unwritten.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle rather than a variant and uses an as cast, so a mismatch yields null and
		/// returns 0 without writing the output.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext obj =
					GenericMarshaler.ToNotNullInstance(iarg_0)
					as Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext;

				if(obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The is test also matches subtypes; with no try block, an exception from
		/// ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0)
				is Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// The explicit cast throws on a mismatched object, and the output stays unwritten while
		/// the method reports the error and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 =
					GenericMarshaler.FromObjInstance(
						(Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeStructuredCodetext));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
