/*
 * Exposes MaxiCodeStandardCodetext to an external caller that holds nint handles. The entry points
 * cover a constructor, the GetMode, GetConstructedCodetext and InitFromString members reached
 * through the MaxiCodeCodetext base type, the Mode and Message properties, and the type-test and
 * cast helpers. For the inherited members, the handle's object is first cast to
 * MaxiCodeStandardCodetext and then widened to the base type, so an object of another codetext
 * subclass is rejected. Enum values cross as their underlying int, and strings cross as handles
 * made by FromString. Every entry point except btp_IsAssignable catches exceptions, reports all
 * but PyInterruptContextException to ExchangeHost, and returns a default value or a -1 status.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using i32tp = System.Int32;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>Actual impl.</summary>
    using X_TargetCls = Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext;

    // ###
    public static class WrpCs_MaxiCode_239F552E
    {
        /// <summary>aspose.from ctor: public MaxiCodeStandardCodetext()</summary>
        /// <returns> aspose.MaxiCodeStandardCodetext</returns>
        public static nint ctor_000_MaxiCodeStandardCodetext()
        {
            // The constructed object's handle is what the other entry points here take as
            // arg_self.
            try
            {
                // ~
                return GenericMarshaler.FromNotNullInstance(new X_TargetCls());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // A failed construction gives a zero handle.
                return default;
            }
        }

        /// <summary>aspose.from method: public MaxiCodeMode GetMode()</summary>
        /// <returns> aspose.MaxiCodeMode</returns>
        public static i32tp call_000_GetMode(nint arg_self)
        {
            // The narrowing cast checks the type, and the widening cast only moves the call to the
            // base declaration; the enum result leaves as an int.
            try
            {
                // ~
                return (i32tp)(((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext)(X_TargetCls)GenericMarshaler.ToObjInstance(arg_self))).GetMode();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                // An object of another codetext subclass fails the first cast, and the
                // InvalidCastException is reported here before 0 is returned.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>aspose.from method: public String GetConstructedCodetext()</summary>
        /// <returns> aspose.String</returns>
        public static nint call_000_GetConstructedCodetext(nint arg_self)
        {
            // Same two-step cast, and the resulting string is turned into a handle by FromString.
            try
            {
                // ~
                return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext)(X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // The caller gets a zero handle on failure.
                return default;
            }
        }

        /// <summary>aspose.from method: public void InitFromString(String values)</summary>
        /// <returns> aspose.void</returns>
        public static unsafe void call_000_InitFromString(nint arg_self, PyStringArg* arg_0)
        {
            // The string argument is converted first and then InitFromString runs on the object;
            // both steps share the catch blocks below.
            try
            {
                // ~
                ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext)(X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).InitFromString(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Being void, the method shows failure only through this report.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>aspose.from property: public MaxiCodeMode Mode</summary>
        /// <returns> aspose.MaxiCodeMode</returns>
        public static i32tp get_Mode(nint arg_self)
        {
            // Reads the Mode property on the derived type directly, a separate member from the
            // GetMode method above, and returns its int value.
            try
            {
                // ~
                return (i32tp)(((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)GenericMarshaler.ToObjInstance(arg_self))).Mode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // Failure yields 0.
                return default;
            }
        }

        /// <summary>aspose.from property-setter: public MaxiCodeMode Mode</summary>
        /// <param name = "arg_0"> aspose.MaxiCodeMode</param>
        public static void set_Mode(nint arg_self, i32tp arg_0)
        {
            // Any int from the caller is cast to MaxiCodeMode, and no range check happens at this
            // step.
            try
            {
                // ~
                ((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.BarCode.Generation.MaxiCodeMode)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A failure thrown by the setter is reported here and not returned to the caller.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>aspose.from property: public String Message</summary>
        /// <returns> aspose.String</returns>
        public static nint get_Message(nint arg_self)
        {
            // The Message string is converted to a handle by FromString.
            try
            {
                // ~
                return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // On failure the caller gets a zero handle.
                return default;
            }
        }

        /// <summary>aspose.from property-setter: public String Message</summary>
        /// <param name = "arg_0"> aspose.String</param>
        public static unsafe void set_Message(nint arg_self, PyStringArg* arg_0)
        {
            // The converted string is assigned straight to Message.
            try
            {
                // ~
                ((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A failed conversion or assignment is reported, and the caller gets no return
                // value.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>aspose.from: public static MaxiCodeStandardCodetext TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.VARIANT</param>
        /// <param name = "__out__"> aspose.MaxiCodeStandardCodetext</param>
        /// <returns>GenericMarshaler.CastTo int</returns>
        public static unsafe i32tp btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Reads the argument with ToVarInstance and follows the 1/0/-1 protocol: null or a
            // matching object gives 1 with *argOut_1 written, any other type gives 0, and an
            // exception gives -1.
            try
            {
                // ~
                var x1437 = GenericMarshaler.ToVarInstance(arg_0);
                // ~
                if (x1437 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1437).ToPointer();
                    // null counts as a successful cast.
                    return 1;
                }

                // ~
                var x1438 = x1437 as X_TargetCls;
                // ~
                if (x1438 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1438).ToPointer();
                    // A match, including a subclass, writes the same object's handle.
                    return 1;
                }

                // ~
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both exception paths end in -1; only the second reports.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>aspose.from: public static MaxiCodeStandardCodetext TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <param name = "__out__"> aspose.MaxiCodeStandardCodetext</param>
        /// <returns>GenericMarshaler.CastAs int</returns>
        public static unsafe i32tp btp_CastAs(nint arg_0, void** argOut_1)
        {
            // No null branch here; *argOut_1 is written only on a type match.
            try
            {
                // ~
                var x1439 = GenericMarshaler.ToNotNullInstance(arg_0);
                // ~
                var x1440 = x1439 as X_TargetCls;
                // ~
                if (x1440 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1440).ToPointer();
                    // A match returns 1.
                    return 1;
                }

                // ~
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // An exception gives -1, kept apart from the 0 of a mismatch.
                return -1;
            }
        }

        /// <summary>aspose.from: public static bool Is<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <returns>bool</returns>
        public static i32tp btp_IsAssignable(nint arg_0)
        {
            // ~
            var x1441 = GenericMarshaler.ToNotNullInstance(arg_0);
            // ~
            var x1442 = x1441 as X_TargetCls;
            // ~
            return x1442 == null ? 0 : 1;
        }

        /// <summary>aspose.from: public static R ReInterpret<X, R>(X obj, Function<X, R> cnv)</summary>
        /// <param name = "arg_0"> aspose.MaxiCodeStandardCodetext</param>
        /// <param name = "__out__"> aspose.MaxiCodeStandardCodetext</param>
        /// <returns>GenericMarshaler.ReInterpretObj bool</returns>
        public static unsafe i32tp btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Both casts name MaxiCodeStandardCodetext, so a mismatched object throws at the inner
            // one and 0 comes back from the catch blocks.
            try
            {
                // ~
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // ~
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // Failure returns 0, not the -1 of the cast helpers.
                return default;
            }
        }

        /// <summary>aspose.from: public static Class TypeOf()</summary>
        /// <param name = "__out__"> aspose.Class</param>
        /// <returns>GenericMarshaler.TypeOf bool</returns>
        public static unsafe i32tp btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of MaxiCodeStandardCodetext, independent of any instance, and
            // returns 1.
            try
            {
                // ~
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeStandardCodetext)).ToPointer();
                // ~
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // 0 marks a failure to produce the Type handle.
                return default;
            }
        }
    }
}
#pragma warning restore
// Generated ended...
