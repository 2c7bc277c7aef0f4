using _WrpStream   = global::Aspose.WrpGen.Interop.WrpStream;
using _Vargen      = global::Aspose.WrpGen.Interop.VariantArg;
using _GenMarsh    = global::Aspose.WrpGen.Interop.GenericMarshaler;
using _PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using _SurrException       = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using _ExcOrigin           = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
using _ExchangeHost        = global::Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_ComplexB_7A87EE35
	{
		public static unsafe nint ctor_000_ComplexBarcodeGenerator(_Vargen* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToTwinOrgnInstance<global::Aspose.BarCode.ComplexBarcode.IComplexCodetext, RwpCs_IComplex_E442B892>(iarg_0);
				var irslt_003 =
				new global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator
				(
					irslt_000
				);
				var orslt_004 = _GenMarsh.FromNotNullInstance(irslt_003);
				return orslt_004;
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

		public static unsafe void call_000_Save(nint self, _Vargen* iarg_0, int iarg_1)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) irslt_000;
				var irslt_002 = _WrpStream.ToProtoStream(iarg_0);
				var irslt_003 = (global::Aspose.BarCode.Generation.BarCodeImageFormat) iarg_1;
				irslt_001.Save
				(
					irslt_002,
					irslt_003
				);
			}
			catch (_SurrException)
			{
				return;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void call_001_Save(nint self, _PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) irslt_000;
				var irslt_002 = _GenMarsh.ToString(iarg_0);
				var irslt_003 = (global::Aspose.BarCode.Generation.BarCodeImageFormat) iarg_1;
				irslt_001.Save
				(
					irslt_002,
					irslt_003
				);
			}
			catch (_SurrException)
			{
				return;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void call_002_Save(nint self, _PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) irslt_000;
				var irslt_002 = _GenMarsh.ToString(iarg_0);
				irslt_001.Save(irslt_002);
			}
			catch (_SurrException)
			{
				return;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe nint call_000_GenerateBarCodeImage(nint self)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) irslt_000;
				var irslt_002 = irslt_001.GenerateBarCodeImage();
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

		public static unsafe nint get_Parameters(nint self)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) irslt_000;
				var irslt_002 = irslt_001.Parameters;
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

				var irslt_002 = irslt_000 as global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator;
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
				var irslt_001 = irslt_000 as global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator;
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
			var irslt_001 = irslt_000 is global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator;
			if (irslt_001 == false) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(iarg_0);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) irslt_000;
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
				var irslt_000 = typeof(global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator);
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
