/*
 * Exposes the AztecSymbolMode enum through static entry points that take a variant argument, an
 * object handle or a raw int, and write their results through out-pointers. In one direction,
 * GenericMarshaler turns the handle or variant into a managed object, which is tested or cast to
 * the enum and written out as its underlying int. In the other direction, an int is cast back to
 * the enum and wrapped by GenericMarshaler.FromObjInstance. The try blocks swallow a
 * PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException, so the return code is the caller's only signal of failure.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162, 252, 108
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573



namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
	public static class WrpCs_AztecSym_C6B6A353 {
		/// <summary>
		/// Writes the int and returns 1 when the variant holds an AztecSymbolMode, returns 0 for
		/// any other content, and returns -1 after an exception, so the sign tells a mismatch from
		/// an error.
		/// </summary>
		static public unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.BarCode.Generation.AztecSymbolMode) {
					var v = (Aspose.BarCode.Generation.AztecSymbolMode)obj;
					*argOut_1 = (int)v;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
		static public unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
			try {
				// Takes a handle through ToNotNullInstance instead of a variant, and uses the same
				// 1/0/-1 codes as btp_CastTo.
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.BarCode.Generation.AztecSymbolMode) {
					var a_0 = (Aspose.BarCode.Generation.AztecSymbolMode)obj;
					*argOut_1 = (int)a_0;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception while unwrapping the handle leaves this method
		/// unreported.
		/// </summary>
		static public int btp_IsAssignable(System.IntPtr arg_0) {
			var x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (x is Aspose.BarCode.Generation.AztecSymbolMode) ? 1 : 0;
		}
		static public unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
			try {
				// Unlike btp_CastAs, this cast is unchecked: an object of another type throws, the
				// exception is reported, and the method returns 0, so 0 here means failure rather
				// than mismatch.
				var a_0 = (Aspose.BarCode.Generation.AztecSymbolMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)a_0;
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
		static public unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				// Casting an int to an enum never checks that a member has that value, so 99 is
				// passed on as an AztecSymbolMode with value 99.
				var a_self = (Aspose.BarCode.Generation.AztecSymbolMode)arg_self;
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_self).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
		static public unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var r = typeof(Aspose.BarCode.Generation.AztecSymbolMode);
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
		static public unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				var a_self = (Aspose.BarCode.Generation.AztecSymbolMode)arg_self;
				// GetType on an enum value always yields the enum type itself, so the result
				// matches btp_TypeOf whatever arg_self holds.
				var r = a_self.GetType();
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 1573
#pragma warning restore 109, 114, 219, 429, 168, 162, 252, 108
