/*
 * Gives a native caller typed access to the CodabarChecksumMode enum, which crosses the boundary
 * as a plain int. The cast methods unbox a variant or a handle to the enum and write its integer
 * into argOut_1. btp_AsUniEnum goes the other way, boxing an int into an enum object handle.
 * btp_TypeOf and btp_GetType both yield the enum's Type.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	public static class WrpCs_CodabarC_34796A57
	{
		#region CLR implicit type cast
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object vr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The type pattern matches only a boxed CodabarChecksumMode, so a null variant
				// returns 0 here, unlike the reference-type wrappers, which accept null.
				if (vr is global::Aspose.BarCode.Generation.CodabarChecksumMode typedRes) {
					*argOut_1 = ((int)typedRes);
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				// The same pattern rule applies to handles: any other boxed type or null gives 0
				// and leaves argOut_1 unwritten.
				if (vr is global::Aspose.BarCode.Generation.CodabarChecksumMode typedRes) {
					*argOut_1 = ((int)typedRes);
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try/catch here, so errors from ToNotNullInstance are not reported through
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.CodabarChecksumMode) ? 1 : 0;
		}
		
		/// <summary>
		/// The unboxing cast throws when the handle holds some other type; the exception is
		/// reported, 0 is returned, and argOut_1 stays unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int)(global::Aspose.BarCode.Generation.CodabarChecksumMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	
		#region CLR enum access
		/// <summary>
		/// Any int is accepted: for example, 5 yields a boxed (CodabarChecksumMode)5 even without a
		/// named member, since the enum cast does not check range.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.CodabarChecksumMode)arg_self).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	
		#region CLR type access
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CodabarChecksumMode)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	
		#region CLR method invocation
		/// <summary>
		/// GetType on the boxed enum value gives typeof(CodabarChecksumMode), so this yields the
		/// same Type as btp_TypeOf whatever arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.CodabarChecksumMode)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	
	}
}
