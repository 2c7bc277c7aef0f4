/*
 * Exposes BaseEncodeType parsing, equality, property reads and type checks to native callers
 * through static methods. These methods take and return handles, pointers and plain numbers, not
 * managed objects. Each method turns its handles into objects with GenericMarshaler, calls the
 * library member, and marshals the result back; extra outputs go through caller-supplied pointers.
 * No state is kept between calls. Outside btp_IsAssignable, exceptions never escape: a
 * PyInterruptContextException silently yields the default result, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
namespace WrpNs_BarCode
{
namespace WrpNs_Generation
{
	public static class WrpCs_BaseEnco_594D93C3
	{
		/// <summary>
		/// Returns the bool from BaseEncodeType.TryParse on the string read from arg_0. The object
		/// read from arg_1 only seeds the local, because TryParse assigns the out argument and that
		/// value is what is written to *argOut_1. The pin slot then gets a copy of the pointer just
		/// stored in *argOut_1, so those two writes must stay in this order. If any step throws,
		/// the result is false and the outputs not yet reached stay unwritten.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryParse(PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
		{
			try {
				Aspose.BarCode.Generation.BaseEncodeType staticTmpOut_0 = (Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(arg_1);
				bool res = (Aspose.BarCode.Generation.BaseEncodeType.TryParse((GenericMarshaler.ToString(arg_0)), out staticTmpOut_0));
				*argOut_1 = (GenericMarshaler.FromObjInstance(staticTmpOut_0)).ToPointer();
				*(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1;
				return res;
			}
			catch (PyInterruptContextException x)
				{ return default(bool); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(bool); }
		}


		/// <summary>
		/// Same flow as call_000_TryParse, but the out local is SymbologyEncodeType. C# therefore
		/// binds the TryParse overload with that out type, and arg_1 must hold a
		/// SymbologyEncodeType for the seeding cast to succeed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_TryParse(PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
		{
			try {
				Aspose.BarCode.Generation.SymbologyEncodeType staticTmpOut_0 = (Aspose.BarCode.Generation.SymbologyEncodeType)GenericMarshaler.ToObjInstance(arg_1);
				bool res = (Aspose.BarCode.Generation.BaseEncodeType.TryParse((GenericMarshaler.ToString(arg_0)), out staticTmpOut_0));
				*argOut_1 = (GenericMarshaler.FromObjInstance(staticTmpOut_0)).ToPointer();
				*(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1;
				return res;
			}
			catch (PyInterruptContextException x)
				{ return default(bool); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(bool); }
		}


		/// <summary>
		/// Returns a handle to the parsed BaseEncodeType; any exception during parsing or
		/// marshaling ends in IntPtr.Zero, the only failure signal.
		/// </summary>
		public static unsafe IntPtr call_000_Parse(PyStringArg* arg_0)
		{
			try {
				Aspose.BarCode.Generation.BaseEncodeType res = (Aspose.BarCode.Generation.BaseEncodeType.Parse((GenericMarshaler.ToString(arg_0))));
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		/// <summary>
		/// If arg_0 holds another type, the cast throws and the reported failure returns false, the
		/// same value as a real inequality.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				bool res = ((Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(arg_0));
				return res;
			}
			catch (PyInterruptContextException x)
				{ return default(bool); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(bool); }
		}


		/// <summary>
		/// A returned 0 can mean failure as well as a stored TypeIndex of 0.
		/// </summary>
		public static short get_TypeIndex(IntPtr arg_self)
		{
			try {
				short res = ((Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(arg_self)).TypeIndex;
				return res;
			}
			catch (PyInterruptContextException x)
				{ return default(short); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(short); }
		}


		public static IntPtr get_TypeName(IntPtr arg_self)
		{
			try {
				string res = ((Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
				IntPtr resOut = (GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		/// <summary>
		/// Classification crosses as the int produced by casting its value; failure also yields 0.
		/// </summary>
		public static int get_Classification(IntPtr arg_self)
		{
			try {
				var res = ((Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(arg_self)).Classification;
				int resOut = (int)(res);
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(int); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(int); }
		}


		/// <summary>
		/// Returns 1 with the handle in *argOut_1 on a match, 0 when the value is another type, and
		/// -1 on exception. A null value counts as a match and its marshaled form is written out.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInt_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (varInt_0 == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(varInt_0)).ToPointer();
					return 1;
				}
				Aspose.BarCode.Generation.BaseEncodeType varInt_1 = varInt_0 as Aspose.BarCode.Generation.BaseEncodeType;
				// Casting to object forces a reference comparison, so no == or != operator defined
				// on the type is invoked.
				if ((object)varInt_1 != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(varInt_1)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException x)
				{ return -1; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return -1; }
		}


		/// <summary>
		/// Object-handle variant of btp_CastTo with no null branch; a match needs the as-conversion
		/// to give a non-null reference.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.BarCode.Generation.BaseEncodeType statTmp_0;
				object varInt_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((object)(statTmp_0 = varInt_0 as Aspose.BarCode.Generation.BaseEncodeType) != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(statTmp_0)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException x)
				{ return -1; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return -1; }
		}


		/// <summary>
		/// Returns 1 or 0; with no try block, an exception from ToNotNullInstance leaves this
		/// method instead of becoming a result code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.BaseEncodeType)? 1 : 0));
		}


		/// <summary>
		/// A direct cast instead of as, so another type throws InvalidCastException, which is
		/// reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}


		/// <summary>
		/// Writes a handle to the Type object of BaseEncodeType; returns 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BaseEncodeType))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}

	} // end of class WrpCs_BaseEnco_594D93C3 
} // end of namespace
} // end of namespace
} // end of namespace
