using _WrpStream   = global::Aspose.WrpGen.Interop.WrpStream;
using _Vargen      = global::Aspose.WrpGen.Interop.VariantArg;
using _GenMarsh    = global::Aspose.WrpGen.Interop.GenericMarshaler;
using _PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using _SurrException       = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using _ExcOrigin           = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
using _ExchangeHost        = global::Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_ComplexC_C8786F70
	{
		public static unsafe nint call_000_TryDecodeSwissQR(_PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToString(iarg_0);
				var irslt_001 =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader
				.TryDecodeSwissQR
				(
					irslt_000
				);
				var orslt_002 = _GenMarsh.FromObjInstance(irslt_001);
				return orslt_002;
			}
			catch (_SurrException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe nint call_000_TryDecodeMailmark2D(_PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToString(iarg_0);
				var irslt_001 =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMailmark2D
				(
					irslt_000
				);
				var orslt_002 = _GenMarsh.FromObjInstance(irslt_001);
				return orslt_002;
			}
			catch (_SurrException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe nint call_000_TryDecodeMailmark(_PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToString(iarg_0);
				var irslt_001 = global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMailmark
				(
					irslt_000
				);
				var orslt_002 = _GenMarsh.FromObjInstance(irslt_001);
				return orslt_002;
			}
			catch (_SurrException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe nint call_000_TryDecodeMaxiCode(int iarg_0, _PyStringArg* iarg_1)
		{
			try
			{
				var irslt_000 = (global::Aspose.BarCode.Generation.MaxiCodeMode) iarg_0;
				var irslt_001 = _GenMarsh.ToString(iarg_1);
				var irslt_002 =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMaxiCode
				(
					irslt_000,
					irslt_001
				);
				var orslt_003 = _GenMarsh.FromObjInstance(irslt_002);
				return orslt_003;
			}
			catch (_SurrException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe nint call_000_TryDecodeHIBCLIC(_PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToString(iarg_0);
				var irslt_001 = global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeHIBCLIC
				(
					irslt_000
				);
				var orslt_002 = _GenMarsh.FromObjInstance(irslt_001);
				return orslt_002;
			}
			catch (_SurrException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe nint call_000_TryDecodeHIBCPAS(_PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToString(iarg_0);
				var irslt_001 = global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeHIBCPAS
				(
					irslt_000
				);
				var orslt_002 = _GenMarsh.FromObjInstance(irslt_001);
				return orslt_002;
			}
			catch (_SurrException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe nint call_000_TryDecodeUSADriveId(_PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToString(iarg_0);
				var irslt_001 =
				global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader
				.TryDecodeUSADriveId
				(
					irslt_000
				);
				var orslt_002 = _GenMarsh.FromObjInstance(irslt_001);
				return orslt_002;
			}
			catch (_SurrException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		public static unsafe int btp_CastTo(_Vargen* iarg_0, nint* oarg_1)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToDualGensInstance(iarg_0);
				if (irslt_000 is null)
				{
					var irslt_001 = _GenMarsh.FromObjInstance(irslt_000);
					*oarg_1 = irslt_001;
					return 1;
				}

				var irslt_002 = irslt_000 as global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader;
				if (irslt_002 is not null)
				{
					var irslt_003 = _GenMarsh.FromObjInstance(irslt_002);
					*oarg_1 = irslt_003;
					return 1;
				}
				return 0;
			}
			catch (_SurrException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToNotNullInstance(iarg_0);
				var irslt_001 = irslt_000 as global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader;
				if (irslt_001 is not null)
				{
					var irslt_002 = _GenMarsh.FromObjInstance(irslt_001);
					*oarg_1 = irslt_002;
					return 1;
				}
				return 0;
			}
			catch (_SurrException)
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
			var irslt_000 = _GenMarsh.ToNotNullInstance(iarg_0);
			var irslt_001 = irslt_000 is global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader;
			if (irslt_001 == false) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(iarg_0);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader) irslt_000;
				var irslt_002 = _GenMarsh.FromObjInstance(irslt_001);
				*oarg_1 = irslt_002;
				return 1;
			}
			catch (_SurrException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var irslt_000 = typeof(global::Aspose.BarCode.ComplexBarcode.ComplexCodetextReader);
				var irslt_001 = _GenMarsh.FromObjInstance(irslt_000);
				*oarg_0 = irslt_001;
				return 1;
			}
			catch (_SurrException)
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
