/*
 * Exposes the static parsers and instance members of BaseEncodeType to a host through handle-based
 * entry points, with the same convert, cast, marshal, and catch-and-report pattern as the
 * BarcodeParameters wrapper. Parse and the two TryParse variants take a PyStringArg pointer and
 * turn it into a .NET string with GenericMarshaler.ToString. Results go back as handles, ints, an
 * Int16, or a string marshalled by FromString, and the btp_ helpers test, convert and identify the
 * BaseEncodeType type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using __ExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using __StringArg = Aspose.WrpGen.Interop.PyStringArg;
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
	public static class WrpCs_BaseEnco_1E21D8F1 {

		/// <summary>
		/// Returns TryParse's result as 1 or 0 and writes *oarg_1 even when parsing fails, using
		/// whatever the out variable then holds. If an exception is caught, 0 is returned and
		/// *oarg_1 is not written.
		/// </summary>
		public unsafe static int call_000_TryParse(__StringArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Aspose.BarCode.Generation.BaseEncodeType temp_2;

				bool __result__ = Aspose.BarCode.Generation.BaseEncodeType.TryParse(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out temp_2);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_2);
				return Convert.ToInt32(__result__);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// C# out arguments must match the parameter type exactly, so passing a SymbologyEncodeType
		/// variable binds a different TryParse overload than call_000_TryParse does, and the handle
		/// written out refers to a SymbologyEncodeType.
		/// </summary>
		public unsafe static int call_001_TryParse(__StringArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				Aspose.BarCode.Generation.SymbologyEncodeType temp_3;

				bool __result__ = Aspose.BarCode.Generation.BaseEncodeType.TryParse(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), out temp_3);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_3);
				return Convert.ToInt32(__result__);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the parsed value; any exception from Parse is reported and yields 0.
		/// </summary>
		public unsafe static nint call_000_Parse(__StringArg* iarg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.BarCode.Generation.BaseEncodeType.Parse(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Both handles are hard-cast to BaseEncodeType, so an argument of another type ends in the
		/// catch path. The result 1 means equal; 0 means unequal or failure.
		/// </summary>
		public static int call_000_Equals(System.IntPtr self, System.IntPtr iarg_0) {
			try {
				return Convert.ToInt32(((Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// The Int16 is returned as is; 0 after an error looks the same as a TypeIndex of 0.
		/// </summary>
		public static Int16 get_TypeIndex(System.IntPtr self) {
			try {
				return ((Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TypeIndex;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// The name is marshalled by FromString with the PyInterrupt origin and returned as nint; 0
		/// on failure.
		/// </summary>
		public static nint get_TypeName(System.IntPtr self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TypeName, __ExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Classification is an enum passed as its int value.
		/// </summary>
		public static int get_Classification(System.IntPtr self) {
			try {
				return (int)((Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Classification;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		/// <summary>
		/// Same 1/0/-1 contract and null handling as the BarcodeParameters btp_CastTo, tested
		/// against BaseEncodeType.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
			try {
				object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance is null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
					return 1;
				}

				Aspose.BarCode.Generation.BaseEncodeType temp_0 = instance as Aspose.BarCode.Generation.BaseEncodeType;
				if (!(temp_0 is null)) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_0);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				Aspose.BarCode.Generation.BaseEncodeType temp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.Generation.BaseEncodeType;
				if (!(temp_1 is null)) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_1);
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return -1;
			}
		}

		/// <summary>
		/// Also has no try/catch, so exceptions from ToNotNullInstance propagate; a null object
		/// gives 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.BaseEncodeType))
				return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast: a mismatched handle is reported and returns 0. If ToObjInstance yields
		/// null, the cast succeeds and null is written with 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BaseEncodeType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (Exception _ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			}
		}
	}
}
