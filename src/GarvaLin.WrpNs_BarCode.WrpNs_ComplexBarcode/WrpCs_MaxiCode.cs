/*
 * Exposes Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3 through static entry points: a
 * constructor returning a handle, GetMode as an int, and the btp_ type-check and cast helpers. As
 * in the Mailmark wrappers, caught exceptions are reported through ExchangeHost.ReportException
 * unless they are PyInterruptContextException. Each is then replaced by a zero handle, 0 or -1,
 * depending on the entry.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_MaxiCode_206D3D87
	{
		/// <summary>
		/// Returns a handle to a new instance, or IntPtr.Zero if construction or wrapping threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_MaxiCodeCodetextMode3()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// GetMode's enum result is passed out as its int value; 0 is also what a failed call
		/// returns.
		/// </summary>
		public static int call_000_GetMode(global::System.IntPtr arg_self)
		{
			try
			{
				return ((int)((global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMode());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(int);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// Same contract as the Mailmark2DCodetext version: 1 for null or a matching object, 0 for
		/// any other type, -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				if(var == null)
				{
					argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3 alt_0 = var as global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3;
				
				if(((object)alt_0) != null)
				{
					argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alt_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Handle-based counterpart; when as yields null the result is 0 and argOut_1 is not
		/// written.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3 var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3;
				
				if(((object)var) != null)
				{
					argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 only for a MaxiCodeCodetextMode3 or a derived object; no exception handling.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unchecked cast: a wrong type throws, is reported, and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(MaxiCodeCodetextMode3); 0 means an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode3)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
