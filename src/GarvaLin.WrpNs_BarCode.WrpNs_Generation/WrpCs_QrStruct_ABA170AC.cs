/*
 * Gives unmanaged callers access to the three properties of a QrStructuredAppendParameters object
 * and to handle conversions for that type. Such an object is reached through a handle, for example
 * the one returned by the StructuredAppend getter of the QrParameters accessors. Each accessor
 * resolves that handle with GenericMarshaler.ToObjInstance before reading or writing. Values pass
 * unconverted: a byte for the parity byte and ints for the sequence indicator and total count.
 * Getters return 0 after a caught exception and setters return nothing, and every exception except
 * the interrupt one is reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    /// <summary>
    /// Provides access to class members
    /// </summary>
    public static class WrpCs_QrStruct_ABA170AC
    {
        /// <summary>
        /// Provides access to 'ParityByte' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static byte get_ParityByte(IntPtr self)
        {
            try
            {
                // A handle that does not refer to a QrStructuredAppendParameters makes this cast
                // throw, and the handler returns 0.
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(self);
                // The byte is returned as it is; a failed read also gives 0, so only the report to
                // ExchangeHost tells a real 0 from a failure.
                return @__arg_1.ParityByte;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((byte)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((byte)0);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'ParityByte' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_ParityByte(IntPtr self, byte iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(self);
                // The byte is assigned without any check in this method, so any rule on its value
                // belongs to the property.
                @__arg_1.ParityByte = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'SequenceIndicator' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_SequenceIndicator(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(self);
                // Returned as an int without conversion.
                return @__arg_1.SequenceIndicator;
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure, which can also be a stored value.
                return unchecked((int)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((int)0);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'SequenceIndicator' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_SequenceIndicator(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(self);
                // There is no range check here, so any int, e.g. a negative one, goes straight to
                // the property; if the setter throws, the exception is reported and the call
                // returns normally.
                @__arg_1.SequenceIndicator = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'TotalCount' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_TotalCount(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(self);
                // TotalCount is returned unconverted, with 0 also used for a failed read.
                return @__arg_1.TotalCount;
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
        /// Provides access to 'TotalCount' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_TotalCount(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(self);
                // The int is assigned without a check in this method; any validation is left to
                // the property.
                @__arg_1.TotalCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
            }
            
        }
        
        /// <summary>
        /// Provides an ability to convert the type instance to an appropriate type instance
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // The unwrapped variant may be null, and that case is handled before the type
                // test.
                Object @__convtemp_result = GenericMarshaler.ToDualGensInstance(iarg_0);

                // handle null-type
                if (@__convtemp_result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@__convtemp_result);
                    // A null input is a successful conversion that yields the handle produced for
                    // null.
                    return 1;
                }

                // handle type or direct subclass
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__convtemp_arg_0 = @__convtemp_result as global::Aspose.BarCode.Generation.QrStructuredAppendParameters;
                // `as` also accepts any class derived from QrStructuredAppendParameters.
                if (@__convtemp_arg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@__convtemp_arg_0);
                    return 1;
                }


                // A non-null object of another type ends here with 0, and oarg_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned only for caught exceptions.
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
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // handle strict type or direct subclass
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__convtemp_arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.Generation.QrStructuredAppendParameters;
                // Without a null branch, a null result from ToNotNullInstance fails the `as` test
                // and gives 0.
                if (@__convtemp_arg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@__convtemp_arg_0);
                    return 1;
                }


                return 0;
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
            
            // Returns only 1 or 0, with no exception handler.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.QrStructuredAppendParameters)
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
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            // This is an explicit cast rather than `as`, so a wrong type throws and the handler
            // returns 0, while a null reference passes through to FromObjInstance.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Needs no instance; only marshaling the Type object can fail.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.QrStructuredAppendParameters));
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
