/*
 * Wraps MaxiCodeSecondMessage, which the structured codetext exposes through its SecondMessage
 * property. There is no constructor entry here, so the caller obtains instances as handles from
 * elsewhere and can read their text or run the btp_ type helpers on them. Error handling matches
 * the other wrappers: an interrupt exception is swallowed, and other exceptions are reported and
 * return a fallback value.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_MaxiCode_8681D37F
	{
		/// <summary>
		/// Calls GetMessage on the object and marshals the result as a string handle, with 0
		/// returned on failure.
		/// </summary>
		public static nint call_000_GetMessage(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage)
						GenericMarshaler.ToObjInstance(self)).GetMessage(),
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

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null variant is accepted as a successful cast to this type.
				if(obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else
				{
					if(obj
						is Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(
							obj as Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage);
						return 1;
					}
					;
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
		/// Uses ToNotNullInstance with an as cast, so an object of another type gives 0 rather than
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage obj =
					GenericMarshaler.ToNotNullInstance(iarg_0)
					as Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage;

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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0)
				is Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Writes the output only if the explicit cast succeeds.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage) GenericMarshaler.ToObjInstance(iarg_0));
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
					typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage));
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
