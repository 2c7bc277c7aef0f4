/*
 * Creates AztecExtCodetextBuilder objects for callers that hold only handles, fetches the extended
 * codetext they build, and supports cast and type queries for the class. A builder handle returned
 * by ctor_000_AztecExtCodetextBuilder is what call_000_GetExtendedCodetext and the cast methods
 * expect as input. Caught interrupts return a default or failure value silently, while other
 * caught exceptions are first reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_AztecExt_DCC7ACF8
    {
        /// <summary>
        /// Wraps a fresh builder with FromNotNullInstance, and a caught exception gives a zero
        /// handle instead.
        /// </summary>
        public static nint ctor_000_AztecExtCodetextBuilder()
        {
            try
            {
                return GenericMarshaler
                    .FromNotNullInstance(
                        new Aspose.BarCode.Generation.AztecExtCodetextBuilder()
                    );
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

        /// <summary>
        /// The handle is cast to AztecExtCodetextBuilder and then to its base ExtCodetextBuilder,
        /// on which GetExtendedCodetext is called. The string is turned into a handle by FromString
        /// with PyExceptionOrigin.PyInterrupt, and any failure returns zero.
        /// </summary>
        public static nint call_000_GetExtendedCodetext(nint self)
        {
            try
            {
                return GenericMarshaler
                    .FromString((((Aspose.BarCode.Generation.ExtCodetextBuilder)(Aspose.BarCode.Generation.AztecExtCodetextBuilder)GenericMarshaler.ToObjInstance(self))).GetExtendedCodetext(),
                        PyExceptionOrigin.PyInterrupt);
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



        /// <summary>
        /// Returns 1 with oarg_1 set for null or an AztecExtCodetextBuilder, 0 for other types with
        /// oarg_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast, so the caller receives the marshalled null with
                // code 1.
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }

                var dualInst = dualObj as AztecExtCodetextBuilder;
                if (dualInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no branch that accepts null. A non-matching object makes the
        /// as-cast yield null, and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var nObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ret = nObj as AztecExtCodetextBuilder;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Not inside a try block, and subclasses of AztecExtCodetextBuilder also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is AztecExtCodetextBuilder)
                return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, which is reported and returns 0, and there is no
        /// separate -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AztecExtCodetextBuilder)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AztecExtCodetextBuilder));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
