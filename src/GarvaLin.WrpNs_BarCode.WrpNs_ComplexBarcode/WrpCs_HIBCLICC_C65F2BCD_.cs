/*
 * Gives the host handle-based access to HIBCLICCombinedCodetext: it can create one, build or parse
 * its codetext, and get or set its PrimaryData and SecondaryAndAdditionalData parts. Each method
 * resolves the self handle through GenericMarshaler, casts it to the combined type, calls one
 * member, and marshals the result back. A PyInterruptContextException is absorbed without a
 * report; any other exception is passed to ExchangeHost.ReportException. Failure then gives 0, or
 * nothing for setters. The btp_ methods give casting, type tests and the Type handle for this
 * class, with the same return codes as the other wrapped classes.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_HIBCLICC_C65F2BCD
    {
        public static nint ctor_000_HIBCLICCombinedCodetext()
        {
            try
            {
                // Marshals the new instance with FromNotNullInstance, which fits here because an
                // object just created by new can never be null. The returned handle is what the
                // other methods expect as self. If construction or marshaling throws, the method
                // returns 0 instead of a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext());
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

        public static nint call_000_GetConstructedCodetext(nint self)
        {
            try
            {
                // The inner cast to HIBCLICCombinedCodetext requires the handle to hold that type,
                // or a subclass, and throws otherwise. The outer cast to HIBCLICComplexCodetext is
                // an upcast that the compiler checks, and through that base type
                // GetConstructedCodetext is called. The string comes back through FromString with
                // the PyInterrupt origin.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)(global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetConstructedCodetext(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are swallowed without a report; the caller just gets 0.
                return 0;                
            }
            catch(global::System.Exception e)
            {
                // Other exceptions, such as the cast failing for a foreign handle, are reported
                // before 0 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;                
            }
        }

        public static unsafe void call_000_InitFromString(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.ComplexBarcode.HIBCLICComplexCodetext)(global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InitFromString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A void method has no failure value, so after an interrupt it simply returns.
                ;            
            }
            catch(global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                ;            
            }
        }

        public static nint get_PrimaryData(nint self)
        {
            try
            {
                // Marshals the PrimaryData part as a handle. It reads the property directly on
                // HIBCLICCombinedCodetext, with no base-type upcast.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrimaryData);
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

        public static void set_PrimaryData(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrimaryData = (global::Aspose.BarCode.ComplexBarcode.PrimaryData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

        public static nint get_SecondaryAndAdditionalData(nint self)
        {
            try
            {
                // Marshals the SecondaryAndAdditionalData part as a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecondaryAndAdditionalData);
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

        public static void set_SecondaryAndAdditionalData(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecondaryAndAdditionalData = (global::Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 with the handle in oarg_1 for a null variant or an HIBCLICCombinedCodetext,
        /// including subclasses. Returns 0 for other types, leaving oarg_1 unwritten, and -1 when
        /// an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iarg_tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result and marshaled through FromObjInstance,
                // not rejected as a mismatch.
                if( iarg_tmp == null )
                { 
                    * oarg_1 = GenericMarshaler.FromObjInstance(iarg_tmp);
                    return 1;
                }
                if( iarg_tmp is global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext )
                { 
                    * oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)iarg_tmp);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as test turns a type mismatch into null and a 0 return. A matching object
                // gives 1, and an exception gives -1.
                global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext iarg_tmp = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            // A plain type test with no try block, so any exception from ToNotNullInstance is not
            // caught here. It returns 1 for this type or a subclass.
            if( ! ( GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext ) ) 
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unconditional cast: a wrong type throws InvalidCastException, which is reported, and
        /// the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                * oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(HIBCLICCombinedCodetext), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                * oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext));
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
