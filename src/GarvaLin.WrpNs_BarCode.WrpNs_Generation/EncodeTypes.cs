/*
 * Exposes the static members of Aspose.BarCode.Generation.EncodeTypes to an unmanaged caller
 * through flat static entry points that take and return raw pointers. Each entry point follows the
 * same pattern: read or call the library member inside a try block, turn the managed result into
 * an IntPtr handle with GenericMarshaler.FromObjInstance, and hand it back. A
 * PyInterruptContextException ends the call quietly. Any other exception goes to
 * ExchangeHost.ReportException and is not rethrown; the method then returns a neutral value
 * (IntPtr.Zero, false or 0). Parse and TryParse also convert a string argument and write their out
 * result through pointer slots supplied by the caller. The class holds no fields, so the entry
 * points can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	/// <summary>
	/// Nothing in this class calls its own methods, so each public static method is a separate
	/// entry point. The part of each name after its prefix matches the EncodeTypes member it reads,
	/// which means a rename changes what every caller sees.
	/// </summary>
	public static class WrpCs_EncodeTy_47285B0F
	{
		// WrpMth_St: public String[] GetNames()
		public static IntPtr call_000_GetNames()
		{
			// The string array from EncodeTypes.GetNames() goes to FromObjInstance as one object.
			// The caller therefore receives a single handle to the whole array, not one handle per
			// name.
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.GetNames());
		   }
			catch(PyInterruptContextException)
			{
				// An interrupt is not reported; the method only returns IntPtr.Zero. A reported
				// failure returns the same value, so the return value alone does not show which
				// case occurred.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Any other exception, whether it comes from GetNames or from the marshaling step,
				// is passed to ExchangeHost before Zero is returned. The error details are
				// recorded by the time the caller sees the failure.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_StOutParam: public static bool Parse(string value, out BaseEncodeType type)
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool call_000_Parse(
			PyStringArg* arg_0, // value @ 0
			IntPtr arg_1, // type @ 1 @ 001
			void** argOut_1, // type @ 1 @ out argument
			void** argTrPinHandleStack)
		{
			// The steps run in a fixed order inside one try: convert the incoming handle, convert
			// the string, call Parse, write the out slot, then copy it into the pin slot. An
			// exception at any step skips every write after it. If Parse or an earlier step
			// throws, *argOut_1 and the pin slot keep whatever the caller put there.
			try
			{
				// The handle in arg_1 is turned back into an object and cast. If the object is not
				// a BaseEncodeType, the cast throws InvalidCastException. That exception lands in
				// the general catch and is reported, and the method returns false without calling
				// Parse. A null result casts without error.
				BaseEncodeType type_arg_1 = (BaseEncodeType)GenericMarshaler.ToObjInstance(arg_1);
				// GenericMarshaler.ToString turns the PyStringArg pointer into a managed string
				// before Parse sees it. The bool result is kept in a local so that both out writes
				// can happen before it is returned.
				bool ret = EncodeTypes.Parse(GenericMarshaler.ToString(arg_0), out type_arg_1);
				*argOut_1 = GenericMarshaler.FromObjInstance(type_arg_1).ToPointer();
				*(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1; // Tr. PinTemp Obj.
				// Because of the I1 attribute, the return crosses the boundary as a single byte, 1
				// for true and 0 for false. The caller must read exactly one byte.
				return ret;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt yields false with no report. That is the same value as an ordinary
				// parse result of false, so false alone does not tell the caller which happened.
				return false;
			}
			catch (Exception e)
			{
				// Other exceptions are reported and then false is returned. To tell an error from
				// a plain false result, the caller has to check whether an exception was reported.
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		// WrpMth_StOutParam: public static bool TryParse(string value, out BaseEncodeType type)
		[return: MarshalAs(UnmanagedType.I1)]
		unsafe public static bool call_000_TryParse(
			PyStringArg* arg_0, // value @ 0
			IntPtr arg_1, // type @ 1 @ 001
			void** argOut_1, // type @ 1 @ out argument
			void** argTrPinHandleStack)
		{
			// This follows the same sequence as call_000_Parse but calls EncodeTypes.TryParse. The
			// out slot and pin slot are written whenever TryParse returns, whether its result is
			// true or false, so the caller gets a handle for the out value in both cases.
			try
			{
				// The cast follows the same rule as in Parse: an object of the wrong type throws
				// and is reported, while null passes through.
				BaseEncodeType type_arg_1 = (BaseEncodeType)GenericMarshaler.ToObjInstance(arg_1);
				// This wrapper does no null or empty check on the converted string. Whatever
				// TryParse does with such input decides both the result and the out value.
				bool ret = EncodeTypes.TryParse(GenericMarshaler.ToString(arg_0), out type_arg_1);
				*argOut_1 = GenericMarshaler.FromObjInstance(type_arg_1).ToPointer();
				*(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1; // Tr. PinTemp Obj.
				// The result leaves as one byte, the same as in Parse.
				return ret;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				// Both failure paths return false, which is also a value a completed TryParse can
				// return. Only the presence of a report tells them apart.
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		// WrpMth_GettrStt: public static readonly Aspose.BarCode.Generation.BaseEncodeType[] AllEncodeTypes
		public static IntPtr getsa_AllEncodeTypes()
		{
			// The readonly array is marshaled as one object into a single handle. FromObjInstance
			// runs on every call, and nothing here keeps or reuses an earlier handle.
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.AllEncodeTypes);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Reporting happens at this point because the caller receives only IntPtr.Zero and
				// never sees the exception object.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType None
		public static IntPtr getsa_None()
		{
			try
			{
				// Reading a static member of EncodeTypes can run that class's static initializer
				// on first access. If the initializer throws, the resulting
				// TypeInitializationException is caught by the general handler below and reported.
				return GenericMarshaler.FromObjInstance(EncodeTypes.None);
		   }
			catch(PyInterruptContextException)
			{
				// The interrupt catch must stay above catch (Exception). C# rejects a specific
				// catch placed after a more general one, and this order also keeps interrupts out
				// of ExchangeHost reports.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Codabar
		public static IntPtr getsa_Codabar()
		{
			try
			{
				// Each call marshals EncodeTypes.Codabar again, so two calls go through
				// FromObjInstance twice. No handle is cached.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Codabar);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Code11
		public static IntPtr getsa_Code11()
		{
			try
			{
				// The getter takes no arguments, so only the static read and FromObjInstance can
				// throw, and both sit inside the try.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Code11);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Code39
		public static IntPtr getsa_Code39()
		{
			try
			{
				// The caller must treat IntPtr.Zero from this getter as no value, since both a
				// reported error and an interrupt end there.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Code39);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Code39FullASCII
		public static IntPtr getsa_Code39FullASCII()
		{
			try
			{
				// Code39 and Code39FullASCII are separate members with separate getters. This
				// wrapper does not map one onto the other.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Code39FullASCII);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Code93
		public static IntPtr getsa_Code93()
		{
			try
			{
				// The Code93 value does not depend on any earlier call into this class, because no
				// getter writes anything the others read.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Code93);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Code128
		public static IntPtr getsa_Code128()
		{
			try
			{
				// Call order across these getters does not matter: none of them writes state, and
				// each reads only its own member.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Code128);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1Code128
		public static IntPtr getsa_GS1Code128()
		{
			try
			{
				// The GS1 form is a separate EncodeTypes member, read on its own rather than built
				// from the Code128 handle.
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1Code128);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType EAN8
		public static IntPtr getsa_EAN8()
		{
			try
			{
				// To add another member, copy one of these getters whole. The two catch clauses
				// and their return values are what keep failures inside the method.
				return GenericMarshaler.FromObjInstance(EncodeTypes.EAN8);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType EAN13
		public static IntPtr getsa_EAN13()
		{
			try
			{
				// The handle is built from whatever object EncodeTypes.EAN13 holds when the call
				// is made, since this class stores nothing between calls.
				return GenericMarshaler.FromObjInstance(EncodeTypes.EAN13);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType EAN14
		public static IntPtr getsa_EAN14()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.EAN14);
		   }
			catch(PyInterruptContextException)
			{
				// An interrupted read of EAN14 leaves no trace in ExchangeHost; the IntPtr.Zero
				// return is the only sign of it.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType SCC14
		public static IntPtr getsa_SCC14()
		{
			try
			{
				// SCC14 and SSCC18 each have their own getter. Both follow the same failure
				// contract: Zero, plus one report for any error other than an interrupt.
				return GenericMarshaler.FromObjInstance(EncodeTypes.SCC14);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType SSCC18
		public static IntPtr getsa_SSCC18()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.SSCC18);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType UPCA
		public static IntPtr getsa_UPCA()
		{
			try
			{
				// The returned IntPtr is exactly what FromObjInstance gives back; this wrapper
				// neither checks nor changes it.
				return GenericMarshaler.FromObjInstance(EncodeTypes.UPCA);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType UPCE
		public static IntPtr getsa_UPCE()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.UPCE);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// The exception variable is used only for the report and is not rethrown. Once
				// ReportException returns, the method returns Zero.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType ISBN
		public static IntPtr getsa_ISBN()
		{
			try
			{
				// ISBN, ISSN and ISMN are three separate members read by three getters, and none
				// is derived from another here.
				return GenericMarshaler.FromObjInstance(EncodeTypes.ISBN);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType ISSN
		public static IntPtr getsa_ISSN()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.ISSN);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType ISMN
		public static IntPtr getsa_ISMN()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.ISMN);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Standard2of5
		public static IntPtr getsa_Standard2of5()
		{
			try
			{
				// The read sits inside the try so that a failure in the library member becomes a
				// report rather than an exception thrown to the caller.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Standard2of5);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Interleaved2of5
		public static IntPtr getsa_Interleaved2of5()
		{
			try
			{
				// Interleaved2of5, ITF14 and ITF6 are separate members. Each handle refers only to
				// the member named in its own getter.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Interleaved2of5);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Matrix2of5
		public static IntPtr getsa_Matrix2of5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.Matrix2of5);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType ItalianPost25
		public static IntPtr getsa_ItalianPost25()
		{
			try
			{
				// The read has no side effects in this class, so it can be repeated after an
				// interrupt without any cleanup.
				return GenericMarshaler.FromObjInstance(EncodeTypes.ItalianPost25);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType IATA2of5
		public static IntPtr getsa_IATA2of5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.IATA2of5);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType ITF14
		public static IntPtr getsa_ITF14()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.ITF14);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType ITF6
		public static IntPtr getsa_ITF6()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.ITF6);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType MSI
		public static IntPtr getsa_MSI()
		{
			try
			{
				// To know whether a Zero from MSI means the read failed or was interrupted, read
				// it together with ExchangeHost's report, if there is one.
				return GenericMarshaler.FromObjInstance(EncodeTypes.MSI);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType VIN
		public static IntPtr getsa_VIN()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.VIN);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DeutschePostIdentcode
		public static IntPtr getsa_DeutschePostIdentcode()
		{
			try
			{
				// Identcode and Leitcode are two members read by separate getters, and the two do
				// not share a handle.
				return GenericMarshaler.FromObjInstance(EncodeTypes.DeutschePostIdentcode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DeutschePostLeitcode
		public static IntPtr getsa_DeutschePostLeitcode()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DeutschePostLeitcode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType OPC
		public static IntPtr getsa_OPC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.OPC);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType PZN
		public static IntPtr getsa_PZN()
		{
			try
			{
				// The catch clauses match those of every other getter. Changing the failure value
				// for PZN alone would make it the only getter that returns something other than
				// IntPtr.Zero on error.
				return GenericMarshaler.FromObjInstance(EncodeTypes.PZN);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Code16K
		public static IntPtr getsa_Code16K()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.Code16K);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Pharmacode
		public static IntPtr getsa_Pharmacode()
		{
			try
			{
				// The static read and the conversion happen in one expression, so a failure in
				// either leaves no partial result. The method returns either the handle or Zero.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Pharmacode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DataMatrix
		public static IntPtr getsa_DataMatrix()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DataMatrix);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType QR
		public static IntPtr getsa_QR()
		{
			try
			{
				// QR, MicroQR, RectMicroQR and GS1QR are read by separate getters. A caller who
				// wants one of them must call that getter, because none is derived from QR here.
				return GenericMarshaler.FromObjInstance(EncodeTypes.QR);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Aztec
		public static IntPtr getsa_Aztec()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.Aztec);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1Aztec
		public static IntPtr getsa_GS1Aztec()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1Aztec);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Pdf417
		public static IntPtr getsa_Pdf417()
		{
			try
			{
				// Pdf417, MacroPdf417, MicroPdf417 and GS1MicroPdf417 each come from their own
				// member through their own getter.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Pdf417);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType MacroPdf417
		public static IntPtr getsa_MacroPdf417()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.MacroPdf417);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1DataMatrix
		public static IntPtr getsa_GS1DataMatrix()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1DataMatrix);
		   }
			catch(PyInterruptContextException)
			{
				// An interrupt during the GS1DataMatrix read returns Zero without a report, the
				// same as everywhere else in this class.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType MicroPdf417
		public static IntPtr getsa_MicroPdf417()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.MicroPdf417);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1MicroPdf417
		public static IntPtr getsa_GS1MicroPdf417()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1MicroPdf417);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1QR
		public static IntPtr getsa_GS1QR()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1QR);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType MaxiCode
		public static IntPtr getsa_MaxiCode()
		{
			try
			{
				// Each call enters a fresh try block, so a failure in one getter has no effect on
				// later calls to this getter or any other.
				return GenericMarshaler.FromObjInstance(EncodeTypes.MaxiCode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DotCode
		public static IntPtr getsa_DotCode()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DotCode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HanXin
		public static IntPtr getsa_HanXin()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HanXin);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1HanXin
		public static IntPtr getsa_GS1HanXin()
		{
			try
			{
				// GS1HanXin is read independently of HanXin. The GS1 prefix names a separate
				// member, not a flag set on the HanXin handle.
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1HanXin);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType MicroQR
		public static IntPtr getsa_MicroQR()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.MicroQR);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType RectMicroQR
		public static IntPtr getsa_RectMicroQR()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.RectMicroQR);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType AustraliaPost
		public static IntPtr getsa_AustraliaPost()
		{
			try
			{
				// AustraliaPost and AustralianPosteParcel are different members with different
				// getters, so keep the exact spelling when binding to either one.
				return GenericMarshaler.FromObjInstance(EncodeTypes.AustraliaPost);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Postnet
		public static IntPtr getsa_Postnet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.Postnet);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Planet
		public static IntPtr getsa_Planet()
		{
			try
			{
				// Postnet and Planet are read by separate getters under the same contract.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Planet);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType OneCode
		public static IntPtr getsa_OneCode()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.OneCode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType RM4SCC
		public static IntPtr getsa_RM4SCC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.RM4SCC);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Mailmark
		public static IntPtr getsa_Mailmark()
		{
			try
			{
				// Mailmark is read when the call is made. If the library member held a different
				// object later, the next call would marshal that object.
				return GenericMarshaler.FromObjInstance(EncodeTypes.Mailmark);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DatabarOmniDirectional
		public static IntPtr getsa_DatabarOmniDirectional()
		{
			try
			{
				// Each of the six Databar variants has its own getter, and none derives its value
				// from another.
				return GenericMarshaler.FromObjInstance(EncodeTypes.DatabarOmniDirectional);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DatabarTruncated
		public static IntPtr getsa_DatabarTruncated()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DatabarTruncated);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DatabarLimited
		public static IntPtr getsa_DatabarLimited()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DatabarLimited);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// A failure reading DatabarLimited is reported once per call, so repeated failing
				// calls each produce a report of their own.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DatabarExpanded
		public static IntPtr getsa_DatabarExpanded()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DatabarExpanded);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DatabarExpandedStacked
		public static IntPtr getsa_DatabarExpandedStacked()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DatabarExpandedStacked);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DatabarStacked
		public static IntPtr getsa_DatabarStacked()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DatabarStacked);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DatabarStackedOmniDirectional
		public static IntPtr getsa_DatabarStackedOmniDirectional()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DatabarStackedOmniDirectional);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType SingaporePost
		public static IntPtr getsa_SingaporePost()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.SingaporePost);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType AustralianPosteParcel
		public static IntPtr getsa_AustralianPosteParcel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.AustralianPosteParcel);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType SwissPostParcel
		public static IntPtr getsa_SwissPostParcel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.SwissPostParcel);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType PatchCode
		public static IntPtr getsa_PatchCode()
		{
			try
			{
				// Nothing here checks which kind of BaseEncodeType PatchCode holds; the object
				// goes to FromObjInstance as it is.
				return GenericMarshaler.FromObjInstance(EncodeTypes.PatchCode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType Code32
		public static IntPtr getsa_Code32()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.Code32);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DataLogic2of5
		public static IntPtr getsa_DataLogic2of5()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DataLogic2of5);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType DutchKIX
		public static IntPtr getsa_DutchKIX()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.DutchKIX);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType UpcaGs1Code128Coupon
		public static IntPtr getsa_UpcaGs1Code128Coupon()
		{
			try
			{
				// The two coupon members, UpcaGs1Code128Coupon and UpcaGs1DatabarCoupon, are read
				// separately. Neither is put together here from UPCA and another type.
				return GenericMarshaler.FromObjInstance(EncodeTypes.UpcaGs1Code128Coupon);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType UpcaGs1DatabarCoupon
		public static IntPtr getsa_UpcaGs1DatabarCoupon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.UpcaGs1DatabarCoupon);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType CodablockF
		public static IntPtr getsa_CodablockF()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.CodablockF);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1CodablockF
		public static IntPtr getsa_GS1CodablockF()
		{
			try
			{
				// GS1CodablockF has its own member and getter, apart from CodablockF.
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1CodablockF);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1CompositeBar
		public static IntPtr getsa_GS1CompositeBar()
		{
			try
			{
				// This getter takes no options and hands back only the member's handle.
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1CompositeBar);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCCode39LIC
		public static IntPtr getsa_HIBCCode39LIC()
		{
			try
			{
				// The HIBC getters come in LIC and PAS pairs for Code39, Code128, Aztec,
				// DataMatrix and QR. Each of the ten reads its own member.
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCCode39LIC);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCCode128LIC
		public static IntPtr getsa_HIBCCode128LIC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCCode128LIC);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCAztecLIC
		public static IntPtr getsa_HIBCAztecLIC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCAztecLIC);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCDataMatrixLIC
		public static IntPtr getsa_HIBCDataMatrixLIC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCDataMatrixLIC);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCQRLIC
		public static IntPtr getsa_HIBCQRLIC()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCQRLIC);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCCode39PAS
		public static IntPtr getsa_HIBCCode39PAS()
		{
			try
			{
				// The PAS getters mirror the LIC ones. Binding a PAS name to a LIC getter, or the
				// other way round, would hand out the wrong member.
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCCode39PAS);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCCode128PAS
		public static IntPtr getsa_HIBCCode128PAS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCCode128PAS);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCAztecPAS
		public static IntPtr getsa_HIBCAztecPAS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCAztecPAS);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCDataMatrixPAS
		public static IntPtr getsa_HIBCDataMatrixPAS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCDataMatrixPAS);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType HIBCQRPAS
		public static IntPtr getsa_HIBCQRPAS()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(EncodeTypes.HIBCQRPAS);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// WrpMth_GettrStt: public static Aspose.BarCode.Generation.BaseEncodeType GS1DotCode
		public static IntPtr getsa_GS1DotCode()
		{
			try
			{
				// GS1DotCode is read on its own, not derived from DotCode, and follows the same
				// Zero-on-failure contract as the getters before it.
				return GenericMarshaler.FromObjInstance(EncodeTypes.GS1DotCode);
		   }
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// The exception is not rethrown; after the report, the method returns IntPtr.Zero
				// in the normal way.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		// WrpTpMth_TpOf: public static System.Type Aspose.BarCode.Generation.Aspose::BarCode::Generation::EncodeTypes::TypeOf()
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			// Unlike the getters, this entry point returns an int status and hands the value back
			// through argOut_0. The handle refers to the System.Type object for EncodeTypes, not
			// to any encode type.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EncodeTypes)).ToPointer();
				// The status is 1 only after *argOut_0 has been assigned. If typeof or
				// FromObjInstance throws, the slot keeps whatever the caller set.
				return 1;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt returns 0 without a report and without writing to argOut_0.
				return 0;
			}
			catch (Exception e)
			{
				// Other errors are reported first, so a caller that gets 0 can then check for the
				// reported exception.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
