/*
 * Exposes a BarCodeExtendedParameters object to callers that hold handles: eleven getters each
 * return a handle to one symbology-specific sub-object, and the btp_ functions answer type
 * questions about a handle. Each getter resolves self with GenericMarshaler.ToObjInstance, reads
 * one property, and marshals the result with FromObjInstance. A caller therefore reaches nested
 * settings in two steps: it takes the handle from here, then passes it as self to the wrapper for
 * that sub-object's own type. Interrupt exceptions are dropped, others go through
 * ExchangeHost.ReportException, and the caller receives IntPtr.Zero or a status code.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using Aspose.BarCode.BarCodeRecognition;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_BarCodeE_4C5EBDBF
    {

        /// <summary>
        /// Returns a handle to the OneD sub-object; after any caught exception the result is
        /// IntPtr.Zero, which is what default(IntPtr) evaluates to.
        /// </summary>
        public static IntPtr get_OneD(IntPtr self)
        {
            try
            {
                // Casting the resolved object to BarCodeExtendedParameters throws
                // InvalidCastException for a handle of another type, and that exception lands in
                // the reporting catch.
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).OneD);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Follows the same pattern for the Code128 options; the settings object is resolved again
        /// on every call, so nothing is kept between calls.
        /// </summary>
        public static IntPtr get_Code128(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).Code128);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Whatever the QR property returns, null included, is passed to FromObjInstance unchanged.
        /// </summary>
        public static IntPtr get_QR(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).QR);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static IntPtr get_Pdf417(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).Pdf417);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static IntPtr get_DataBar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).DataBar);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static IntPtr get_MaxiCode(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).MaxiCode);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static IntPtr get_DotCode(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).DotCode);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Like the other ten getters, it has no matching setter here, so the sub-object can be
        /// reached through this class but not replaced.
        /// </summary>
        public static IntPtr get_DataMatrix(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).DataMatrix);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// If the property holds an AztecExtendedParameters, this handle is the kind of self that
        /// the Aztec wrapper's getters resolve with ToObjInstance.
        /// </summary>
        public static IntPtr get_Aztec(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).Aztec);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static IntPtr get_GS1CompositeBar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).GS1CompositeBar);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The Codabar getter keeps the shape shared by all eleven, including both catch clauses in
        /// their required order: the interrupt catch before the general Exception catch.
        /// </summary>
        public static IntPtr get_Codabar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(self)).Codabar);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Three-state result: 1 means the handle is in *oarg_1, 0 means the value is not a
        /// BarCodeExtendedParameters, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objSource = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as castable: the marshaled null is written out and 1
                // returned.
                if (objSource == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSource);
                    return 1;
                }

                {
                    // as yields null for any other type, which drops through to the 0 result.
                    BarCodeExtendedParameters backCast = objSource as BarCodeExtendedParameters;
                    if (backCast != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(backCast);
                        return 1;
                    }
                }
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but reads a plain handle through
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                BarCodeExtendedParameters castSubject = GenericMarshaler.ToNotNullInstance(iarg_0) as BarCodeExtendedParameters;
                if (castSubject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castSubject);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a BarCodeExtendedParameters or a derived type. It has no try block, so an
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BarCodeExtendedParameters))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for an object of another type; the exception is reported and 0
        /// returned, so 0 here means failure rather than "other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BarCodeExtendedParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the Type object for BarCodeExtendedParameters; the result is 0 only if that
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BarCodeExtendedParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
