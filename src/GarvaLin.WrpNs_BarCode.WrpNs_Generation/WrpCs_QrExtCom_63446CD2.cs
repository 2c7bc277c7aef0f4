/*
 * Bridges the QrExtCompactionMode enum to unmanaged callers in the same way as the other enum
 * conversion classes here. Values travel as ints, objects as GenericMarshaler handles, and status
 * as the returned int. Unlike those classes, its methods carry no UnmanagedCallersOnly attribute,
 * so they are ordinary static methods with the same signatures. The cast methods return 1 on a
 * match, 0 on a mismatch and -1 after a caught exception; the rest return 1 or 0, and every caught
 * exception except the interrupt one is reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    /// <summary>
    /// Provides methods for declarative type conversion
    /// </summary>
    public static class WrpCs_QrExtCom_63446CD2
    {
        /// <summary>
        /// Provides an ability to convert the type instance to an appropriate type instance
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                // The unwrapped object is only type-tested, so a variant holding a boxed int or a
                // value of another enum type gives 0, not a conversion.
                Object arg = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (arg is global::Aspose.BarCode.Generation.QrExtCompactionMode)
                {
                    // The enum's underlying int goes to the caller's slot only after the type test
                    // has passed.
                    global::Aspose.BarCode.Generation.QrExtCompactionMode mode = (global::Aspose.BarCode.Generation.QrExtCompactionMode)arg;
                    *oarg_1 = (int)mode;
                    return 1;
                }

                else  {
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from the 0 returned for a type mismatch.
                return -1;
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return -1;
            }
        }

        /// <summary>
        /// Provides an ability to convert the type instance to an appropriate type instance
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                // Performs the same test as btp_CastTo, but starts from a handle resolved through
                // ToNotNullInstance instead of a variant.
                global::Aspose.BarCode.Generation.QrExtCompactionMode mode; object arg = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (arg is global::Aspose.BarCode.Generation.QrExtCompactionMode)
                {
                    mode = (global::Aspose.BarCode.Generation.QrExtCompactionMode)arg; *oarg_1 = (int)mode;
                    return 1;
                }

                else  {
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return -1;
            }
        }

        /// <summary>
        /// Determines whether the specified instance corresponds to the type
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            
            // There is no handler here, so this returns 1 or 0 and never the -1 of the cast
            // methods.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.QrExtCompactionMode)
            {
                return 1;
            }
            
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Performs a reinterpreting cast of the specified instance to the type if it is possible
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1)
        {
            // The unboxing cast has no type test in front of it: a null or an unrelated object
            // throws, and the call ends in a handler with result 0.
            try
            {
                *oarg_1 = (int)((global::Aspose.BarCode.Generation.QrExtCompactionMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Both handlers return 0 for failure, so the caller cannot tell an interrupt from
                // a bad cast by the code alone.
                return 0;
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts the instance to the type if it's possible
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                // There is no range check: any int, e.g. 42, becomes a QrExtCompactionMode value,
                // is boxed, is handed back as a handle, and returns 1.
                global::Aspose.BarCode.Generation.QrExtCompactionMode mode = (global::Aspose.BarCode.Generation.QrExtCompactionMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(mode);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Gets type object
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            // The Type object comes from typeof, so no input is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.QrExtCompactionMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Gets a type instance of specified instance
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr *oarg_0)
        {
            try
            {
                // Because the int is first cast to the enum, GetType on the boxed value gives
                // QrExtCompactionMode whatever int was passed.
                global::Aspose.BarCode.Generation.QrExtCompactionMode mode = (global::Aspose.BarCode.Generation.QrExtCompactionMode)self;
                
                var @result = ((object)mode).GetType();
                
                *oarg_0 = GenericMarshaler.FromObjInstance(@result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return 0;
            }
        }
    }
}
