/*
 * Wraps MaxiCodeCodetextMode3 for a foreign caller: a constructor entry, a GetMode call and the
 * btp_ type helpers. Every entry converts handles through GenericMarshaler and catches exceptions
 * itself, except btp_IsAssignable. An interrupt exception is swallowed, and any other exception is
 * reported and replaced by a fallback value.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.BarCode.Generation;

	public static class WrpCs_MaxiCode_75C12AE2
	{
		/// <summary>
		/// Creates the object and hands back a handle from FromNotNullInstance; 0 means
		/// construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_MaxiCodeCodetextMode3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3());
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
		/// The enum result is cast to int for the caller, and 0 is also the failure value, so it
		/// cannot be told apart from an enum member whose value is 0.
		/// </summary>
		public static int call_000_GetMode(IntPtr self)
		{
			try
			{
				return (int) (
					(Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3)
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

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null input succeeds with return code 1, matching the other btp_CastTo entries.
				if(obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else
				{
					if(obj
						is Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(
							obj as Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3);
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
		/// A mismatch returns 0 and leaves the output unwritten; -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3 obj =
					GenericMarshaler.ToNotNullInstance(iarg_0)
					as Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3;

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
				is Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Returns 1 after a forced cast, or 0 if the cast or the marshaling threw.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3) GenericMarshaler.ToObjInstance(iarg_0));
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
					typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3));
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
