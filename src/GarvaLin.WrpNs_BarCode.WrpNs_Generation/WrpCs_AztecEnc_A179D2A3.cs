/*
 * Passes AztecEncodeMode values to and from callers as ints. Object handles and variants holding a
 * boxed AztecEncodeMode are unpacked to their int value. btp_AsUniEnum and btp_GetType cast an
 * incoming int to the enum and box it into a handle. Each method except btp_IsAssignable catches
 * its exceptions, reports all but PyInterruptContextException, and returns a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_AztecEnc_A179D2A3 
    {
        /// <summary>
        /// A return of 1 means oarg_1 holds the enum's int value. A 0 means the variant held
        /// another type or null, which fails the is-test, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualObj is AztecEncodeMode)
                {
                    var dualInst = (AztecEncodeMode)dualObj;
                    *oarg_1 = (int)dualInst;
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
        /// Behaves as btp_CastTo but reads an object handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is AztecEncodeMode)
                {
                    var castedObj = (AztecEncodeMode)obj;
                    *oarg_1 = (int)castedObj;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is AztecEncodeMode)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unboxing without a prior is-test throws for null or another type. That exception is
        /// reported and 0 is returned, with oarg_1 left as it was.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(AztecEncodeMode)(GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// No range check: an int such as 42 with no matching member is still boxed as
        /// AztecEncodeMode and returned with code 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var uni = (AztecEncodeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uni);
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

        /// <summary>
        /// Returns typeof(AztecEncodeMode) as a handle, and no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AztecEncodeMode));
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

        /// <summary>
        /// The Type comes from the boxed enum, so it is AztecEncodeMode for any int passed in.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var uni = (AztecEncodeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uni.GetType());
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
