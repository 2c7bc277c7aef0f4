/*
 * Exposes ComplexBarcodeGenerator to a native caller through handle-based static functions: a
 * constructor, three Save overloads, image generation, the Parameters getter and btp_ type
 * helpers. A caller first creates a generator from a complex codetext and then passes its handle
 * as self to the other calls, which cast it back to ComplexBarcodeGenerator. Interrupt exceptions
 * end a call quietly. Other exceptions go to ExchangeHost.ReportException. The handle-returning
 * functions then give a zero handle. The void Save calls return nothing, so the host's error state
 * is the only failure signal they give.
 */
using Aspose.WrpGen.Interop;
using _WrpStream   = global::Aspose.WrpGen.Interop.WrpStream;
using _PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using _ExchangeHost        = global::Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_ComplexB_7A87EE35
	{
		/// <summary>
		/// The codetext arrives as a VariantArg and is turned into an IComplexCodetext by
		/// ToTwinOrgnInstance, with RwpCs_IComplex_E442B892 as the second type argument.
		/// </summary>
		public static unsafe nint ctor_000_ComplexBarcodeGenerator(VariantArg* iarg_0)
		{
			try
			{
				var codetext = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.BarCode.ComplexBarcode.IComplexCodetext, RwpCs_IComplex_E442B892>(iarg_0);
				var generator =
				new global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator
				(
					codetext
				);
				// The new generator can't be null, so FromNotNullInstance is used.
				return GenericMarshaler.FromNotNullInstance(generator);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				// This covers failures in the codetext conversion and in the constructor alike.
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Saves the rendered barcode to a stream with the chosen image format.
		/// </summary>
		public static unsafe void call_000_Save(nint self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				var generator = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) GenericMarshaler.ToObjInstance(self);
				// _WrpStream.ToProtoStream adapts the VariantArg into the stream that Save writes
				// to.
				generator.Save
				(
					_WrpStream.ToProtoStream(iarg_0),
					(global::Aspose.BarCode.Generation.BarCodeImageFormat) iarg_1
				);
			}
			catch (PyInterruptContextException)
			{
				// Save returns void, so an interrupt leaves no trace in the return value.
				return;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Saves to a file path with an explicit image format.
		/// </summary>
		public static unsafe void call_001_Save(nint self, _PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				var generator = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) GenericMarshaler.ToObjInstance(self);
				// The int is cast straight to BarCodeImageFormat, and a C# enum cast does no range
				// check, so an undefined number reaches Save unchanged.
				generator.Save
				(
					GenericMarshaler.ToString(iarg_0),
					(global::Aspose.BarCode.Generation.BarCodeImageFormat) iarg_1
				);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Saves to a file path without a format argument, so the format choice is left to the
		/// library's one-argument Save.
		/// </summary>
		public static unsafe void call_002_Save(nint self, _PyStringArg* iarg_0)
		{
			try
			{
				var generator = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) GenericMarshaler.ToObjInstance(self);
				generator.Save(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Renders the barcode and returns a handle to the resulting image object.
		/// </summary>
		public static unsafe nint call_000_GenerateBarCodeImage(nint self)
		{
			try
			{
				var generator = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) GenericMarshaler.ToObjInstance(self);
				// FromObjInstance, not FromNotNullInstance, is used for the library's return
				// value.
				return GenericMarshaler.FromObjInstance(generator.GenerateBarCodeImage());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Returns a handle to the object held in the generator's Parameters property.
		/// </summary>
		public static unsafe nint get_Parameters(nint self)
		{
			try
			{
				var generator = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(generator.Parameters);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Result codes: 1 on a match or a null argument, 0 for another type, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument is marshalled and accepted as a successful cast.
				if (arg is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				var generator = arg as global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator;
				if (generator is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(generator);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this resolves a handle with ToNotNullInstance and has no null case.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var generator = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator;
				if (generator is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(generator);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
			// The is test accepts ComplexBarcodeGenerator and its subclasses and is false for any
			// other object.
			var isGenerator = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator;
			if (isGenerator == false) return 0;
			return 1;
		}

		/// <summary>
		/// Here a wrong type throws at the hard cast and yields 0 after reporting, rather than a
		/// separate mismatch code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var generator = (global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(generator);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				_ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(ComplexBarcodeGenerator); 1 on success, 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.ComplexBarcodeGenerator));
				return 1;
			}
			catch (PyInterruptContextException)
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
