/*
 * Exposes MaxiCodeStandartSecondMessage to an external caller that holds nint handles. The entry
 * points are a constructor, GetMessage called through the MaxiCodeSecondMessage type, the Message
 * property, and the type-test and cast helpers. The handle returned by the constructor is the
 * arg_self that the Message getter and setter and GetMessage work on. Every entry point except
 * btp_IsAssignable catches exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a default value or -1.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using i32tp = System.Int32;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>Actual impl.</summary>
    using X_TargetCls = Aspose.BarCode.ComplexBarcode.MaxiCodeStandartSecondMessage;

    // ###
    public static class WrpCs_MaxiCode_9883FCEE
    {
        /// <summary>aspose.from ctor: public MaxiCodeStandartSecondMessage()</summary>
        /// <returns> aspose.MaxiCodeStandartSecondMessage</returns>
        public static nint ctor_000_MaxiCodeStandartSecondMessage()
        {
            // The new object's handle becomes arg_self for the methods below.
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

        /// <summary>aspose.from method: public String GetMessage()</summary>
        /// <returns> aspose.String</returns>
        public static nint call_000_GetMessage(nint arg_self)
        {
            // The object must first pass the cast to MaxiCodeStandartSecondMessage, and then
            // GetMessage is called through the MaxiCodeSecondMessage type; this is a different
            // member from the Message property below, which is read directly.
            try
            {
                // ~
                return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage)(X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).GetMessage(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                // A mismatched handle throws InvalidCastException, which is reported here.
                ExchangeHost.ReportException(exc);
                // The caller receives a zero handle instead of a string.
                return default;
            }
        }

        /// <summary>aspose.from property: public String Message</summary>
        /// <returns> aspose.String</returns>
        public static nint get_Message(nint arg_self)
        {
            // Reads the Message property directly on the derived type and returns it as a string
            // handle.
            try
            {
                // ~
                return GenericMarshaler.FromString(((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // Failure gives a zero handle.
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
                ((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // The setter returns nothing, so a failure shows only in this report.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>aspose.from: public static MaxiCodeStandartSecondMessage TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.VARIANT</param>
        /// <param name = "__out__"> aspose.MaxiCodeStandartSecondMessage</param>
        /// <returns>GenericMarshaler.CastTo int</returns>
        public static unsafe i32tp btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Reads the argument with ToVarInstance under the 1/0/-1 protocol: null or a matching
            // object gives 1 with *argOut_1 written, another type gives 0, and an exception gives
            // -1.
            try
            {
                // ~
                var x1461 = GenericMarshaler.ToVarInstance(arg_0);
                // ~
                if (x1461 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1461).ToPointer();
                    // null is treated as a successful cast.
                    return 1;
                }

                // ~
                var x1462 = x1461 as X_TargetCls;
                // ~
                if (x1462 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1462).ToPointer();
                    // A match, including a subclass, writes that object's handle.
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

        /// <summary>aspose.from: public static MaxiCodeStandartSecondMessage TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <param name = "__out__"> aspose.MaxiCodeStandartSecondMessage</param>
        /// <returns>GenericMarshaler.CastAs int</returns>
        public static unsafe i32tp btp_CastAs(nint arg_0, void** argOut_1)
        {
            // No null branch: the argument is read with ToNotNullInstance.
            try
            {
                // ~
                var x1463 = GenericMarshaler.ToNotNullInstance(arg_0);
                // ~
                var x1464 = x1463 as X_TargetCls;
                // ~
                if (x1464 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1464).ToPointer();
                    // *argOut_1 is written only on a match.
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
                // -1 keeps a failure apart from a mismatch.
                return -1;
            }
        }

        /// <summary>aspose.from: public static bool Is<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <returns>bool</returns>
        public static i32tp btp_IsAssignable(nint arg_0)
        {
            // ~
            var x1465 = GenericMarshaler.ToNotNullInstance(arg_0);
            // ~
            var x1466 = x1465 as X_TargetCls;
            // ~
            return x1466 == null ? 0 : 1;
        }

        /// <summary>aspose.from: public static R ReInterpret<X, R>(X obj, Function<X, R> cnv)</summary>
        /// <param name = "arg_0"> aspose.MaxiCodeStandartSecondMessage</param>
        /// <param name = "__out__"> aspose.MaxiCodeStandartSecondMessage</param>
        /// <returns>GenericMarshaler.ReInterpretObj bool</returns>
        public static unsafe i32tp btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Both casts name the same type, so a mismatched object throws at the inner one and
            // the method returns 0.
            try
            {
                // ~
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.MaxiCodeStandartSecondMessage)((X_TargetCls)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                // Failure returns 0, unlike the -1 of the cast helpers.
                return default;
            }
        }

        /// <summary>aspose.from: public static Class TypeOf()</summary>
        /// <param name = "__out__"> aspose.Class</param>
        /// <returns>GenericMarshaler.TypeOf bool</returns>
        public static unsafe i32tp btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of MaxiCodeStandartSecondMessage, independent of any instance, and
            // returns 1.
            try
            {
                // ~
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeStandartSecondMessage)).ToPointer();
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
