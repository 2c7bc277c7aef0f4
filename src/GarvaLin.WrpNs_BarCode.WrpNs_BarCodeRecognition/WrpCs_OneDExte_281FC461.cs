/*
 * Gives the interop layer read access to the Value and CheckSum string properties of a
 * OneDExtendedParameters object, plus the cast and type helpers that accompany each wrapped type.
 * Each getter resolves self, reads the property and marshals the string back as a handle through
 * GenericMarshaler.FromString; failures give a zero handle, reported unless caused by an
 * interrupt.
 */
using System;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// Only property reads and type helpers are wrapped; nothing here creates or changes a
    /// OneDExtendedParameters.
    /// </summary>
    public static class WrpCs_OneDExte_281FC461
    {
        /// Generated Wrapper for:
        /// -- OneDExtendedParameters.Value
        public static nint get_Value(nint self)
        {
            try
            {
                // A self handle of another type fails the cast and comes back as a reported zero
                // handle.
                return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- OneDExtendedParameters.CheckSum
        public static nint get_CheckSum(nint self)
        {
            try
            {
                // CheckSum is read as a string like Value, so it crosses the boundary as text
                // rather than as a number.
                return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckSum, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// <summary>
        /// Same three-way result as the other casts: 1 for a match or for null, 0 for another type,
        /// -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast rather than treated as a mismatch.
                if (obj_2 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_2);
                    return 1;
                }

                if (obj_2 is OneDExtendedParameters obj_base_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_base_0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null gets no branch of its own here; the result rests on what ToNotNullInstance
                // returns.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is OneDExtendedParameters obj_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_2);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // No handler surrounds this check, so an exception while resolving the handle
            // propagates out.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is OneDExtendedParameters)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A mismatched handle throws on the cast and becomes a reported 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.OneDExtendedParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OneDExtendedParameters));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }
    }
}
