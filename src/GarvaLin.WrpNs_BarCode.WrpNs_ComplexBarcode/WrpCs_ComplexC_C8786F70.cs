/*
 * Exposes ComplexCodetextReader's static TryDecode methods to a native caller, together with btp_
 * helpers for the reader type. Each decode function converts its native string argument to a .NET
 * string and passes it to the matching reader method. It then returns the result as a handle
 * through FromObjInstance, which, unlike FromNotNullInstance, is not restricted to non-null
 * values. No state is kept between calls, and the functions can be called in any order. As
 * elsewhere, interrupts return a zero handle silently, and other exceptions are reported to
 * ExchangeHost first.
 */
using Aspose.WrpGen.Interop;
using _PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using _ExchangeHost        = global::Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_ComplexC_C8786F70
	{
		/// <summary>
		/// Decodes a Swiss QR codetext string and returns a handle to the reader's result object.
		/// </summary>
		public static unsafe nint call_000_TryDecodeSwissQR(_PyStringArg* iarg_0)
		{
			try
			{
				var codetext =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader
				.TryDecodeSwissQR
				(
					GenericMarshaler.ToString(iarg_0)
				);
				// Because FromObjInstance is used, whatever the reader returns, a null included,
				// is handed to the marshaller as is.
				return GenericMarshaler.FromObjInstance(codetext);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				// An exception from string conversion, decoding or marshalling ends here, and the
				// caller gets a zero handle.
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Decodes a Mailmark 2D codetext string; the structure matches the Swiss QR function.
		/// </summary>
		public static unsafe nint call_000_TryDecodeMailmark2D(_PyStringArg* iarg_0)
		{
			try
			{
				var codetext =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMailmark2D
				(
					GenericMarshaler.ToString(iarg_0)
				);
				return GenericMarshaler.FromObjInstance(codetext);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Decodes a Mailmark codetext string by passing it to TryDecodeMailmark.
		/// </summary>
		public static unsafe nint call_000_TryDecodeMailmark(_PyStringArg* iarg_0)
		{
			try
			{
				var codetext = global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMailmark
				(
					GenericMarshaler.ToString(iarg_0)
				);
				return GenericMarshaler.FromObjInstance(codetext);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Decodes a MaxiCode codetext string, which needs the mode as well as the text.
		/// </summary>
		public static unsafe nint call_000_TryDecodeMaxiCode(int iarg_0, _PyStringArg* iarg_1)
		{
			try
			{
				var codetext =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMaxiCode
				(
					(global::Aspose.BarCode.Generation.MaxiCodeMode) iarg_0,
					GenericMarshaler.ToString(iarg_1)
				);
				return GenericMarshaler.FromObjInstance(codetext);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Decodes a HIBC LIC codetext string through TryDecodeHIBCLIC.
		/// </summary>
		public static unsafe nint call_000_TryDecodeHIBCLIC(_PyStringArg* iarg_0)
		{
			try
			{
				var codetext = global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeHIBCLIC
				(
					GenericMarshaler.ToString(iarg_0)
				);
				return GenericMarshaler.FromObjInstance(codetext);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Decodes a HIBC PAS codetext string through TryDecodeHIBCPAS.
		/// </summary>
		public static unsafe nint call_000_TryDecodeHIBCPAS(_PyStringArg* iarg_0)
		{
			try
			{
				var codetext = global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeHIBCPAS
				(
					GenericMarshaler.ToString(iarg_0)
				);
				return GenericMarshaler.FromObjInstance(codetext);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Decodes a USA driver ID codetext string through TryDecodeUSADriveId.
		/// </summary>
		public static unsafe nint call_000_TryDecodeUSADriveId(_PyStringArg* iarg_0)
		{
			try
			{
				var codetext =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader
				.TryDecodeUSADriveId
				(
					GenericMarshaler.ToString(iarg_0)
				);
				return GenericMarshaler.FromObjInstance(codetext);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 and writes the handle when the argument is null or a ComplexCodetextReader, 0
		/// for any other type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument is accepted and marshalled as the cast result.
				if (arg is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				var reader = arg as global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader;
				if (reader is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(reader);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle resolved by ToNotNullInstance and uses the same 1, 0 and -1 codes
		/// as btp_CastTo, without its null case.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var reader = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader;
				if (reader is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(reader);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// True for ComplexCodetextReader or a derived type, and false for anything else.
			var isReader = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader;
			if (isReader == false) return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast means a wrong type is reported as an exception and returns 0, the same as
		/// any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var reader = (global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(reader);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the System.Type for ComplexCodetextReader as a handle; 1 on success, 0 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
