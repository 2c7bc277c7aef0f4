/*
 * Exposes the Codabar settings of a CodabarParameters object to a native caller. The checksum mode
 * travels as an int, while the start and stop symbols travel as shorts. Each accessor resolves the
 * handle through GenericMarshaler.ToObjInstance on every call and reads or writes one property.
 * Any exception other than PyInterruptContextException is reported through ExchangeHost, and the
 * getters return 0 on failure. The btp_ methods give the same cast, assignability and Type
 * services as the other parameter wrappers.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	public static class WrpCs_CodabarP_1064CD59
	{
		#region CLR property accessors
		public static int get_CodabarChecksumMode(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CodabarParameters csSelf = (global::Aspose.BarCode.Generation.CodabarParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// 0 is also returned on failure, so a result of 0 does not by itself show success.
				return (int)csSelf.CodabarChecksumMode;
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
		
		public static void set_CodabarChecksumMode(IntPtr arg_self, int arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CodabarParameters csSelf = (global::Aspose.BarCode.Generation.CodabarParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast straight to the enum without a range check, so a value such as
				// 42 is stored even with no matching member.
				csSelf.CodabarChecksumMode = (global::Aspose.BarCode.Generation.CodabarChecksumMode)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static short get_CodabarStartSymbol(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CodabarParameters csSelf = (global::Aspose.BarCode.Generation.CodabarParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The CodabarSymbol value is converted to short with an explicit cast, which is
				// the width both symbol properties use at the boundary.
				return ((short)csSelf.CodabarStartSymbol);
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
		
		public static void set_CodabarStartSymbol(IntPtr arg_self, short arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CodabarParameters csSelf = (global::Aspose.BarCode.Generation.CodabarParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The short is cast straight to CodabarSymbol without a range check, so any short
				// value is stored.
				csSelf.CodabarStartSymbol = ((global::Aspose.BarCode.Generation.CodabarSymbol)arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static short get_CodabarStopSymbol(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CodabarParameters csSelf = (global::Aspose.BarCode.Generation.CodabarParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Same conversion as the start symbol, with 0 again doubling as the failure
				// result.
				return ((short)csSelf.CodabarStopSymbol);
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
		
		public static void set_CodabarStopSymbol(IntPtr arg_self, short arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CodabarParameters csSelf = (global::Aspose.BarCode.Generation.CodabarParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				csSelf.CodabarStopSymbol = ((global::Aspose.BarCode.Generation.CodabarSymbol)arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		#endregion
	
		#region CLR implicit type cast
		/// <summary>
		/// Returns 1 on success or a null variant, 0 for a non-null value of another type, and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				object vr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and null is handed to
				// FromObjInstance.
				if (vr == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vr).ToPointer();
					return 1;
				}
				
				global::Aspose.BarCode.Generation.CodabarParameters typedRes = vr as global::Aspose.BarCode.Generation.CodabarParameters;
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
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				// There is no null branch here: a null from ToNotNullInstance fails the as test
				// and returns 0.
				global::Aspose.BarCode.Generation.CodabarParameters typedRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.CodabarParameters;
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
		/// 1 for a CodabarParameters or a subclass, else 0; no try/catch, so lookup errors bypass
		/// ExchangeHost here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.CodabarParameters) ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast means a handle of another type throws, is reported, and gives 0 with
		/// argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.CodabarParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the CodabarParameters Type object, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CodabarParameters)).ToPointer();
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
