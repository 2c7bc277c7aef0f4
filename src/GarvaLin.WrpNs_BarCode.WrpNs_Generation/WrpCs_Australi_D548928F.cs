/*
 * Lets callers that hold only handles read and write the ShortBarHeight and EncodingTable
 * properties of an AustralianPostParameters object, and cast or type-check values against that
 * class. Each entry point resolves its handle with GenericMarshaler, acts on the object and
 * marshals any result back as a handle or int. A PyInterruptContextException yields the default or
 * failure value without a report, while any other caught exception is passed to
 * ExchangeHost.ReportException first. btp_IsAssignable alone has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_Australi_D548928F
    {
        /// <summary>
        /// If self does not hold an AustralianPostParameters, the cast throws, the exception is
        /// reported and a zero handle is returned.
        /// </summary>
        public static nint get_ShortBarHeight(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((AustralianPostParameters)GenericMarshaler.ToObjInstance(self)))
                    .ShortBarHeight);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, and the caller sees the same zero as for a reported
                // failure.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed cast of self, or of iarg_0 to Unit, shows only through the
        /// report, and the property keeps its old value.
        /// </summary>
        public static void set_ShortBarHeight(nint self, nint iarg_0)
        {
            try
            {
                (((AustralianPostParameters)GenericMarshaler.ToObjInstance(self)))
                    .ShortBarHeight
                    =
                    (Unit)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The enum travels as its int value, and the setter below casts the int back to
        /// CustomerInformationInterpretingType with no range check of its own.
        /// </summary>
        public static int get_EncodingTable(nint self)
        {
            try
            {
                return (int)(((AustralianPostParameters)GenericMarshaler.ToObjInstance(self)).EncodingTable);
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

        public static void set_EncodingTable(nint self, int iarg_0)
        {
            try
            {
                ((AustralianPostParameters)GenericMarshaler.ToObjInstance(self))
                    .EncodingTable = (CustomerInformationInterpretingType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the variant holds an AustralianPostParameters, 0 with
        /// oarg_1 untouched for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the marshalled null is written out and 1 is
                // returned.
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }

                var dualInst = dualObj as AustralianPostParameters;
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
        /// Same codes as btp_CastTo, but the input is an object handle resolved by
        /// ToNotNullInstance, and there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var nObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ret = nObj as AustralianPostParameters;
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
        /// Subclasses of AustralianPostParameters also match, as the is-test does.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is AustralianPostParameters)
                return 1;
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws instead of quietly yielding 0. Here 0 covers
        /// both interrupts and reported failures, since no -1 code exists.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AustralianPostParameters)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AustralianPostParameters));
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
