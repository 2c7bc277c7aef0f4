/*
 * Exposes AlternativeScheme to a native caller as flat static functions that pass objects as nint
 * handles, with GenericMarshaler converting in both directions. The functions cover a constructor,
 * Equals, the Instruction string property, and btp_ helpers for casting, type checks and type
 * lookup. Each try-wrapped function catches every exception at the boundary. An interrupt
 * exception returns a default value quietly. Any other exception is first handed to
 * ExchangeHost.ReportException, so a zero or failure code should be read together with the host's
 * reported error.
 */
using Aspose.WrpGen.Interop;
using _PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using _ExcOrigin           = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
using _ExchangeHost        = global::Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	public static class WrpCs_Alternat_BF3E115D
	{
		/// <summary>
		/// Builds a default AlternativeScheme and returns its handle, or a zero handle if
		/// construction or marshalling throws.
		/// </summary>
		public static unsafe nint ctor_000_AlternativeScheme()
		{
			try
			{
				var scheme =
				new global::Aspose.BarCode.ComplexBarcode.AlternativeScheme();
				// FromNotNullInstance fits here because a newly constructed object cannot be null.
				return GenericMarshaler.FromNotNullInstance(scheme);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported to the host, and the zero handle alone signals it.
				return default;
			}
			catch (global::System.Exception exc)
			{
				// Any other exception is recorded with the host before zero returns.
				_ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 for equal and 0 for not equal, but also 0 on any exception, so only the host's
		/// error state tells a failure apart from false.
		/// </summary>
		public static unsafe int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				var selfObject = GenericMarshaler.ToObjInstance(self);
				var otherObject = GenericMarshaler.ToObjInstance(iarg_0);
				// Both are hard casts, so a handle whose object is not an AlternativeScheme throws
				// InvalidCastException, which is reported, and the result is 0.
				var scheme = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) selfObject;
				var other = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) otherObject;
				// Convert.ToInt32 maps true to 1 and false to 0.
				return global::System.Convert.ToInt32(scheme.Equals(other));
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

		public static unsafe nint get_Instruction(nint self)
		{
			try
			{
				var scheme = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) GenericMarshaler.ToObjInstance(self);
				// The getter's string is marshalled back as a new native string handle.
				return GenericMarshaler.FromString(scheme.Instruction, _ExcOrigin.PyInterrupt);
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

		public static unsafe void set_Instruction(nint self, _PyStringArg* iarg_0)
		{
			try
			{
				var scheme = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) GenericMarshaler.ToObjInstance(self);
				// The native string is converted to a .NET string before it is assigned.
				scheme.Instruction = GenericMarshaler.ToString(iarg_0);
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
		/// Returns 1 and writes the handle on a match, 0 when the object is another type, leaving
		/// *oarg_1 unwritten, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: the marshalled null is written out
				// and 1 is returned.
				if (arg is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg);
					return 1;
				}

				// The as operator yields null for other types, so a mismatch gives 0 instead of
				// throwing.
				var scheme = arg as global::Aspose.BarCode.ComplexBarcode.AlternativeScheme;
				if (scheme is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(scheme);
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
		/// Same result codes as btp_CastTo, but the input is a plain handle resolved with
		/// ToNotNullInstance, and there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var scheme = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.ComplexBarcode.AlternativeScheme;
				if (scheme is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(scheme);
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
			// The is test is true for AlternativeScheme and any type derived from it.
			var isScheme = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.AlternativeScheme;
			if (isScheme == false) return 0;
			return 1;
		}

		/// <summary>
		/// The cast is a hard cast, so a mismatched object throws, is reported, and 0 comes back,
		/// the same code used for every failure here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var scheme = (global::Aspose.BarCode.ComplexBarcode.AlternativeScheme) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(scheme);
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
		/// Writes a handle to the System.Type object for AlternativeScheme, returning 1 on success
		/// or 0 if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.AlternativeScheme));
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
