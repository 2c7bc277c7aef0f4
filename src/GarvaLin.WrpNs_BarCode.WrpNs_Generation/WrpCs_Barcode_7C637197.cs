/*
 * Marshals Aspose.BarCode.Generation.BarcodeClassifications for the caller. Incoming variants and
 * handles are resolved with GenericMarshaler and checked or unboxed as that enum, whose int value
 * is written through an out pointer, while btp_AsUniEnum wraps an int back into a boxed enum
 * handle. Type probes report 1 for a match, 0 for a mismatch and -1 for an exception; conversions
 * report 1 on success and 0 on failure. Caught exceptions reach ExchangeHost.ReportException
 * unless they are PyInterruptContextException. The methods keep no state between calls.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_BarcodeC_7C637197
    {
        /// <summary>
        /// Variant entry point: reads the value with ToDualGensInstance and writes the int only
        /// when it is a BarcodeClassifications.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is global::Aspose.BarCode.Generation.BarcodeClassifications classification)
                {
                    *oarg_1 = (int)classification;
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                // Swallowed without reporting; the caller sees only -1.
                return -1; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; 
            }
        }

        /// <summary>
        /// Same check on a handle resolved by ToNotNullInstance; on a 0 result *oarg_1 is not
        /// written.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is global::Aspose.BarCode.Generation.BarcodeClassifications classification)
                {
                    *oarg_1 = (int)classification;
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; 
            }
        }


        /// <summary>
        /// Exceptions from resolving the handle are not caught here and reach whoever called this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg is global::Aspose.BarCode.Generation.BarcodeClassifications)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// No type test before unboxing: a value that cannot be unboxed to BarcodeClassifications
        /// throws, and the method reports it and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.BarCode.Generation.BarcodeClassifications)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; 
            }
        }



        
        /// <summary>
        /// The int cast skips any range check, so self = -5 becomes a BarcodeClassifications value
        /// of -5, whether or not a member has that value, and is wrapped as is.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.BarcodeClassifications instance = (global::Aspose.BarCode.Generation.BarcodeClassifications)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; 
            }
        }

        /// <summary>
        /// The returned handle wraps the Type object for BarcodeClassifications, not a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.BarcodeClassifications));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; 
            }
        }

        /// <summary>
        /// instance.GetType() boxes the enum and always gives typeof(BarcodeClassifications), so
        /// this writes the same Type as btp_TypeOf regardless of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.BarcodeClassifications instance = (global::Aspose.BarCode.Generation.BarcodeClassifications)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; 
            }
        }
    }
}
