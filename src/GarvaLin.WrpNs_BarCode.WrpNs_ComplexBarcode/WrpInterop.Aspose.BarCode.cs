/*
 * Exposes the Aspose.BarCode ComplexBarcode types HIBCLICSecondaryAndAdditionalDataCodetext and
 * HIBCPASCodetext, and the enums HIBCPASDataLocation and HIBCPASDataType, as flat static functions
 * that an external host calls with IntPtr handles. Each wrapper turns incoming handles into .NET
 * objects with GenericMarshaler. It then invokes one constructor, method or property and turns the
 * result back into a handle, string or int. Enum values cross the boundary as plain ints. In every
 * function with a try block, a PyInterruptContextException is dropped, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default or error code. The btp_ functions
 * give the host type tests, casts and Type objects for each wrapped type.
 */
#pragma warning disable 1591

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using static System.Runtime.CompilerServices.Unsafe;

	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Wrappers for HIBCLICSecondaryAndAdditionalDataCodetext. The constructor wrapper yields the
	/// handle that the host then passes as arg_self to every instance wrapper in this class.
	/// </summary>
	public static class WrpCs_HIBCLICS_DEDD4F00
	{
		// constructor wrapper : HIBCLICSecondaryAndAdditionalDataCodetext() #HIBCLICSecondaryAndAdditionalDataCodetext:2289?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr ctor_000_HIBCLICSecondaryAndAdditionalDataCodetext()
		{
			// If the constructor throws, the exception is reported and IntPtr.Zero is returned, so
			// a zero handle is the only sign of a failed creation.
			try
			{
				// FromNotNullInstance fits here because the result of new can never be null.
				return GenericMarshaler.FromNotNullInstance(
						new global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// method wrapper : GetConstructedCodetext()étext #GetConstructedCodetext:2863?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr call_000_GetConstructedCodetext(
				IntPtr arg_self)
		{
			try
			{
				// The handle is cast to HIBCLICSecondaryAndAdditionalDataCodetext and then to
				// HIBCLICComplexCodetext, and GetConstructedCodetext is called through the latter.
				// A handle to an unrelated object fails the first cast with InvalidCastException,
				// which is reported, and IntPtr.Zero comes back instead of a string.
				return GenericMarshaler.FromString(((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext) (global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext) GenericMarshaler.ToObjInstance(arg_self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// method wrapper : InitFromString(stringétext) #InitFromString:2863?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe void call_000_InitFromString(
				IntPtr arg_self,
				PyStringArg* arg_0)
		{
			// Uses the same double cast as GetConstructedCodetext. Because this wrapper returns
			// nothing, an exception thrown by InitFromString reaches the host only through
			// ExchangeHost.ReportException.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext) (global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext) GenericMarshaler.ToObjInstance(arg_self)).InitFromString(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// property getter wrapper : Data #get_Data:10982?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr get_Data(
				IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext) GenericMarshaler.ToObjInstance(arg_self)).Data);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// property setter wrapper : Data #set_Data:5383?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static void set_Data(
				IntPtr arg_self,
				IntPtr arg_0)
		{
			// The value handle must refer to a SecondaryAndAdditionalData object. If it does not,
			// the cast throws before the assignment, the error is reported, and Data keeps its
			// previous value.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext) GenericMarshaler.ToObjInstance(arg_self)).Data = (global::Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// property getter wrapper : LinkCharacter #get_LinkCharacter:31252?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static ushort get_LinkCharacter(
				IntPtr arg_self)
		{
			try
			{
				// A char is an unsigned 16-bit value, so Convert.ToUInt16 cannot overflow here;
				// for example 'A' comes out as 65.
				return global::System.Convert.ToUInt16(((global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext) GenericMarshaler.ToObjInstance(arg_self)).LinkCharacter);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// property setter wrapper : LinkCharacter #set_LinkCharacter:15621?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static void set_LinkCharacter(
				IntPtr arg_self,
				ushort arg_0)
		{
			// This reverses the getter: every ushort from 0 to 65535 maps to exactly one char, so
			// the cast cannot fail, and 65 becomes 'A'.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext) GenericMarshaler.ToObjInstance(arg_self)).LinkCharacter = (char) arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// type domain wrapper : ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext, acc = public

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastTo(
				VariantArg* arg_0,
				void** argOut_1)
		{
			// Return codes are 1 when argOut_1 was written, 0 when the value is not of this type
			// and argOut_1 is left untouched, and -1 when an exception was caught.
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(arg_0);
				// A null input counts as a successful cast: the handle built from null is written
				// out and 1 is returned, so null passes through this cast.
				if (arg is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				// The type pattern also matches instances of classes derived from
				// HIBCLICSecondaryAndAdditionalDataCodetext, and the output handle is rebuilt from
				// the matched reference.
				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext codetext)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes a plain handle rather than a VariantArg and has no null
		/// branch, because the object comes from ToNotNullInstance.
		/// </summary>
		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastAs(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext codetext)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// This is the only function in the class with neither a try block nor the ExchangeHost
		/// attribute, so an exception from ToNotNullInstance propagates to its caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(
				IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext)
				return 1;

			return 0;
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_ReInterpretObj(
				IntPtr arg_0,
				void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				// 1 is the only success value. Both catch blocks return 0, not the -1 that the
				// cast functions use.
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_TypeOf(
				void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.HIBCLICSecondaryAndAdditionalDataCodetext)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

	} // static class WrpCs_HIBCLICS_DEDD4F00
} // namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using static System.Runtime.CompilerServices.Unsafe;

	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Wrappers for HIBCPASCodetext follow the same handle pattern. The two AddRecord overloads are
	/// numbered 000 and 001 so the host can tell them apart by name.
	/// </summary>
	public static class WrpCs_HIBCPASC_9ADC4A40
	{
		// constructor wrapper : HIBCPASCodetext() #HIBCPASCodetext:2289?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr ctor_000_HIBCPASCodetext()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
						new global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// method wrapper : AddRecord(HIBCPASDataType, string)çv #AddRecord:17614?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe void call_000_AddRecord(
				IntPtr arg_self,
				int arg_0,
				PyStringArg* arg_1)
		{
			// The data type arrives as an int and is cast straight to HIBCPASDataType. C# does no
			// range check on such a cast, so an int that matches no named member still reaches
			// AddRecord.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).AddRecord((global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType) arg_0, GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// method wrapper : AddRecord(HIBCPASRecord)çv #AddRecord:23420?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static void call_001_AddRecord(
				IntPtr arg_self,
				IntPtr arg_0)
		{
			// This overload takes a ready-made HIBCPASRecord. Its handle is cast like arg_self,
			// and a mismatched handle throws before AddRecord is called.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).AddRecord((global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// method wrapper : GetRecords()es<HIBCPASRecord> #GetRecords:2098?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr call_000_GetRecords(
				IntPtr arg_self)
		{
			try
			{
				// The result of GetRecords is returned as a single object handle through
				// FromObjInstance; this wrapper converts no elements one by one.
				return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).GetRecords());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// method wrapper : Clear()çv #Clear:1932?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static void call_000_Clear(
				IntPtr arg_self)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// method wrapper : GetBarcodeType()Generation.BaseEncodeType #GetBarcodeType:4212?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr call_000_GetBarcodeType(
				IntPtr arg_self)
		{
			try
			{
				// The BaseEncodeType result is handed back as an object handle, the same form that
				// the BarcodeType getter and setter use.
				return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).GetBarcodeType());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// method wrapper : GetConstructedCodetext()étext #GetConstructedCodetext:2863?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr call_000_GetConstructedCodetext(
				IntPtr arg_self)
		{
			try
			{
				// Unlike the HIBCLICSecondaryAndAdditionalDataCodetext wrapper, the handle is cast
				// directly to HIBCPASCodetext with no second cast.
				return GenericMarshaler.FromString(((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// method wrapper : InitFromString(stringétext) #InitFromString:2863?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe void call_000_InitFromString(
				IntPtr arg_self,
				PyStringArg* arg_0)
		{
			// A failure inside InitFromString is only reported, since a void wrapper has no return
			// value to signal it.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).InitFromString(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// property getter wrapper : BarcodeType #get_BarcodeType:34112?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static IntPtr get_BarcodeType(
				IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).BarcodeType);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// property setter wrapper : BarcodeType #set_BarcodeType:27491?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static void set_BarcodeType(
				IntPtr arg_self,
				IntPtr arg_0)
		{
			// The value handle must refer to a BaseEncodeType or a subclass of it. Otherwise the
			// cast throws and BarcodeType is left unchanged.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).BarcodeType = (global::Aspose.BarCode.Generation.BaseEncodeType) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		// property getter wrapper : DataLocation #get_DataLocation:26247?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static int get_DataLocation(
				IntPtr arg_self)
		{
			try
			{
				// The HIBCPASDataLocation value is returned as its underlying int, the same form
				// that the HIBCPASDataLocation helper class reads and writes.
				return (int) ((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).DataLocation;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		// property setter wrapper : DataLocation #set_DataLocation:20616?

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static void set_DataLocation(
				IntPtr arg_self,
				int arg_0)
		{
			// The int is cast to HIBCPASDataLocation without a range check, so any int is stored;
			// for example, 5 becomes a HIBCPASDataLocation with value 5 whether or not a member
			// has that value.
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_self)).DataLocation = (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation) arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastTo(
				VariantArg* arg_0,
				void** argOut_1)
		{
			// The contract matches the first class's btp_CastTo: null or a matching object returns
			// 1 with a handle written, a mismatch returns 0, and an exception returns -1.
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(arg_0);
				if (arg is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext codetext)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastAs(
				IntPtr arg_0,
				void** argOut_1)
		{
			// This is the plain-handle variant with no null branch, because ToNotNullInstance
			// supplies the object.
			try
			{
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext codetext)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// As in the first class, there is no try block, so exceptions from ToNotNullInstance
		/// propagate instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(
				IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext)
				return 1;

			return 0;
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_ReInterpretObj(
				IntPtr arg_0,
				void** argOut_1)
		{
			// The cast is unchecked: a wrong-typed handle throws, the error is reported, and 0 is
			// returned with argOut_1 unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_TypeOf(
				void** argOut_0)
		{
			// Needs no instance; it writes a handle to the Type object for HIBCPASCodetext.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.HIBCPASCodetext)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

	} // static class WrpCs_HIBCPASC_9ADC4A40
} // namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using static System.Runtime.CompilerServices.Unsafe;

	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Helpers for the HIBCPASDataLocation enum. Values leave through int* outputs rather than
	/// object handles, and a boxed value or Type object is built only when the host asks for an
	/// object.
	/// </summary>
	public static class WrpCs_HIBCPASD_6729B668
	{
		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastTo(
				VariantArg* arg_0,
				int* argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(arg_0);
				// The is test runs on the boxed value. Null or any other type fails it, so unlike
				// the class casts there is no null branch, and null yields 0.
				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation)
				{
					// Unboxes the value; the following (int) cast gives the underlying integer
					// that is written to argOut_1.
					var value = (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation) arg;
					*argOut_1 = (int) value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastAs(
				IntPtr arg_0,
				int* argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				// Same test as btp_CastTo, but the object comes from a plain handle through
				// ToNotNullInstance.
				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation)
				{
					var value = (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation) arg;
					*argOut_1 = (int) value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(
				IntPtr arg_0)
		{
			// Reports 1 only for a boxed HIBCPASDataLocation. There is no try block, so marshaling
			// exceptions propagate to the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation)
				return 1;

			return 0;
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_ReInterpretObj(
				IntPtr arg_0,
				int* argOut_1)
		{
			// The object is unboxed without a prior type test. A value of another type throws, is
			// reported, and 0 is returned with argOut_1 unwritten.
			try
			{
				*argOut_1 = (int) (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation) GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Boxes the int as HIBCPASDataLocation and returns a handle to the boxed object; for
			// example, 2 becomes a boxed HIBCPASDataLocation whose underlying value is 2, even if
			// no member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation) arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_TypeOf(
				void** argOut_0)
		{
			// Writes a handle to the enum's Type object; it needs no value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_GetType(
				int arg_self,
				void** argOut_0)
		{
			// The value is boxed first because GetType is an object method. For any int passed in,
			// the result is the same Type that btp_TypeOf returns.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataLocation)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}
	} // static class WrpCs_HIBCPASD_6729B668
} // namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using System;
	using static System.Runtime.CompilerServices.Unsafe;

	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Helpers for the HIBCPASDataType enum, the type of the first argument of the int-based
	/// AddRecord overload. They mirror the HIBCPASDataLocation helpers, with ints in and out.
	/// </summary>
	public static class WrpCs_HIBCPASD_EAC545A8
	{
		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastTo(
				VariantArg* arg_0,
				int* argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToDualGensInstance(arg_0);
				// A boxed HIBCPASDataType passes. Null or any other type, including
				// HIBCPASDataLocation, fails the test and returns 0.
				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType)
				{
					// Unboxes the value, and its underlying int is written to argOut_1.
					var value = (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType) arg;
					*argOut_1 = (int) value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_CastAs(
				IntPtr arg_0,
				int* argOut_1)
		{
			try
			{
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				// Same test on an object taken from a plain handle; a mismatch returns 0 with
				// argOut_1 untouched.
				if (arg is global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType)
				{
					var value = (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType) arg;
					*argOut_1 = (int) value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(
				IntPtr arg_0)
		{
			// No try block, so exceptions from ToNotNullInstance propagate instead of being
			// reported.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType)
				return 1;

			return 0;
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_ReInterpretObj(
				IntPtr arg_0,
				int* argOut_1)
		{
			// The object is unboxed unconditionally. A wrong type is reported and yields 0, the
			// same code as a caught interrupt.
			try
			{
				*argOut_1 = (int) (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType) GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Boxes the int without a range check; for example, 7 yields a boxed HIBCPASDataType
			// with value 7 whether or not it is named.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType) arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_TypeOf(
				void** argOut_0)
		{
			// Returns the Type object for HIBCPASDataType without needing a value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		[global::Aspose.PyGC.ExchangeHostRef("pw")]
		public static unsafe int btp_GetType(
				int arg_self,
				void** argOut_0)
		{
			// Boxing lets GetType run on the enum value. The result matches btp_TypeOf's Type
			// whatever int is passed.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object) (global::Aspose.BarCode.ComplexBarcode.HIBCPASDataType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}
	} // static class WrpCs_HIBCPASD_EAC545A8
} // namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
