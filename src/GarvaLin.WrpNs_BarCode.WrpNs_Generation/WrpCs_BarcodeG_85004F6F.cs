/*
 * Wraps BarcodeGenerator for callers across a native boundary, with each static method standing
 * for one constructor, method overload, property accessor or type check. Every method first turns
 * raw handles, string, bytes and stream arguments into managed values through GenericMarshaler,
 * StrCodeWrapper or WrpStream. It then makes the single call and wraps any object result back into
 * a handle. The generator handle made by a ctor_ method is the arg_self that the call_, get_ and
 * set_ methods cast back to BarcodeGenerator. Failures never escape: a PyInterruptContextException
 * is swallowed without reporting, and any other exception is reported and replaced by a zero
 * handle, false, or nothing for void methods.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162, 252, 108
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573



namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
	public static class WrpCs_BarcodeG_85004F6F {
		/// <summary>
		/// Builds a generator from a BaseEncodeType handle and returns it through
		/// FromNotNullInstance. Failure in either the cast or the constructor returns IntPtr.Zero,
		/// so a zero handle is the caller's only failure signal.
		/// </summary>
		static public System.IntPtr ctor_000_BarcodeGenerator(System.IntPtr arg_0) {
			try {
				var a_0 = (Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				var r = new Aspose.BarCode.Generation.BarcodeGenerator(a_0);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same as ctor_000 but also passes a string, converted from the PyStringArg, to the
		/// two-argument constructor.
		/// </summary>
		static public unsafe System.IntPtr ctor_001_BarcodeGenerator(System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				var a_0 = (Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				var a_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
				var r = new Aspose.BarCode.Generation.BarcodeGenerator(a_0, a_1);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Bytes overload of SetCodeText. Because the method is void, the caller learns of a
		/// failure only through the exception reported to ExchangeHost.
		/// </summary>
		static public unsafe void call_000_SetCodeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
				a_self.SetCodeText(a_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		static public unsafe void call_001_SetCodeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				// The second string argument goes through StrCodeWrapper.ToEncoding rather than
				// GenericMarshaler.ToString before it reaches SetCodeText.
				var a_1 = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_1);
				a_self.SetCodeText(a_0, a_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// The bool parameter is marshaled as a one-byte value (UnmanagedType.I1) and passed
		/// through unchanged as SetCodeText's third argument.
		/// </summary>
		static public unsafe void call_002_SetCodeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				var a_1 = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_1);
				var a_2 = arg_2;
				a_self.SetCodeText(a_0, a_1, a_2);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		static public unsafe void call_000_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The variant argument is adapted into a stream by WrpStream.ToProtoStream with a
				// null second argument. The int format is cast to BarCodeImageFormat without a
				// range check.
				var a_0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				var a_1 = (Aspose.BarCode.Generation.BarCodeImageFormat)arg_1;
				a_self.Save(a_0, a_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Overload that takes a string plus the int image format, which is cast to
		/// BarCodeImageFormat as in call_000_Save.
		/// </summary>
		static public unsafe void call_001_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				var a_1 = (Aspose.BarCode.Generation.BarCodeImageFormat)arg_1;
				a_self.Save(a_0, a_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Single-argument Save that passes only the string, so any output format is left to
		/// BarcodeGenerator.Save itself.
		/// </summary>
		static public unsafe void call_002_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				a_self.Save(a_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Returns ExportToXml's own result as a one-byte bool. An exception also returns false, so
		/// false alone does not tell an export that returned false from a failed call.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		static public unsafe bool call_000_ExportToXml(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				bool r = a_self.ExportToXml(a_0);
				return r;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		static public unsafe bool call_001_ExportToXml(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Stream overload: the variant is turned into a stream the same way as in
				// call_000_Save.
				var a_0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				bool r = a_self.ExportToXml(a_0);
				return r;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}
		/// <summary>
		/// Static call with no arg_self. The imported generator is wrapped with FromObjInstance,
		/// and IntPtr.Zero is returned only after a caught exception.
		/// </summary>
		static public unsafe System.IntPtr call_000_ImportFromXml(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				var r = Aspose.BarCode.Generation.BarcodeGenerator.ImportFromXml(a_0);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		static public unsafe System.IntPtr call_001_ImportFromXml(Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				// Stream-based twin of call_000_ImportFromXml, using the same ToProtoStream
				// conversion as the Save and ExportToXml overloads.
				var a_0 = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
				var r = Aspose.BarCode.Generation.BarcodeGenerator.ImportFromXml(a_0);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns a handle to whatever GenerateBarCodeImage produces, or IntPtr.Zero after an
		/// exception.
		/// </summary>
		static public System.IntPtr call_000_GenerateBarCodeImage(System.IntPtr arg_self) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var r = a_self.GenerateBarCodeImage();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Hands out a handle to the Parameters object as the property returns it.
		/// </summary>
		static public System.IntPtr get_Parameters(System.IntPtr arg_self) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var r = a_self.Parameters;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Wraps the current BarcodeType value in a handle, with IntPtr.Zero signalling a caught
		/// exception.
		/// </summary>
		static public System.IntPtr get_BarcodeType(System.IntPtr arg_self) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var r = a_self.BarcodeType;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// The new value arrives as a handle and is cast to BaseEncodeType. A wrong-typed object
		/// throws, and the throw is reported with the property left unchanged.
		/// </summary>
		static public void set_BarcodeType(System.IntPtr arg_self, System.IntPtr arg_0) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = (Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				a_self.BarcodeType = a_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		static public System.IntPtr get_CodeText(System.IntPtr arg_self) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var r = a_self.CodeText;
				// Strings are returned through FromString with PyExceptionOrigin.PyInterrupt, not
				// through FromObjInstance like the object-valued getters.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(r, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Converts the PyStringArg with ToString and assigns it to CodeText, reporting any
		/// exception.
		/// </summary>
		static public unsafe void set_CodeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				var a_self = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var a_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
				a_self.CodeText = a_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// A null variant counts as a successful cast: FromObjInstance(null) is written and 1 is
		/// returned. A non-null object of another type returns 0, and an exception returns -1.
		/// </summary>
		static public unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var w_0 = obj as Aspose.BarCode.Generation.BarcodeGenerator;
				// Comparing as object skips any user-defined != operator on BarcodeGenerator, so
				// this tests only whether the as-cast matched.
				if ((object)w_0 != null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_0).ToPointer();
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
		static public unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo, there is no null branch. The handle goes through
				// ToNotNullInstance, and a non-matching object makes the as-cast yield null and
				// the method return 0.
				object x_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				var w_0 = x_1 as Aspose.BarCode.Generation.BarcodeGenerator;
				if ((object)w_0 != null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_0).ToPointer();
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
		/// Unguarded by try, so exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		static public int btp_IsAssignable(System.IntPtr arg_0) {
			var x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			return (x is Aspose.BarCode.Generation.BarcodeGenerator) ? 1 : 0;
		}
		static public unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
			try {
				// The cast is unchecked, so a wrong-typed handle throws and returns 0 after
				// reporting, leaving *argOut_1 unwritten.
				var a_0 = (Aspose.BarCode.Generation.BarcodeGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a_0).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception x) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(BarcodeGenerator) into argOut_0, independent of any instance.
		/// </summary>
		static public unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var r = typeof(Aspose.BarCode.Generation.BarcodeGenerator);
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
