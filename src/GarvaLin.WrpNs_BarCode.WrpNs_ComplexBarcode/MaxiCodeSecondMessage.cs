/*
 * Exposes MaxiCodeSecondMessage to an external caller that works with nint handles: its GetMessage
 * method plus the type-test and cast helpers. GetMessage hands back a string handle, and the btp_
 * helpers check whether an object is a MaxiCodeSecondMessage and pass it back through an out
 * pointer. No constructor entry point is declared here. Exceptions are caught in every entry point
 * except btp_IsAssignable, and all but PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using i32tp = System.Int32;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>Actual impl.</summary>
    using X_TargetCls = Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage;

    // ###
    public static class WrpCs_MaxiCode_63F80C7E
    {
        /// <summary>aspose.from method: public String GetMessage()</summary>
        /// <returns> aspose.String</returns>
        public static nint call_000_GetMessage(nint arg_self)
        {
            // Any subclass instance passes the cast, and the call runs on the object itself, so a
            // subclass override, if any, is what answers.
            try
            {
                // ~
                return GenericMarshaler.FromString(((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).GetMessage(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException yields a zero handle without a report.
                return default;
            }
            catch (Exception exc)
            {
                // A handle whose object is not a MaxiCodeSecondMessage ends up here as an
                // InvalidCastException.
                ExchangeHost.ReportException(exc);
                // The caller gets a zero handle instead of a string.
                return default;
            }
        }

        /// <summary>aspose.from: public static MaxiCodeSecondMessage TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.VARIANT</param>
        /// <param name = "__out__"> aspose.MaxiCodeSecondMessage</param>
        /// <returns>GenericMarshaler.CastTo int</returns>
        public static unsafe i32tp btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Reads the argument with ToVarInstance, where the MaxiCodeCodetext and Mode2 wrappers
            // use ToDualGensInstance; the status protocol is the same 1/0/-1.
            try
            {
                // ~
                var x1449 = GenericMarshaler.ToVarInstance(arg_0);
                // ~
                if (x1449 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1449).ToPointer();
                    // A null argument is a successful cast and writes the marshaled null.
                    return 1;
                }

                // ~
                var x1450 = x1449 as X_TargetCls;
                // ~
                if (x1450 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1450).ToPointer();
                    // The as operator also matches subclasses, so their objects are passed out
                    // unchanged.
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
                // -1 marks a failure, while 0 only means the type did not match.
                return -1;
            }
        }

        /// <summary>aspose.from: public static MaxiCodeSecondMessage TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <param name = "__out__"> aspose.MaxiCodeSecondMessage</param>
        /// <returns>GenericMarshaler.CastAs int</returns>
        public static unsafe i32tp btp_CastAs(nint arg_0, void** argOut_1)
        {
            // No null branch: the argument is read with ToNotNullInstance.
            try
            {
                // ~
                var x1451 = GenericMarshaler.ToNotNullInstance(arg_0);
                // ~
                var x1452 = x1451 as X_TargetCls;
                // ~
                if (x1452 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1452).ToPointer();
                    // *argOut_1 is written only on this path.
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
                // An exception gives -1 rather than 0, so it is kept apart from a type mismatch.
                return -1;
            }
        }

        /// <summary>aspose.from: public static bool Is<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <returns>bool</returns>
        public static i32tp btp_IsAssignable(nint arg_0)
        {
            // ~
            var x1453 = GenericMarshaler.ToNotNullInstance(arg_0);
            // ~
            var x1454 = x1453 as X_TargetCls;
            // ~
            return x1454 == null ? 0 : 1;
        }

        /// <summary>aspose.from: public static R ReInterpret<X, R>(X obj, Function<X, R> cnv)</summary>
        /// <param name = "arg_0"> aspose.MaxiCodeSecondMessage</param>
        /// <param name = "__out__"> aspose.MaxiCodeSecondMessage</param>
        /// <returns>GenericMarshaler.ReInterpretObj bool</returns>
        public static unsafe i32tp btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Both casts name the same type, so a mismatched object throws at the first one and
            // the method returns 0 from the catch blocks.
            try
            {
                // ~
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage)((X_TargetCls)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                // This helper reports failure as 0, unlike the -1 of the cast helpers.
                return default;
            }
        }

        /// <summary>aspose.from: public static Class TypeOf()</summary>
        /// <param name = "__out__"> aspose.Class</param>
        /// <returns>GenericMarshaler.TypeOf bool</returns>
        public static unsafe i32tp btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of MaxiCodeSecondMessage, independent of any instance, and returns
            // 1.
            try
            {
                // ~
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage)).ToPointer();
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
