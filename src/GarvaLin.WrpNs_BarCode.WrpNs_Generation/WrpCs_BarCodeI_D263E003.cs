/*
 * Bridges the BarCodeImageFormat enum to callers that pass variants, object handles or plain ints.
 * Inbound calls unwrap the argument with GenericMarshaler, check or cast it to the enum, and store
 * the enum's int value in the out-pointer. Outbound calls cast an int back to the enum, or take
 * its Type, and hand the wrapped object out as a pointer. A PyInterruptContextException is
 * swallowed without reporting, and any other exception goes to ExchangeHost.ReportException before
 * an error code is returned.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	public static class WrpCs_BarCodeI_D263E003
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(x is Aspose.BarCode.Generation.BarCodeImageFormat)
				{
					var r = (Aspose.BarCode.Generation.BarCodeImageFormat)x;
					*argOut_1 = (int)r;
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An exception gives -1, which keeps it apart from the 0 that a plain type
				// mismatch returns.
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Reached only when the variant does not hold a BarCodeImageFormat, because the match
			// inside the try has already returned 1.
			return 0;
		}

		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if(x is Aspose.BarCode.Generation.BarCodeImageFormat)
				{
					var r = (Aspose.BarCode.Generation.BarCodeImageFormat)x;
					*argOut_1 = (int)r;
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Not guarded by try, so exceptions from ToNotNullInstance propagate to the caller.
			var x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return x is Aspose.BarCode.Generation.BarCodeImageFormat ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The cast is unconditional, so a wrong-typed object throws, gets reported, and
				// yields 0.
				var a_0 = (Aspose.BarCode.Generation.BarCodeImageFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)a_0;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// No range check applies, so an int such as 42 becomes a BarCodeImageFormat of 42
				// even without a named member. The value is then cast to System.Enum before
				// wrapping.
				var a_self = (Aspose.BarCode.Generation.BarCodeImageFormat)arg_self;
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Enum)a_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var r = typeof(Aspose.BarCode.Generation.BarCodeImageFormat);
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var a_self = (Aspose.BarCode.Generation.BarCodeImageFormat)arg_self;
				// For an enum, GetType returns typeof(BarCodeImageFormat) for every value, so
				// arg_self affects only whether the cast succeeds.
				var r = a_self.GetType();
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
