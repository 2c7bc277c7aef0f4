/*
 * Wraps MaxiCodeStandardCodetext for a foreign caller: construction, a mode getter and a Mode
 * property, a Message property, codetext building and parsing, and the btp_ type helpers. Each
 * entry converts the handle through GenericMarshaler and calls one member, and enums cross the
 * boundary as plain ints. A caller would typically set Mode and Message and then call
 * GetConstructedCodetext, or fill the fields from a string with InitFromString. Failures never
 * throw except in btp_IsAssignable; the rest report the error and return 0, -1 or nothing.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.BarCode.Generation;

	public static class WrpCs_MaxiCode_EE38DF96
	{
		/// <summary>
		/// Returns a handle to a fresh instance, or 0 if construction threw.
		/// </summary>
		public static nint ctor_000_MaxiCodeStandardCodetext()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext());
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

		public static int call_000_GetMode(IntPtr self)
		{
			try
			{
				return (int) (
					(Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
						GenericMarshaler.ToObjInstance(self)).GetMode();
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
		/// Builds the codetext from the current Mode and Message and returns it as a string handle;
		/// 0 signals failure.
		/// </summary>
		public static nint call_000_GetConstructedCodetext(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
						GenericMarshaler.ToObjInstance(self))
					.GetConstructedCodetext(),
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
		/// Parses a codetext string into the object's fields; being void, errors are visible only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_InitFromString(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
					GenericMarshaler.ToObjInstance(self)).InitFromString(
					GenericMarshaler.ToString(iarg_0));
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
		/// The MaxiCodeMode enum is returned as its int value, and 0 doubles as the failure result.
		/// </summary>
		public static int get_Mode(IntPtr self)
		{
			try
			{
				return (int) (
					(Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
						GenericMarshaler.ToObjInstance(self)).Mode;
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
		/// A C# enum cast does not check its range, so any int reaches the Mode setter unchanged;
		/// for example, 99 is stored as MaxiCodeMode 99 unless the setter itself rejects it.
		/// </summary>
		public static void set_Mode(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
						GenericMarshaler.ToObjInstance(self)).Mode =
					(Aspose.BarCode.Generation.MaxiCodeMode) iarg_0;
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
		/// Returns Message as a string handle, with 0 on failure.
		/// </summary>
		public static nint get_Message(IntPtr self)
		{
			try
			{
				return
					GenericMarshaler.FromString(
						((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
							GenericMarshaler.ToObjInstance(self)).Message,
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
		/// Converts the foreign string before assignment, so an exception from the conversion or
		/// the setter is reported here.
		/// </summary>
		public static unsafe void set_Message(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
					GenericMarshaler.ToObjInstance(self)).Message =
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

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null input yields return code 1 with the marshaled null as output.
				if(obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else
				{
					if(obj
						is Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(
							obj as Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext);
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
		/// Returns 0 on a type mismatch without touching the output, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext obj =
					GenericMarshaler.ToNotNullInstance(iarg_0)
					as Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext;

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
		/// Matches subtypes too, and any exception from ToNotNullInstance propagates because there
		/// is no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0)
				is Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)
			{
				return 1;
			}

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 =
					GenericMarshaler.FromObjInstance(
						(Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext) GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Returns 1 with a handle to the System.Type, or 0 if marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext));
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
