/*
 * Exposes MaxiCodeCodetextMode2 to an external caller that works with nint handles: a constructor,
 * the GetMode method declared on MaxiCodeCodetext, and the same type-test and cast helpers as the
 * base-type wrapper. A handle returned by the constructor is what GetMode and the helpers later
 * accept as their argument. Each entry point except btp_IsAssignable catches exceptions, reports
 * all but PyInterruptContextException through ExchangeHost.ReportException, and returns either a
 * default value or a -1 status.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>Actual impl.</summary>
    using X_TargetCls = Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2;

    // ###
    public static class WrpCs_MaxiCode_89E73FAD
    {
        /// <summary>aspose.from ctor: public MaxiCodeCodetextMode2()</summary>
        /// <returns> aspose.MaxiCodeCodetextMode2</returns>
        public static nint ctor_000_MaxiCodeCodetextMode2()
        {
            // The new object goes through FromNotNullInstance, and the handle it yields is the
            // arg_self the other entry points expect.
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
                // A failed construction gives the caller a zero handle.
                return default;
            }
        }

        /// <summary>aspose.from method: public MaxiCodeMode GetMode()</summary>
        /// <returns> aspose.MaxiCodeMode</returns>
        public static int call_000_GetMode(nint arg_self)
        {
            // The first cast requires the object to be a MaxiCodeCodetextMode2 or a subclass; the
            // second only changes the static type to the base class, so the call binds to the base
            // declaration while running on the Mode2 object.
            try
            {
                // ~
                return (int)(((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext)(X_TargetCls)GenericMarshaler.ToObjInstance(arg_self))).GetMode();
            }
            catch (PyInterruptContextException)
            {
                // The PyInterruptContextException path returns 0 without a report.
                return default;
            }
            catch (Exception exc)
            {
                // An object of a different MaxiCodeCodetext subclass fails the first cast, so its
                // InvalidCastException is reported here and 0 is returned.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>aspose.from: public static MaxiCodeCodetextMode2 TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.VARIANT</param>
        /// <param name = "__out__"> aspose.MaxiCodeCodetextMode2</param>
        /// <returns>GenericMarshaler.CastTo int</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Same 1/0/-1 protocol as the base-type cast: null or a MaxiCodeCodetextMode2 gives 1,
            // any other type gives 0, and an exception gives -1.
            try
            {
                // ~
                var arg = GenericMarshaler.ToDualGensInstance(arg_0);
                // ~
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    // null is accepted as a valid cast result.
                    return 1;
                }

                // ~
                var codetext = arg as X_TargetCls;
                // ~
                if (codetext != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
                    // *argOut_1 receives the handle for the matched object.
                    return 1;
                }

                // ~
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both exception paths end in -1; only the second one reports.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>aspose.from: public static MaxiCodeCodetextMode2 TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <param name = "__out__"> aspose.MaxiCodeCodetextMode2</param>
        /// <returns>GenericMarshaler.CastAs int</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // There is no null branch here, and *argOut_1 is written only when the type matches.
            try
            {
                // ~
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                // ~
                var codetext = arg as X_TargetCls;
                // ~
                if (codetext != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
                    // A match writes the handle and returns 1.
                    return 1;
                }

                // ~
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions, so it can't be mistaken for a plain mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>aspose.from: public static bool Is<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <returns>bool</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // ~
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            // ~
            var codetext = arg as X_TargetCls;
            // ~
            return codetext == null ? 0 : 1;
        }

        /// <summary>aspose.from: public static R ReInterpret<X, R>(X obj, Function<X, R> cnv)</summary>
        /// <param name = "arg_0"> aspose.MaxiCodeCodetextMode2</param>
        /// <param name = "__out__"> aspose.MaxiCodeCodetextMode2</param>
        /// <returns>GenericMarshaler.ReInterpretObj bool</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast throws for a mismatched object, so failure yields 0 through the catch
            // blocks.
            try
            {
                // ~
                *argOut_1 = GenericMarshaler.FromObjInstance((X_TargetCls)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // Failure returns 0, not -1.
                return default;
            }
        }

        /// <summary>aspose.from: public static Class TypeOf()</summary>
        /// <param name = "__out__"> aspose.Class</param>
        /// <returns>GenericMarshaler.TypeOf bool</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of MaxiCodeCodetextMode2, whatever instances exist, and returns 1.
            try
            {
                // ~
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2)).ToPointer();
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
                return default;
            }
        }
    }
}
#pragma warning restore
// Generated ended...
