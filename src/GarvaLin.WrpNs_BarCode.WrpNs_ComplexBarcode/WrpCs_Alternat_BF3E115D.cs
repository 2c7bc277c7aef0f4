using _WrpStream   = global::Aspose.WrpGen.Interop.WrpStream;
using _Vargen      = global::Aspose.WrpGen.Interop.VariantArg;
using _GenMarsh    = global::Aspose.WrpGen.Interop.GenericMarshaler;
using _PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using _SurrException       = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using _ExcOrigin           = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
using _ExchangeHost        = global::Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_Alternat_BF3E115D
	{
		public static unsafe nint ctor_000_AlternativeScheme()
		{
			try
			{
				var irslt_000 =
				new global::Aspose.BarCode.ComplexBarcode.AlternativeScheme();
				var orslt_001 = _GenMarsh.FromNotNullInstance(irslt_000);
				return orslt_001;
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

		public static unsafe int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = _GenMarsh.ToObjInstance(iarg_0);
				var irslt_002 = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) irslt_000;
				var irslt_003 = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) irslt_001;
				var irslt_004 = irslt_002.Equals(irslt_003);
				var orslt_005 = global::System.Convert.ToInt32(irslt_004);
				return orslt_005;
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

		public static unsafe nint get_Instruction(nint self)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) irslt_000;
				var irslt_002 = irslt_001.Instruction;
				var orslt_003 = _GenMarsh.FromString(irslt_002, _ExcOrigin.PyInterrupt);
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

		public static unsafe void set_Instruction(nint self, _PyStringArg* iarg_0)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(self);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) irslt_000;
				var irslt_002 = _GenMarsh.ToString(iarg_0);
				irslt_001.Instruction = irslt_002;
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

				var irslt_002 = irslt_000 as global::Aspose.BarCode.ComplexBarcode.AlternativeScheme;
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
				var irslt_001 = irslt_000 as global::Aspose.BarCode.ComplexBarcode.AlternativeScheme;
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
			var irslt_001 = irslt_000 is global::Aspose.BarCode.ComplexBarcode.AlternativeScheme;
			if (irslt_001 == false) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var irslt_000 = _GenMarsh.ToObjInstance(iarg_0);
				var irslt_001 = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) irslt_000;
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
				var irslt_000 = typeof(global::Aspose.BarCode.ComplexBarcode.AlternativeScheme);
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
