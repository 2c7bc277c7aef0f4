/*
 * Lets a native caller construct CMYKColor objects and run type checks on them through opaque
 * handles. The constructor wraps the new object with FromNotNullInstance. The btp_ methods cast a
 * variant or a handle to CMYKColor, test assignability, reinterpret a handle and return the
 * CMYKColor Type. Each method except btp_IsAssignable reports caught exceptions through
 * ExchangeHost.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	public static class WrpCs_CMYKColo_BB55334D
	{
		#region CLR constructor invocation
		/// <summary>
		/// The four ints reach the CMYKColor constructor unchanged, with no range check here. If
		/// the constructor throws, the error is reported and IntPtr.Zero is returned as the failed
		/// handle.
		/// </summary>
		public static IntPtr ctor_000_CMYKColor(int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.Generation.CMYKColor(arg_0, arg_1, arg_2, arg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		#endregion
	
		#region CLR implicit type cast
		/// <summary>
		/// Result codes: 1 means argOut_1 holds the handle, 0 means a non-null value of another
		/// type, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				object vr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and returns 1, the same rule used for the
				// reference-type wrappers.
				if (vr == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vr).ToPointer();
					return 1;
				}
				
				global::Aspose.BarCode.Generation.CMYKColor typedRes = vr as global::Aspose.BarCode.Generation.CMYKColor;
				if (typedRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedRes).ToPointer();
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
		/// The handle path has no null branch: a null object fails the as test and returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.BarCode.Generation.CMYKColor typedRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.CMYKColor;
				if (typedRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedRes).ToPointer();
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
		/// There is no try/catch here, so errors from ToNotNullInstance skip ExchangeHost
		/// reporting.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.CMYKColor) ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast, so a handle that is not a CMYKColor throws, is reported, and returns 0
		/// with argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.CMYKColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Writes a handle to the CMYKColor Type object, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CMYKColor)).ToPointer();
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
