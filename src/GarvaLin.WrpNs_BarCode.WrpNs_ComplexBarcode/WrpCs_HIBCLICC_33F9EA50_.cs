/*
 * Exposes an HIBCLICComplexCodetext object to a host that holds object handles (nint) rather than
 * managed references. Each entry point turns a handle into the managed object with
 * GenericMarshaler, casts it, runs one member, and marshals any result back as a handle or string.
 * Every method except btp_IsAssignable wraps its work in try: a PyInterruptContextException is
 * absorbed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * caller gets a fixed failure value. The btp_ methods form a set for casting, testing and
 * identifying handles of this type.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_HIBCLICC_33F9EA50
    {
        public static nint call_000_GetConstructedCodetext(nint self)
        {
            try
            {
                // Converts the handle's object to HIBCLICComplexCodetext, reads its constructed
                // codetext, and marshals the string with FromString, passing
                // PyExceptionOrigin.PyInterrupt. A handle of another type fails the cast, and the
                // resulting InvalidCastException is reported and 0 returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetConstructedCodetext(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is not reported, only turned into the 0 return. This catch must
                // stay ahead of the general one, because C# rejects a more specific catch placed
                // after a catch of System.Exception.
                return 0;                
            }
            catch(global::System.Exception e)
            {
                // Any other failure, from the cast or from the library call, is reported before
                // returning 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;                
            }
        }

        /// <summary>
        /// Marshals the host string with ToString and loads it into the object through
        /// InitFromString. The method returns nothing, so the caller sees no failure value; a
        /// non-interrupt failure is visible only through ReportException.
        /// </summary>
        public static unsafe void call_000_InitFromString(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InitFromString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An empty statement, because a void method has no failure value to return.
                ;            
            }
            catch(global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                ;            
            }
        }

        public static nint call_000_GetBarcodeType(nint self)
        {
            try
            {
                // Marshals the value returned by GetBarcodeType() as an object handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetBarcodeType());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;                
            }
            catch(global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;                
            }
        }

        public static nint get_BarcodeType(nint self)
        {
            try
            {
                // Property read of BarcodeType, marshaled as a handle in the same way as the
                // method form above.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarcodeType);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;                
            }
            catch(global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;                
            }
        }

        /// <summary>
        /// The incoming handle is resolved and cast to BaseEncodeType before the assignment. A
        /// handle of another type throws InvalidCastException before the setter runs, so the
        /// property keeps its old value and the error is reported.
        /// </summary>
        public static void set_BarcodeType(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BarcodeType = (global::Aspose.BarCode.Generation.BaseEncodeType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                ;            
            }
            catch(global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                ;            
            }
        }


        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant is null or an
        /// HIBCLICComplexCodetext, including derived types because is matches subclasses. Returns 0
        /// for any other type and leaves oarg_1 unwritten, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, so the caller receives a marshaled
                // null rather than a mismatch.
                if( iarg_tmp == null )
                { 
                    * oarg_1 = GenericMarshaler.FromObjInstance(iarg_tmp);
                    return 1;
                }
                if( iarg_tmp is global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext )
                { 
                    * oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)iarg_tmp);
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
        /// Resolves the handle with ToNotNullInstance and tests it with as, so a mismatch gives
        /// null and returns 0 with oarg_1 unwritten. A match returns 1, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext iarg_tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext;
                if( iarg_tmp != null )
                {
                    * oarg_1 = GenericMarshaler.FromObjInstance(iarg_tmp);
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
        /// Returns 1 if the handle's object is an HIBCLICComplexCodetext or a subclass, otherwise
        /// 0. This method has no try block, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if( ! ( GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext ) ) 
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a wrong type throws and is reported. Here 0 means failure
        /// and 1 success, a different code set from btp_CastTo and btp_CastAs, which use -1 for
        /// errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance. It writes a handle to the Type object for HIBCLICComplexCodetext and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext));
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
