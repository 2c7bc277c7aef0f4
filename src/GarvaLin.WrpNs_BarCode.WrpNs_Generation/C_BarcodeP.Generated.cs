/*
 * Exposes the properties of a BarcodeParameters instance, plus cast and type queries for it, as
 * static entry points that a native caller invokes with opaque handles or raw pointers. Each
 * property method resolves arg_self back into the managed object through
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Object results go
 * back out as handles through GenericMarshaler.FromObjInstance, colors go through
 * DrawingMarshaler, and bools, ints and floats cross by value. Every method except
 * btp_IsAssignable traps exceptions: a PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns zero,
 * false or a zero handle. The class has no fields, so no state is kept between calls.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
   ///<summary>
   ///Entry points for wrapped class generation.BarcodeParameters.
   ///</summary>
   public static class WrpCs_BarcodeP_DCE8FC5C
   {
      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getXDimension().
      ///</summary>
      public static System.IntPtr get_XDimension(System.IntPtr arg_self)
      {
         // Returns XDimension as a handle. Both the resolve and the cast of arg_self sit inside
         // the try, so a handle that refers to something other than a BarcodeParameters makes the
         // cast throw InvalidCastException. That exception lands in the general catch, which means
         // a wrong handle produces a report and a zero handle instead of an exception crossing
         // into native code.
         try
         {
            // The value is not returned as a raw object; FromObjInstance turns it into a handle
            // that the caller can pass back into other entry points, for example as arg_0 of
            // set_XDimension.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDimension);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            // Both catch paths return the same zero handle. Only this ReportException call tells
            // an ordinary failure apart from an interrupt, which is dropped in the catch above
            // without any report.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setXDimension().
      ///</summary>
      public static void set_XDimension(System.IntPtr arg_self, System.IntPtr arg_0)
      {
         // arg_0 is a handle to a Unit. It is resolved and cast before the assignment runs, so a
         // handle of the wrong type throws before the property is touched, and XDimension keeps
         // its old value.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDimension = (Aspose.BarCode.Generation.Unit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            // Setters return nothing, so this report is the only trace a failed assignment leaves;
            // an interrupt caught in the block above leaves no trace at all.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getBarHeight().
      ///</summary>
      public static System.IntPtr get_BarHeight(System.IntPtr arg_self)
      {
         // Reads BarHeight the same way XDimension is read. A zero handle can come from either
         // catch block, so the result by itself cannot tell an interrupt from an error.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarHeight);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setBarHeight().
      ///</summary>
      public static void set_BarHeight(System.IntPtr arg_self, System.IntPtr arg_0)
      {
         // The cast of arg_0 to Unit and the cast of arg_self both run inside the try. A mismatch
         // in either handle therefore ends in the general catch with BarHeight unchanged, because
         // the assignment never executes.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarHeight = (Aspose.BarCode.Generation.Unit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getBarColor().
      ///</summary>
      public static unsafe void get_BarColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
      {
         // The color is not returned. It is passed to DrawingMarshaler.FromColor together with
         // argRes, the ShlColorObject pointer the caller supplies, so argRes is the only output
         // channel and its storage belongs to the caller.
         try
         {
            Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarColor, argRes);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            // The method has no return code, so if the property read or FromColor throws, the
            // caller cannot tell from the call alone whether argRes was filled in; only this
            // report records the failure.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setBarColor().
      ///</summary>
      public static unsafe void set_BarColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0)
      {
         // Works in the opposite direction to get_BarColor. DrawingMarshaler.ToColor builds the
         // color from the ShlColorObject behind arg_0, and the result is assigned to BarColor.
         // arg_0 is a raw pointer rather than a handle, so it never passes through
         // GenericMarshaler.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getPadding().
      ///</summary>
      public static System.IntPtr get_Padding(System.IntPtr arg_self)
      {
         // This class exposes only a getter for Padding. There is no set_Padding entry point here,
         // so the object behind the property cannot be replaced through this class.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Padding);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getChecksumAlwaysShow().
      ///</summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_ChecksumAlwaysShow(System.IntPtr arg_self)
      {
         // The return attribute marshals the bool as a single byte (UnmanagedType.I1) instead of
         // the four-byte Win32 BOOL, so the native side must read exactly one byte. True crosses
         // as 1 and false as 0.
         try
         {
            return ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChecksumAlwaysShow;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return false;
         }
         catch(System.Exception ex_)
         {
            // Both catch blocks also return false, so a false result does not by itself prove that
            // the flag is off.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return false;
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setChecksumAlwaysShow().
      ///</summary>
      public static void set_ChecksumAlwaysShow(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
         // arg_0 uses the same single-byte marshaling as the getter's return value, so a value
         // read through get_ChecksumAlwaysShow can be written back unchanged.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChecksumAlwaysShow = arg_0;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getIsChecksumEnabled().
      ///</summary>
      public static int get_IsChecksumEnabled(System.IntPtr arg_self)
      {
         // The EnableChecksum enum crosses the boundary as its underlying int through an explicit
         // cast. The caller has to map the number back to an enum member itself.
         try
         {
            return (int) ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsChecksumEnabled;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return 0;
         }
         catch(System.Exception ex_)
         {
            // After this report, 0 is returned. That is also the int of any EnableChecksum member
            // whose value is 0, so a zero result is ambiguous unless the caller checks whether an
            // exception was reported.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return 0;
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setIsChecksumEnabled().
      ///</summary>
      public static void set_IsChecksumEnabled(System.IntPtr arg_self, int arg_0)
      {
         // The int is cast straight to EnableChecksum, and a C# enum cast does no range check. For
         // example, 42 becomes an EnableChecksum with value 42 whether or not such a member
         // exists; whether that value is accepted is up to the property setter.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsChecksumEnabled = (Aspose.BarCode.Generation.EnableChecksum)arg_0;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getEnableEscape().
      ///</summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_EnableEscape(System.IntPtr arg_self)
      {
         // Uses the same single-byte bool convention as get_ChecksumAlwaysShow. The value is read
         // straight from the property with no conversion.
         try
         {
            return ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableEscape;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return false;
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return false;
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setEnableEscape().
      ///</summary>
      public static void set_EnableEscape(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
         // Assigns arg_0 directly. The only ways this can fail are resolving or casting arg_self
         // and anything the property setter itself throws.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableEscape = arg_0;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getThrowExceptionWhenCodeTextIncorrect().
      ///</summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_ThrowExceptionWhenCodeTextIncorrect(System.IntPtr arg_self)
      {
         // Only carries the flag across the boundary; nothing in this method acts on the flag's
         // value.
         try
         {
            return ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThrowExceptionWhenCodeTextIncorrect;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return false;
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return false;
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setThrowExceptionWhenCodeTextIncorrect().
      ///</summary>
      public static void set_ThrowExceptionWhenCodeTextIncorrect(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
         // Follows the same pattern as the other bool setters. After an interrupt, the property
         // may or may not have been set, depending on where the interrupt was raised, and the
         // caller gets no signal either way.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThrowExceptionWhenCodeTextIncorrect = arg_0;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getWideNarrowRatio().
      ///</summary>
      public static float get_WideNarrowRatio(System.IntPtr arg_self)
      {
         // The float is returned by value, with no handle involved. On failure 0.0f comes back,
         // which cannot be told apart from a stored ratio of zero without looking at the reported
         // exception.
         try
         {
            return ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WideNarrowRatio;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return 0.0f;
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return 0.0f;
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setWideNarrowRatio().
      ///</summary>
      public static void set_WideNarrowRatio(System.IntPtr arg_self, float arg_0)
      {
         // arg_0 is assigned as it arrives. This method applies no bounds of its own, so a
         // negative value, zero or NaN reaches the property setter unchanged.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WideNarrowRatio = arg_0;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getCodeTextParameters().
      ///</summary>
      public static System.IntPtr get_CodeTextParameters(System.IntPtr arg_self)
      {
         // Read-only here, like Padding. This class has no matching setter, so the object behind
         // CodeTextParameters cannot be swapped through these entry points.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CodeTextParameters);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getFilledBars().
      ///</summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
      public static bool get_FilledBars(System.IntPtr arg_self)
      {
         // Another single-byte bool getter. Because failure returns false, a caller that must tell
         // "off" apart from "call failed" has to rely on the reported exception.
         try
         {
            return ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilledBars;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return false;
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return false;
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setFilledBars().
      ///</summary>
      public static void set_FilledBars(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
      {
         // Writes FilledBars. As with every setter here, arg_self is resolved again on each call,
         // so a stale or wrong handle shows up as a reported exception, not as a return value.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilledBars = arg_0;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getBarWidthReduction().
      ///</summary>
      public static System.IntPtr get_BarWidthReduction(System.IntPtr arg_self)
      {
         // Returns the BarWidthReduction value as a handle, in the same way as the XDimension and
         // BarHeight getters.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarWidthReduction);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setBarWidthReduction().
      ///</summary>
      public static void set_BarWidthReduction(System.IntPtr arg_self, System.IntPtr arg_0)
      {
         // Like the other Unit setters, arg_0 must resolve to a Unit. Any other object type throws
         // InvalidCastException before the assignment, leaving BarWidthReduction as it was.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarWidthReduction = (Aspose.BarCode.Generation.Unit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getPostal().
      ///</summary>
      public static System.IntPtr get_Postal(System.IntPtr arg_self)
      {
         // Getter only. The Postal object is wrapped in a fresh FromObjInstance call on each
         // invocation; whether repeated calls give equal handles is decided by the marshaler, not
         // here.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Postal);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getPatchCode().
      ///</summary>
      public static System.IntPtr get_PatchCode(System.IntPtr arg_self)
      {
         // Getter only, with the same resolve, read and wrap sequence as the other nested-object
         // getters in this class.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PatchCode);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getAustralianPost().
      ///</summary>
      public static System.IntPtr get_AustralianPost(System.IntPtr arg_self)
      {
         // Getter only. An exception thrown by the AustralianPost property itself is caught in the
         // same general catch as a bad handle, so both cases look the same to the caller.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AustralianPost);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getDataBar().
      ///</summary>
      public static System.IntPtr get_DataBar(System.IntPtr arg_self)
      {
         // Getter only. The zero handle returned on failure is the value every handle-returning
         // method here uses as its failure result.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataBar);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getGS1CompositeBar().
      ///</summary>
      public static System.IntPtr get_GS1CompositeBar(System.IntPtr arg_self)
      {
         // GS1CompositeBar is one of the nested objects this class lets the caller both read and
         // replace; see set_GS1CompositeBar below.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GS1CompositeBar);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.setGS1CompositeBar().
      ///</summary>
      public static void set_GS1CompositeBar(System.IntPtr arg_self, System.IntPtr arg_0)
      {
         // This is the only setter here whose arg_0 must resolve to GS1CompositeBarParameters
         // instead of a Unit. A handle of any other type throws InvalidCastException, which is
         // reported, and the old value stays in place.
         try
         {
            ((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GS1CompositeBar = (Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getCodablock().
      ///</summary>
      public static System.IntPtr get_Codablock(System.IntPtr arg_self)
      {
         // Getter only. Like every entry point here, it resolves arg_self afresh and caches
         // nothing, so each call reflects the property's current value.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Codablock);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getDataMatrix().
      ///</summary>
      public static System.IntPtr get_DataMatrix(System.IntPtr arg_self)
      {
         // Getter only, with the same resolve, read and wrap sequence.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataMatrix);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getCode16K().
      ///</summary>
      public static System.IntPtr get_Code16K(System.IntPtr arg_self)
      {
         // Getter only. The value returned is a handle for the object that Code16K yields at the
         // moment of the call.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Code16K);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getDotCode().
      ///</summary>
      public static System.IntPtr get_DotCode(System.IntPtr arg_self)
      {
         // Getter only. A failure here gives the same zero handle as an interrupt; only the first
         // case is reported.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DotCode);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getITF().
      ///</summary>
      public static System.IntPtr get_ITF(System.IntPtr arg_self)
      {
         // Getter only, with the same resolve, read and wrap sequence.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ITF);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getPdf417().
      ///</summary>
      public static System.IntPtr get_Pdf417(System.IntPtr arg_self)
      {
         // Getter only. If the handle is not a BarcodeParameters, the cast throws before Pdf417 is
         // read.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pdf417);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getQR().
      ///</summary>
      public static System.IntPtr get_QR(System.IntPtr arg_self)
      {
         // Getter only, with the same resolve, read and wrap sequence.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).QR);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getSupplement().
      ///</summary>
      public static System.IntPtr get_Supplement(System.IntPtr arg_self)
      {
         // Getter only. Supplement is read on each call, so no handle is held by this class
         // between calls.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Supplement);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getMaxiCode().
      ///</summary>
      public static System.IntPtr get_MaxiCode(System.IntPtr arg_self)
      {
         // Getter only, with the same resolve, read and wrap sequence.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxiCode);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getAztec().
      ///</summary>
      public static System.IntPtr get_Aztec(System.IntPtr arg_self)
      {
         // Getter only. An exception from the Aztec property is reported like any other, and a
         // zero handle is returned.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Aztec);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getCode128().
      ///</summary>
      public static System.IntPtr get_Code128(System.IntPtr arg_self)
      {
         // Getter only, with the same resolve, read and wrap sequence.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Code128);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getCodabar().
      ///</summary>
      public static System.IntPtr get_Codabar(System.IntPtr arg_self)
      {
         // Getter only. The returned handle comes from FromObjInstance, exactly as in the other
         // nested-object getters.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Codabar);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getCoupon().
      ///</summary>
      public static System.IntPtr get_Coupon(System.IntPtr arg_self)
      {
         // Getter only, with the same resolve, read and wrap sequence.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coupon);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.getHanXin().
      ///</summary>
      public static System.IntPtr get_HanXin(System.IntPtr arg_self)
      {
         // Getter only. This is the last property entry point; the methods after it deal with
         // casting and type identity, not properties.
         try
         {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HanXin);
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {return new System.IntPtr(0);
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return new System.IntPtr(0);
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.CastTo().
      ///</summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
         // btp_CastTo returns one of three codes: 1 means the cast succeeded and *argOut_1 was
         // written, 0 means the value is not a BarcodeParameters, and -1 means an exception or
         // interrupt occurred.
         try
         {
            // ToVarInstance unpacks a VariantArg instead of a plain handle, so this entry point
            // accepts a value in the variant form rather than an object handle.
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast. It is marshaled as it is and 1 is
            // returned, so null passes through as a null BarcodeParameters instead of being
            // reported as a mismatch.
            if(obj == null)
            {
               *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
               return 1;
            }
            // The as operator yields null instead of throwing when the object has another type.
            // For example, a variant holding a string skips both branches and falls through to
            // return 0.
            var res = obj as Aspose.BarCode.Generation.BarcodeParameters;
            if(res != null)
            {
               *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
               return 1;
            }
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
            // An interrupt returns -1 just as a reported error does. This keeps -1 separate from
            // the plain mismatch result of 0.
            return -1;
         }
         catch(System.Exception ex_)
         {
            // Only this path reports; the interrupt path above returns -1 without a report.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return -1;
         }
         // Reached only when obj is non-null and is not a BarcodeParameters. *argOut_1 is not
         // written on this path.
         return 0;
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.CastAs().
      ///</summary>
      public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
      {
         // Uses the same 1, 0 and -1 codes as btp_CastTo, but takes a plain handle and resolves it
         // with ToNotNullInstance, so there is no branch that treats null as a success.
         try
         {
            // The as operator gives null for any object of another type, which skips the branch
            // below and leads to return 0 instead of an exception.
            var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.BarcodeParameters;
            if(res != null)
            {
               *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
               return 1;
            }
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
            // An interrupt returns -1 without a report, matching the behavior of btp_CastTo.
            return -1;
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return -1;
         }
         // 0 means the object is not a BarcodeParameters or a subclass of it, and *argOut_1 was
         // left untouched.
         return 0;
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.IsAssignable().
      ///</summary>
      public static int btp_IsAssignable(System.IntPtr arg_0)
      {
         // The is test is false for null and for any unrelated type, so this returns 1 only for a
         // BarcodeParameters or a subclass. This method has no try block, so an exception from
         // ToNotNullInstance leaves the method rather than going through
         // ExchangeHost.ReportException.
         if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.BarcodeParameters))
         {
            return 0;
         }
         return 1;
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.ReinterpretCast().
      ///</summary>
      public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
      {
         // Uses a hard cast instead of as. A mismatched object throws InvalidCastException, which
         // is reported and answered with 0. If ToObjInstance yields null, the cast of null
         // succeeds and 1 is returned.
         try
         {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.BarcodeParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
            // Unlike the cast methods, this method has no -1 result: 0 covers a type mismatch, an
            // interrupt and any other exception alike.
            return 0;
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return 0;
         }
      }

      ///<summary>
      ///Entry points for wrapped class generation.BarcodeParameters.GetType().
      ///</summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
         // No instance is involved. The System.Type object for BarcodeParameters is marshaled like
         // any other object, and its handle is written to *argOut_0. The method takes no input, so
         // it always describes the same type.
         try
         {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BarcodeParameters)).ToPointer();
            return 1;
         }
         catch(Aspose.WrpGen.Interop.PyInterruptContextException pyEx_)
         {
            // An interrupt gives 0 without a report. The catch below reports first, so 0 on its
            // own does not say which of the two happened.
            return 0;
         }
         catch(System.Exception ex_)
         {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            return 0;
         }
      }
   }
}
