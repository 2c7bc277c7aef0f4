/*
 * Bridges the HIBCLICDateFormat enum and a host that holds enum values as plain ints. Casting
 * methods unbox a marshaled object and write its underlying int value to oarg_1. btp_AsUniEnum
 * does the reverse, boxing an int as the enum and returning an object handle. Every method but
 * btp_IsAssignable catches its exceptions. In btp_CastTo and btp_CastAs a non-interrupt exception
 * is reported and -1 returned; the remaining methods report it and return 0, with 1 meaning
 * success.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_HIBCLICD_444A4442
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds an HIBCLICDateFormat.
        /// Unlike the class wrappers there is no null branch: null fails the is test and returns 0,
        /// as does any other type. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( iarg_tmp is global::Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat )
                {
                    // Unboxing to the enum and then casting to int gives the underlying value. For
                    // example, a boxed member whose underlying value is 2 writes 2 to oarg_1.
                    var iarg_raw = (global::Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)iarg_tmp;
                    *oarg_1 = (int)iarg_raw;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;                
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;                
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and applies the same is test and int
        /// conversion as btp_CastTo. The results are 1 for a match, 0 for another type, and -1 for
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat iarg_raw;
                object iarg_tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if( iarg_tmp is global::Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat )
                {
                    iarg_raw = (global::Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)iarg_tmp;
                    *oarg_1 = (int)iarg_raw;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;                
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;                
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only if the handle's object is a boxed HIBCLICDateFormat. There is no try
            // block, so exceptions are not caught here.
            if( ! ( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat ) ) 
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                * oarg_1 = (int)(Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;                
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;                
            }
        }

        /// <summary>
        /// Converts an int from the host into a boxed HIBCLICDateFormat handle. C# enum casts do
        /// not check the range, so an int that matches no defined member is still boxed and
        /// returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try 
            {
                var enum_val = (global::Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)self;
                * oarg_0 = GenericMarshaler.FromObjInstance((object)enum_val);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;                
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;                
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;                
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;                
            }
        }

        /// <summary>
        /// Casts the int to the enum only to call GetType on the boxed value. An enum value's
        /// GetType always returns its enum type, so the handle written is the same Type for any int
        /// passed in.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try 
            {
                var enum_val = (global::Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)self;
                * oarg_0 = GenericMarshaler.FromObjInstance((global::System.Object)enum_val.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;                
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;                
            }
        }

    }
}
