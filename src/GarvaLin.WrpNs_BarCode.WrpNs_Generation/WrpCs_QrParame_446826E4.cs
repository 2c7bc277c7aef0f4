/*
 * Lets unmanaged callers read and write the properties of a QrParameters object and convert
 * handles to and from that type. Each accessor first turns the self handle into the QrParameters
 * instance through GenericMarshaler.ToObjInstance, then reads or assigns one property. Enum
 * properties cross as their underlying ints, the boolean as 0 or 1, the float unchanged, and the
 * structured-append object as a handle. Getters return a zero default after a caught exception and
 * setters return nothing, so the report to ExchangeHost is the only failure signal; the interrupt
 * exception is swallowed without one. The conversion entry points at the end use the 1/0/-1 codes
 * of the enum classes and also accept null and derived types.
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
    public static class WrpCs_QrParame_446826E4
    {
        /// <summary>
        /// Provides access to 'ECIEncoding' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_ECIEncoding(IntPtr self)
        {
            try
            {
                // A handle to anything other than a QrParameters makes this cast throw, and the
                // handler then returns 0.
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // The ECIEncodings value is returned as its underlying int.
                return (int)@__arg_1.ECIEncoding;
            }
            catch (PyInterruptContextException)
            {
                // A stored value of 0 and a failed read both give 0, so only the report to
                // ExchangeHost tells them apart.
                return unchecked((int)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((int)0);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'ECIEncoding' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_ECIEncoding(IntPtr self, int iarg_0)
        {
            try
            {
                // The handle is resolved before the int is cast, so a bad handle stops the call
                // before any property is touched.
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // The int is cast to ECIEncodings without checking the named members; any
                // validation is left to the property setter, and an exception it throws is
                // reported below.
                @__arg_1.ECIEncoding = (global::Aspose.BarCode.Generation.ECIEncodings)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception @__exception)
            {
                // Setters return void, so this report is the only sign that an assignment failed.
                ExchangeHost.ReportException(@__exception);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'EncodeMode' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_EncodeMode(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Returns the QREncodeMode as its underlying int, with 0 also used as the failure
                // result.
                return (int)@__arg_1.EncodeMode;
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
        /// Provides access to 'EncodeMode' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_EncodeMode(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Any int is cast to QREncodeMode here without a check; validation, if any,
                // happens in the property.
                @__arg_1.EncodeMode = (global::Aspose.BarCode.Generation.QREncodeMode)iarg_0;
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
        /// Provides access to 'ErrorLevel' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_ErrorLevel(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Returns the QRErrorLevel as an int, with the same 0-on-failure ambiguity as the
                // other getters.
                return (int)@__arg_1.ErrorLevel;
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
        /// Provides access to 'ErrorLevel' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_ErrorLevel(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Casts the int straight to QRErrorLevel and assigns it.
                @__arg_1.ErrorLevel = (global::Aspose.BarCode.Generation.QRErrorLevel)iarg_0;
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
        /// Provides access to 'Version' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_Version(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Version crosses as the int of a QRVersion; btp_AsUniEnum of the QRVersion
                // conversion class turns such an int back into a boxed enum handle.
                return (int)@__arg_1.Version;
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
        /// Provides access to 'Version' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_Version(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // This is the same unchecked int-to-QRVersion cast that the QRVersion class uses,
                // so an int matching no named member still reaches the property.
                @__arg_1.Version = (global::Aspose.BarCode.Generation.QRVersion)iarg_0;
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
        /// Provides access to 'MicroQRVersion' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_MicroQRVersion(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // MicroQRVersion is returned as its underlying int.
                return (int)@__arg_1.MicroQRVersion;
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
        /// Provides access to 'MicroQRVersion' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_MicroQRVersion(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Casts to the MicroQRVersion enum, not QRVersion; each version property has its
                // own enum type, so the same int can mean different versions.
                @__arg_1.MicroQRVersion = (global::Aspose.BarCode.Generation.MicroQRVersion)iarg_0;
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
        /// Provides access to 'RectMicroQrVersion' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_RectMicroQrVersion(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // RectMicroQrVersion crosses as the int of a RectMicroQRVersion, the same form
                // that the RectMicroQRVersion conversion class reads and writes.
                return (int)@__arg_1.RectMicroQrVersion;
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
        /// Provides access to 'RectMicroQrVersion' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_RectMicroQrVersion(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // The int is cast to RectMicroQRVersion without a range check.
                @__arg_1.RectMicroQrVersion = (global::Aspose.BarCode.Generation.RectMicroQRVersion)iarg_0;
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
        /// Provides access to 'AspectRatio' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static float get_AspectRatio(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // The float passes through unchanged; no int conversion is involved.
                return @__arg_1.AspectRatio;
            }
            catch (PyInterruptContextException)
            {
                // A failed read gives 0.0f.
                return unchecked((float)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((float)0);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'AspectRatio' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_AspectRatio(IntPtr self, float iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // The value is assigned as given, and any range rule is left to the property.
                @__arg_1.AspectRatio = iarg_0;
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
        /// Provides access to 'StructuredAppend' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static IntPtr get_StructuredAppend(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // The nested QrStructuredAppendParameters object is returned as a handle, which
                // the caller can pass to the QrStructuredAppendParameters accessors.
                var @result = @__arg_1.StructuredAppend;
                
                return GenericMarshaler.FromObjInstance(@result);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero marks a failed read.
                return unchecked((IntPtr)0);
            }
            catch (Exception @__exception)
            {
                ExchangeHost.ReportException(@__exception);
                return unchecked((IntPtr)0);
            }
            
        }
        
        /// <summary>
        /// Provides access to 'StructuredAppend' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_StructuredAppend(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Both handles are resolved before the assignment, so if either cast throws, the
                // property is not assigned.
                global::Aspose.BarCode.Generation.QrStructuredAppendParameters @__result_0 = (global::Aspose.BarCode.Generation.QrStructuredAppendParameters)GenericMarshaler.ToObjInstance(iarg_0);

                @__arg_1.StructuredAppend = @__result_0;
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
        /// Provides access to 'EncodeGS1SeparatorInByteMode' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static int get_EncodeGS1SeparatorInByteMode(IntPtr self)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0.
                return Convert.ToInt32(@__arg_1.EncodeGS1SeparatorInByteMode);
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
        /// Provides access to 'EncodeGS1SeparatorInByteMode' property value via wrapper
        /// </summary>
        [UnmanagedCallersOnly(CallingConvention = CallingConvention.Cdecl)]
        public static void set_EncodeGS1SeparatorInByteMode(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.QrParameters @__arg_1 = (global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true: 2 is stored as true and later
                // read back as 1.
                @__arg_1.EncodeGS1SeparatorInByteMode = Convert.ToBoolean(iarg_0);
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
                // The variant is unwrapped first; the branches below handle null first, then
                // QrParameters or a derived type.
                Object @__convtemp_result = GenericMarshaler.ToDualGensInstance(iarg_0);

                // handle null-type
                if (@__convtemp_result == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@__convtemp_result);
                    // A null input counts as a successful conversion: the handle produced for null
                    // is written and 1 is returned.
                    return 1;
                }

                // handle type or direct subclass
                global::Aspose.BarCode.Generation.QrParameters @__convtemp_arg_0 = @__convtemp_result as global::Aspose.BarCode.Generation.QrParameters;
                // `as` yields non-null for QrParameters or any class derived from it, at any
                // depth.
                if (@__convtemp_arg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@__convtemp_arg_0);
                    return 1;
                }


                // Reached only for a non-null object of another type, with oarg_1 left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, distinct from 0 for a type mismatch.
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
                global::Aspose.BarCode.Generation.QrParameters @__convtemp_arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.Generation.QrParameters;
                // Unlike btp_CastTo there is no null branch; if the lookup yields null, `as` gives
                // null and the result is 0.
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
            
            // Returns 1 or 0 only, with no handler and no -1 code.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.QrParameters)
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
            // The explicit cast has no type test in front of it: an object of another type throws
            // InvalidCastException, which the handler turns into 0, while a null reference passes
            // the cast unchanged.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.QrParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0 here rather than the -1 of the cast entry points.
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
            // Returns a handle to the QrParameters Type object, so no instance is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.QrParameters));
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
