/*
 * Exposes DataElement, a type nested in USADriveIdJurisdSubfile, to a native caller through
 * handle-based static functions. They give a constructor, string getters and setters for ElementID
 * and Value, and btp_ helpers for casting, type checks and type lookup. Getters and setters
 * resolve self with ToObjInstance and hard-cast it to DataElement, so a handle to another type
 * fails with a reported exception. Strings are converted between native and .NET form on every
 * call. Interrupts return quietly, and other exceptions are reported to ExchangeHost before a
 * default is returned.
 */
using Aspose.WrpGen.Interop;
using _PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using _ExcOrigin           = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
using _ExchangeHost        = global::Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_DataElem_4BBEF78F
	{
		/// <summary>
		/// Creates an empty DataElement and returns its handle, or zero after an exception.
		/// </summary>
		public static unsafe nint ctor_000_DataElement()
		{
			try
			{
				var element =
				new global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement();
				// A just-built object is never null, so the non-null marshaller applies.
				return GenericMarshaler.FromNotNullInstance(element);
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
		/// Returns ElementID as a native string handle; a zero handle comes back on any exception.
		/// </summary>
		public static unsafe nint get_ElementID(nint self)
		{
			try
			{
				var element =
				(
					(global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)
					GenericMarshaler.ToObjInstance(self)
				);
				// The property value is converted to a native string by FromString, which is also
				// given PyInterrupt as an exception-origin argument.
				return GenericMarshaler.FromString(element.ElementID, _ExcOrigin.PyInterrupt);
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
		/// Replaces ElementID with the converted native string; as a void call, it signals failure
		/// only through the host.
		/// </summary>
		public static unsafe void set_ElementID(nint self, _PyStringArg* iarg_0)
		{
			try
			{
				var element =
				(
					(global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)
					GenericMarshaler.ToObjInstance(self)
				);
				element.ElementID = GenericMarshaler.ToString(iarg_0);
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
		/// Returns Value as a native string handle, following the same path as the ElementID
		/// getter.
		/// </summary>
		public static unsafe nint get_Value(nint self)
		{
			try
			{
				var element =
				(
					(global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)
					GenericMarshaler.ToObjInstance(self)
				);
				return GenericMarshaler.FromString(element.Value, _ExcOrigin.PyInterrupt);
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
		/// Replaces Value with the converted native string.
		/// </summary>
		public static unsafe void set_Value(nint self, _PyStringArg* iarg_0)
		{
			try
			{
				var element =
				(
					(global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)
					GenericMarshaler.ToObjInstance(self)
				);
				element.Value = GenericMarshaler.ToString(iarg_0);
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
		/// Returns 1 with the handle written on a DataElement or a null argument, 0 when the object
		/// is of another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast, and the marshalled null is written out.
				if (arg is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				// The as operator turns a type mismatch into null, so that case gives 0 instead of
				// an exception.
				var element =
				arg as global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement;
				if (element is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(element);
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
		/// Like btp_CastTo, but it resolves a handle with ToNotNullInstance and has no separate
		/// null case.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var element =
				GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement;
				if (element is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(element);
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
			// The is test is true for DataElement and for any class derived from it.
			var isElement =
			GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement;
			if (isElement == false) return 0;
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a wrong type; the exception is reported and 0 returned, the same
		/// as any other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var element =
				(global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement)
				GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(element);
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
		/// Writes a handle to typeof(DataElement), the nested type, and returns 1, or 0 if
		/// marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var type =
				typeof(global::Aspose.BarCode.ComplexBarcode.USADriveIdJurisdSubfile.DataElement);
				*oarg_0 = GenericMarshaler.FromObjInstance(type);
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
