/*
 * Exposes the QRVersion enum to unmanaged callers through Cdecl entry points. Enum values cross
 * the boundary as plain ints, and objects cross as IntPtr handles from GenericMarshaler. The
 * inbound entry points unwrap a variant or handle, test it as QRVersion or unbox it, and write the
 * underlying int through the out pointer. The outbound entry points box an int as QRVersion and
 * hand back a handle. Status is in the return value: 1 for success, 0 for no match or failure, and
 * -1 from the two cast entry points when they catch an exception.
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
    public static class WrpCs_QRVersio_44C54C60
    {
        /// <summary>
        /// Provides an ability to convert the type instance to an appropriate type instance
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                // The variant is unwrapped into a managed object, and only the type test below
                // decides the result, so the caller's out slot is written only on a match.
                Object @__convtemp_result = GenericMarshaler.ToDualGensInstance(iarg_0);

                // `is` matches only a boxed QRVersion; a boxed int or a value of another enum type
                // fails here, giving 0 with oarg_1 left unwritten.
                if (@__convtemp_result is global::Aspose.BarCode.Generation.QRVersion)
                {
                    // The unboxing cannot fail after the test; the enum's underlying int is what
                    // reaches oarg_1, e.g. a member whose value is 5 is written as 5.
                    global::Aspose.BarCode.Generation.QRVersion @result = (global::Aspose.BarCode.Generation.QRVersion)@__convtemp_result;
                    *oarg_1 = (int)@result;
                    return 1;
                }

                else  {
                    // 0 means no conversion, which the caller can tell apart from the -1 of a
                    // caught exception.
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is passed back only as -1, without a report to
                // ExchangeHost.
                return -1;
            }
            catch (Exception @__exception)
            {
                // Any other exception is handed to ExchangeHost and turned into -1, because an
                // exception must not escape an UnmanagedCallersOnly method.
                ExchangeHost.ReportException(@__exception);
                return -1;
            }
        }

        /// <summary>
        /// Provides an ability to convert the type instance to an appropriate type instance
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1)
        {
            try
            {
                // Starts from a raw handle resolved by ToNotNullInstance instead of a variant;
                // otherwise it uses the same test and the same 1/0/-1 codes as btp_CastTo.
                global::Aspose.BarCode.Generation.QRVersion @__result_inst; object @__convtemp_result = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (@__convtemp_result is global::Aspose.BarCode.Generation.QRVersion)
                {
                    @__result_inst = (global::Aspose.BarCode.Generation.QRVersion)@__convtemp_result; *oarg_1 = (int)@__result_inst;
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
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            
            // There is no try block here, so the only results are 1 and 0, without the -1 code of
            // the cast entry points.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.QRVersion)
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
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1)
        {
            // Unlike btp_CastAs, this unboxes without a type test: a null or an unrelated object
            // makes the cast throw, the handler catches it and the result is 0.
            try
            {
                *oarg_1 = (int)((global::Aspose.BarCode.Generation.QRVersion)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, not -1, so an interrupt and a failed cast give the same code.
                return unchecked((int)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((int)0);
            }
        }

        /// <summary>
        /// Casts the instance to the type if it's possible
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0)
        {
            try
            {
                // Casting an int to an enum does not check it against the named members, so any
                // int, e.g. 999, yields a QRVersion value that is boxed, returned as a handle, and
                // reported as success.
                global::Aspose.BarCode.Generation.QRVersion __instance = (global::Aspose.BarCode.Generation.QRVersion)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__instance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((int)0);
            }
        }
        
        /// <summary>
        /// Gets type object
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            // Returns a handle to the Type object for QRVersion itself, so no instance is needed
            // and only marshaling can fail.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.QRVersion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((int)0);
            }
        }
        
        /// <summary>
        /// Gets a type instance of specified instance
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_GetType(int self, IntPtr *oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QRVersion __instance = (global::Aspose.BarCode.Generation.QRVersion)self;
                
                // The int was boxed as QRVersion before GetType, so the reported type is the enum
                // and not Int32, whatever the int's value.
                var @result = ((object)__instance).GetType();
                
                *oarg_0 = GenericMarshaler.FromObjInstance(@result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((int)0);
            }
        }
    }
}
