/*
 * Exposes three barcode types from the Aspose.BarCode ComplexBarcode namespace (a HIBC PAS record,
 * the complex codetext interface and the Mailmark codetext) to an outside caller through static
 * entry points that take and return raw handles and pointers. Each entry point turns its handle
 * into a managed object with GenericMarshaler and makes one constructor, property or method call.
 * It then marshals the result back as an object handle, a string handle or an integer. No state is
 * kept between calls. Every entry point except the IsAssignable checks catches its exceptions: an
 * interrupt exception returns a default quietly, while any other exception is first passed to
 * ExchangeHost.ReportException, so callers must read zero, IntPtr.Zero or -1 as a possible
 * failure.
 */
#region WrpClassesAspose.BarCode.cs

using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	#region WrpCs_HIBCPASR_6F509EA6
	/// <summary>
	/// Entry points for HIBCPASRecord; the class has no fields, so each method rebuilds the record
	/// from the handle it is given.
	/// </summary>
	public static class WrpCs_HIBCPASR_6F509EA6
	{
		/// <summary>
		/// Builds a record from a data type passed as a plain integer and a marshaled string, and
		/// returns the new object's handle, or IntPtr.Zero if construction throws.
		/// </summary>
		public static unsafe IntPtr ctor_000_HIBCPASRecord (Int32 arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				// The integer is cast straight to HIBCPASDataType, and a C# enum cast does no
				// range check, so any Int32 reaches the constructor and only the library can
				// reject it.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.HIBCPASRecord (((Aspose.BarCode.ComplexBarcode.HIBCPASDataType)arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without reporting anything, unlike the general
				// catch below.
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				// The exception is reported before returning so the caller can find the real error
				// behind the IntPtr.Zero result.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// The parameterless constructor leaves DataType and Data at whatever the record's own
		/// defaults are.
		/// </summary>
		public static IntPtr ctor_001_HIBCPASRecord ()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.HIBCPASRecord ());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Reads DataType and hands it back as its underlying integer value.
		/// </summary>
		public static Int32 get_DataType (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.HIBCPASRecord self__ = ((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				Aspose.BarCode.ComplexBarcode.HIBCPASDataType ret__ = self__.DataType;
				return ((Int32)ret__);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 is also the failure result, so without checking for a reported exception a
				// caller cannot tell a failed read from a data type whose numeric value is 0.
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


		/// <summary>
		/// Sets DataType from an integer; because the method returns nothing, failure shows only
		/// through the reported exception.
		/// </summary>
		public static void set_DataType (System.IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.HIBCPASRecord self__ = ((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				// This is the same unchecked enum cast as in the first constructor: for example,
				// 9999 becomes HIBCPASDataType 9999 even if no member has that value, unless the
				// property setter refuses it.
				Aspose.BarCode.ComplexBarcode.HIBCPASDataType a0 = ((Aspose.BarCode.ComplexBarcode.HIBCPASDataType)arg_0);
				self__.DataType = a0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		/// <summary>
		/// Returns Data as a marshaled string handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Data (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.HIBCPASRecord self__ = ((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String ret__ = self__.Data;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Converts the incoming string and assigns it to Data; any validation happens in the
		/// record's setter, and its exception is reported here.
		/// </summary>
		public static unsafe void set_Data (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.HIBCPASRecord self__ = ((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				self__.Data = a0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


#region HIBCPASRecord

		/// <summary>
		/// Converts a variant to a HIBCPASRecord handle. Result 1 means argOut_1 was written, 0
		/// means the value is some other type and argOut_1 is left untouched, and -1 means an
		/// exception occurred.
		/// </summary>
		public static unsafe Int32 btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object valueObj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled form of null is
				// written and 1 is returned, so null takes the success path where a type mismatch
				// would not.
				if (valueObj_ == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueObj_).ToPointer();
					return 1;
				}
				// `as` yields null for any other type instead of throwing, which sends a mismatch
				// to the 0 branch rather than to the -1 catch.
				Aspose.BarCode.ComplexBarcode.HIBCPASRecord value_ = valueObj_ as Aspose.BarCode.ComplexBarcode.HIBCPASRecord;
				if (value_ != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returning -1 keeps exceptions distinct from the 0 mismatch result.
				return -1;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}


		/// <summary>
		/// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance, so
		/// null gets no special success branch here; the results are 1 on success, 0 on mismatch
		/// and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.HIBCPASRecord value_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.ComplexBarcode.HIBCPASRecord;
				if (value_ != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the handle's object is a HIBCPASRecord, derived types included as with
		/// `is`, and 0 otherwise.
		/// </summary>
		public static Int32 btp_IsAssignable (System.IntPtr arg_0)
		{
			// There is no try block here, so an exception from the marshaler is not reported by
			// this method and goes straight back to the caller.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.HIBCPASRecord)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}


		/// <summary>
		/// Re-wraps the object behind a handle as a HIBCPASRecord handle. The direct cast throws
		/// InvalidCastException for a wrong type, which is reported and gives 0, so here 0 means
		/// failure rather than mismatch.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.HIBCPASRecord self_ = (Aspose.BarCode.ComplexBarcode.HIBCPASRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type of HIBCPASRecord into argOut_0 and returns 1, or
		/// returns 0 if marshaling throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf (void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.HIBCPASRecord)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


#endregion HIBCPASRecord
	}
	#endregion WrpCs_HIBCPASR_6F509EA6
}

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	#region WrpCs_IComplex_E91F5162
	/// <summary>
	/// These entry points work on any object that implements IComplexCodetext, and each call
	/// dispatches to that object's own implementation.
	/// </summary>
	public static class WrpCs_IComplex_E91F5162
	{
		/// <summary>
		/// Asks the object for its constructed codetext and returns it as a string handle, or
		/// IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr call_000_GetConstructedCodetext (System.IntPtr arg_self)
		{
			try
			{
				// The cast throws InvalidCastException when the handle's object does not implement
				// the interface; that exception is reported and IntPtr.Zero is returned.
				Aspose.BarCode.ComplexBarcode.IComplexCodetext self__ = ((Aspose.BarCode.ComplexBarcode.IComplexCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String ret__ = self__.GetConstructedCodetext();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Passes the converted string to InitFromString; because nothing is returned, an input the
		/// implementation rejects shows only as a reported exception.
		/// </summary>
		public static unsafe void call_000_InitFromString (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.IComplexCodetext self__ = ((Aspose.BarCode.ComplexBarcode.IComplexCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				self__.InitFromString(a0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		/// <summary>
		/// Returns the barcode type as a handle to a System.Type object, not as a string.
		/// </summary>
		public static IntPtr call_000_GetBarcodeType (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.IComplexCodetext self__ = ((Aspose.BarCode.ComplexBarcode.IComplexCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.Type ret__ = self__.GetBarcodeType();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


#region IComplexCodetext

		/// <summary>
		/// Follows the same contract as the record's btp_CastTo, tested against the interface: null
		/// gives 1, a match gives 1, a mismatch gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object valueObj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (valueObj_ == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueObj_).ToPointer();
					return 1;
				}
				Aspose.BarCode.ComplexBarcode.IComplexCodetext value_ = valueObj_ as Aspose.BarCode.ComplexBarcode.IComplexCodetext;
				if (value_ != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}


		/// <summary>
		/// Unlike the record and Mailmark versions, this one takes a variant pointer and reads it
		/// with ToVarNotNullInstance; the result codes are the same.
		/// </summary>
		public static unsafe Int32 btp_CastAs (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.IComplexCodetext value_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.BarCode.ComplexBarcode.IComplexCodetext;
				if (value_ != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}


		/// <summary>
		/// This check is variant-based like btp_CastAs above and also has no try block, so
		/// marshaler exceptions reach the caller unreported.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable (Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.IComplexCodetext)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the interface's System.Type and returns 1, or returns 0 on a
		/// marshaling exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf (void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.IComplexCodetext)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


#endregion IComplexCodetext
	}
	#endregion WrpCs_IComplex_E91F5162
}

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	#region WrpCs_Mailmark_94CCC4EC
	/// <summary>
	/// Entry points for MailmarkCodetext; each method reads the object anew from its handle, so all
	/// state lives in the codetext object.
	/// </summary>
	public static class WrpCs_Mailmark_94CCC4EC
	{
		/// <summary>
		/// Creates a MailmarkCodetext with the library's default field values; its fields can then
		/// be filled through the setters below or through InitFromString.
		/// </summary>
		public static IntPtr ctor_000_MailmarkCodetext ()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.MailmarkCodetext ());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Calls the class's own GetConstructedCodetext directly rather than through the interface
		/// entry points, and marshals the string back as a handle.
		/// </summary>
		public static IntPtr call_000_GetConstructedCodetext (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String ret__ = self__.GetConstructedCodetext();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Hands the string to InitFromString; since the method returns nothing, a rejected string
		/// is visible only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_InitFromString (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				self__.InitFromString(a0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		public static IntPtr call_000_GetBarcodeType (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.Type ret__ = self__.GetBarcodeType();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret__);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Format is returned as a raw Int32 with no conversion.
		/// </summary>
		public static Int32 get_Format (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				return self__.Format;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// As with every integer getter here, 0 stands for both a stored 0 and a failure.
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


		/// <summary>
		/// The integer is assigned unchanged; any range rule belongs to the property setter, and
		/// its exception is reported here.
		/// </summary>
		public static void set_Format (System.IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				self__.Format = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		public static Int32 get_VersionID (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				return self__.VersionID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


		/// <summary>
		/// Stores VersionID unchanged; a setter failure is reported and not returned.
		/// </summary>
		public static void set_VersionID (System.IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				self__.VersionID = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		/// <summary>
		/// Class is a string property, so it travels as a string handle rather than as an integer.
		/// </summary>
		public static IntPtr get_Class (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String ret__ = self__.Class;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Converts and stores Class under the same rule as the other setters: a failure is
		/// reported, not returned.
		/// </summary>
		public static unsafe void set_Class (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				self__.Class = a0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		/// <summary>
		/// Returns SupplychainID as a plain Int32, with 0 on failure.
		/// </summary>
		public static Int32 get_SupplychainID (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				return self__.SupplychainID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


		public static void set_SupplychainID (System.IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				self__.SupplychainID = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		/// <summary>
		/// Reads ItemID like the other integer properties, with 0 on failure.
		/// </summary>
		public static Int32 get_ItemID (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				return self__.ItemID;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


		public static void set_ItemID (System.IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				self__.ItemID = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


		/// <summary>
		/// Returns DestinationPostCodePlusDPS as a string handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_DestinationPostCodePlusDPS (System.IntPtr arg_self)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String ret__ = self__.DestinationPostCodePlusDPS;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret__, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Stores the converted string unchanged; any format or length rule is enforced by the
		/// setter and surfaces as a reported exception.
		/// </summary>
		public static unsafe void set_DestinationPostCodePlusDPS (System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self__ = ((Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self));
				System.String a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				self__.DestinationPostCodePlusDPS = a0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}


#region MailmarkCodetext

		/// <summary>
		/// Follows the same contract as the record's btp_CastTo: null gives 1, a MailmarkCodetext
		/// gives 1, any other type gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object valueObj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (valueObj_ == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueObj_).ToPointer();
					return 1;
				}
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext value_ = valueObj_ as Aspose.BarCode.ComplexBarcode.MailmarkCodetext;
				if (value_ != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}


		/// <summary>
		/// Starts from a handle and rejects null through ToNotNullInstance, mirroring the record's
		/// btp_CastAs.
		/// </summary>
		public static unsafe Int32 btp_CastAs (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext value_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.ComplexBarcode.MailmarkCodetext;
				if (value_ != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}


		/// <summary>
		/// There is no try block here either, so marshaler exceptions reach the caller.
		/// </summary>
		public static Int32 btp_IsAssignable (System.IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.MailmarkCodetext)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}


		/// <summary>
		/// The direct cast means a handle to some other type throws, is reported and yields 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.BarCode.ComplexBarcode.MailmarkCodetext self_ = (Aspose.BarCode.ComplexBarcode.MailmarkCodetext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type of MailmarkCodetext and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf (void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.MailmarkCodetext)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}


#endregion MailmarkCodetext
	}
	#endregion WrpCs_Mailmark_94CCC4EC
}

#endregion WrpClassesAspose.BarCode.cs
