/*
 * Exposes Aspose.BarCode's DataMatrixParameters object and three of its enum types to an unmanaged
 * host as flat static functions that take raw handles and primitive values. Each property function
 * turns the incoming IntPtr back into the managed object with GenericMarshaler.ToObjInstance,
 * reads or writes one property, and carries enums across the boundary as ints. The btp_ functions
 * let the host test, convert and type-check handles: CastTo and CastAs return 1 on a match, 0 on a
 * mismatch and -1 on an exception, while ReInterpretObj, TypeOf, AsUniEnum and GetType return 1 or
 * 0. In every function with a try block, a PyInterruptContextException is dropped silently and any
 * other exception goes to ExchangeHost.ReportException before a default value is returned.
 */
using Aspose.BarCode;
using Aspose.PyGC;
using System;
using System.Runtime.InteropServices;

using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    /// <summary>
    /// Property accessors and handle conversions for DataMatrixParameters. arg_self must resolve to
    /// a DataMatrixParameters object: any other type fails the cast with InvalidCastException, and
    /// a null object passes the cast but fails at the property access with NullReferenceException.
    /// Both take the reported-exception path and return the default.
    /// </summary>
    public static class WrpCs_DataMatr_438C1FB7
    {
        /// <summary>
        /// Returns the error-correction setting as an int so it can cross the boundary. A return of
        /// 0 is ambiguous, because both catch blocks also return 0, so a 0 alone does not tell a
        /// stored value from an interrupt or a reported failure.
        /// </summary>
        public static int get_DataMatrixEcc(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                DataMatrixEccType result = self.DataMatrixEcc;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the default is returned and control goes back to
                // the host with no further action.
                return default(int);
            }
            catch (Exception te)
            {
                // Reporting hands the failure to the host instead of letting a managed exception
                // unwind across the native call. Without it, the caller would see only the default
                // value.
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// Casting an int to an enum performs no range check in C#, so any value the host passes
        /// reaches the DataMatrixEcc setter unchanged. Whether an undefined value is accepted
        /// depends on that setter.
        /// </summary>
        public static void set_DataMatrixEcc(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                DataMatrixEccType value = (DataMatrixEccType)arg_0;
                self.DataMatrixEcc = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                // A setter has no return value, so the host can learn of a failed write only
                // through this report.
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// Same shape as get_DataMatrixEcc. The version enum crosses as an int, and
        /// WrpCs_DataMatr_8BF3FE68 can turn that int back into a boxed enum handle for the host.
        /// </summary>
        public static int get_DataMatrixVersion(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                DataMatrixVersion result = self.DataMatrixVersion;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// The int is cast straight to DataMatrixVersion. A value of 0 becomes whichever member has
        /// value 0, or an unnamed enum value if no member has that value.
        /// </summary>
        public static void set_DataMatrixVersion(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                DataMatrixVersion value = (DataMatrixVersion)arg_0;
                self.DataMatrixVersion = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// Reads the encoding mode as an int. WrpCs_DataMatr_54549AAD handles the same enum when it
        /// arrives boxed in a handle or a variant instead.
        /// </summary>
        public static int get_DataMatrixEncodeMode(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                DataMatrixEncodeMode result = self.DataMatrixEncodeMode;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// Writes through without checks. For example, arg_0 = 3 stores (DataMatrixEncodeMode)3,
        /// whether or not the enum names that value.
        /// </summary>
        public static void set_DataMatrixEncodeMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                DataMatrixEncodeMode value = (DataMatrixEncodeMode)arg_0;
                self.DataMatrixEncodeMode = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// Plain int properties need no conversion, so the value passes through as is. The catch
        /// paths still return 0.
        /// </summary>
        public static int get_StructuredAppendBarcodeId(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int result = self.StructuredAppendBarcodeId;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// The wrapper does not relate the id to StructuredAppendBarcodesCount or
        /// StructuredAppendFileId. Any consistency rule between them is left to
        /// DataMatrixParameters, and the setters here impose no call order.
        /// </summary>
        public static void set_StructuredAppendBarcodeId(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int value = arg_0;
                self.StructuredAppendBarcodeId = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        public static int get_StructuredAppendBarcodesCount(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int result = self.StructuredAppendBarcodesCount;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// A count of 0 or a negative count is forwarded as given; this method does no validation
        /// of its own.
        /// </summary>
        public static void set_StructuredAppendBarcodesCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int value = arg_0;
                self.StructuredAppendBarcodesCount = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        public static int get_StructuredAppendFileId(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int result = self.StructuredAppendFileId;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// Like every accessor in this class, it resolves arg_self again on each call and keeps no
        /// state between calls.
        /// </summary>
        public static void set_StructuredAppendFileId(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int value = arg_0;
                self.StructuredAppendFileId = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// Marshals the result as a one-byte value instead of the four-byte default for bool. The
        /// host therefore reads false as 0 and true as a nonzero byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReaderProgramming(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self.IsReaderProgramming;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The incoming flag is likewise read as a single byte, matching the getter's convention.
        /// Without the attribute on the parameter, it would be read with the four-byte default.
        /// </summary>
        public static void set_IsReaderProgramming(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                bool value = arg_0;
                self.IsReaderProgramming = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// MacroCharacter is converted like the other enums: cast directly to int here, and back
        /// from int in the setter.
        /// </summary>
        public static int get_MacroCharacters(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                MacroCharacter result = self.MacroCharacters;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        public static void set_MacroCharacters(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                // As with the other enum setters, the cast accepts any int, so values the enum
                // does not define still reach the property.
                MacroCharacter value = (MacroCharacter)arg_0;
                self.MacroCharacters = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// Returns the stored column count as is. The wrapper neither computes it nor checks it
        /// against Rows.
        /// </summary>
        public static int get_Columns(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int result = self.Columns;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// Columns and Rows are written independently. The wrapper does not check them against each
        /// other or against DataMatrixVersion, so any such rule lives in the property setters.
        /// </summary>
        public static void set_Columns(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int value = arg_0;
                self.Columns = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        public static int get_Rows(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int result = self.Rows;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        /// <summary>
        /// Same pass-through as set_Columns; setting Rows does not touch Columns here.
        /// </summary>
        public static void set_Rows(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                int value = arg_0;
                self.Rows = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// The float crosses as a four-byte value. The 0.0f returned on failure cannot be told
        /// apart from a stored zero.
        /// </summary>
        public static float get_AspectRatio(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                float result = self.AspectRatio;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(float);
            }
        }
        
        /// <summary>
        /// NaN, infinities and negative values are passed through as given; this method does not
        /// filter them.
        /// </summary>
        public static void set_AspectRatio(IntPtr arg_self, float arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                float value = arg_0;
                self.AspectRatio = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// ECIEncodings is handled like the other enums: cast to int on read and from int on write.
        /// </summary>
        public static int get_ECIEncoding(IntPtr arg_self)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                ECIEncodings result = self.ECIEncoding;
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return default(int);
            }
        }
        
        public static void set_ECIEncoding(IntPtr arg_self, int arg_0)
        {
            try
            {
                DataMatrixParameters self = (DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_self);
                ECIEncodings value = (ECIEncodings)arg_0;
                self.ECIEncoding = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
            }
        }
        
        /// <summary>
        /// Converts a host variant to a DataMatrixParameters handle. A return of 1 means *argOut_1
        /// holds the handle, 0 means the variant held some other type and *argOut_1 is left
        /// unwritten, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the host receives whatever handle
                // FromObjInstance produces for null, together with a return of 1.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                {
                    // The as operator yields null for any object that is neither a
                    // DataMatrixParameters nor derived from it, so subclasses also pass.
                    DataMatrixParameters test0 = result as DataMatrixParameters;
                    if (test0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(test0).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null object of another type; the output pointer is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, it starts from an object handle resolved with ToNotNullInstance and
        /// has no null branch. Only a DataMatrixParameters object or a subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    DataMatrixParameters test0 = GenericMarshaler.ToNotNullInstance(arg_0) as DataMatrixParameters;
                    if (test0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(test0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs only the type test, returning 1 or 0, and writes no output. It has no try
        /// block, so anything ToNotNullInstance throws is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DataMatrixParameters)
                {
                    return 1;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without testing first. A wrong type raises InvalidCastException, which is
        /// reported, and 0 is returned. Here 0 means failure of any kind, unlike in btp_CastTo,
        /// where 0 means a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DataMatrixParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands the host a handle to the System.Type for DataMatrixParameters and needs no input.
        /// It returns 0 only if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataMatrixParameters)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Conversions for DataMatrixEncodeMode values, which cross the boundary as ints rather than as
    /// object handles. The int parameters and outputs hold the enum's numeric value.
    /// </summary>
    public static class WrpCs_DataMatr_54549AAD
    {
        /// <summary>
        /// Succeeds only if the variant holds a boxed DataMatrixEncodeMode; *argOut_1 then receives
        /// its value, so a mode whose value is 2 yields 2 and a return of 1. A null variant fails
        /// the is test and gives 0, unlike the object class's CastTo.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object test0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test0 is DataMatrixEncodeMode)
                {
                    DataMatrixEncodeMode result0 = (DataMatrixEncodeMode)test0;
                    *argOut_1 = (int)result0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// Same test as btp_CastTo, but on an object handle resolved with ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                DataMatrixEncodeMode result0;
                {
                    object test0 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (test0 is DataMatrixEncodeMode)
                    {
                        result0 = (DataMatrixEncodeMode)test0;
                        *argOut_1 = (int)result0;
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for a boxed DataMatrixEncodeMode, and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DataMatrixEncodeMode)
                {
                    return 1;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a prior test. If the cast throws, the exception is reported, 0 is
        /// returned and *argOut_1 stays unwritten, because the throw happens before the assignment.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(DataMatrixEncodeMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Works in the other direction: boxes an int as DataMatrixEncodeMode and hands out a
        /// handle to the box, so the host can pass the value where an object is expected. There is
        /// no range check, so 99 yields a box holding (DataMatrixEncodeMode)99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(DataMatrixEncodeMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Gives the host the enum's System.Type without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataMatrixEncodeMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes arg_self and asks the box for its runtime type. A boxed enum always reports its
        /// enum type, so for every input the result is the same Type as from btp_TypeOf, including
        /// for values the enum does not name.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(DataMatrixEncodeMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// The same set of conversions as WrpCs_DataMatr_54549AAD, applied to DataMatrixVersion. The
    /// int values are the ones read and written by get_DataMatrixVersion and set_DataMatrixVersion.
    /// </summary>
    public static class WrpCs_DataMatr_8BF3FE68
    {
        /// <summary>
        /// Returns 1 and writes the int value only when the variant holds a boxed
        /// DataMatrixVersion. A mismatch, including null, returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object test0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test0 is DataMatrixVersion)
                {
                    DataMatrixVersion result0 = (DataMatrixVersion)test0;
                    *argOut_1 = (int)result0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// Applies the same test to an object handle. A mismatch returns 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                DataMatrixVersion result0;
                {
                    object test0 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (test0 is DataMatrixVersion)
                    {
                        result0 = (DataMatrixVersion)test0;
                        *argOut_1 = (int)result0;
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs the type test only, with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DataMatrixVersion)
                {
                    return 1;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Unboxes without testing. Any failure is reported and gives 0, so a mismatch and an error
        /// look the same to the caller.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(DataMatrixVersion)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes the int as DataMatrixVersion with no range check and returns a handle to the box.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(DataMatrixVersion)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no input; 0 only if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataMatrixVersion)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// A boxed DataMatrixVersion always reports DataMatrixVersion as its type, so arg_self does
        /// not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(DataMatrixVersion)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// The same conversions again, for DataMatrixEccType, whose ints match those used by
    /// get_DataMatrixEcc and set_DataMatrixEcc.
    /// </summary>
    public static class WrpCs_DataMatr_A4583B4E
    {
        /// <summary>
        /// Returns 1 with the int value for a boxed DataMatrixEccType, 0 for any other content
        /// including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object test0 = GenericMarshaler.ToVarInstance(arg_0);
                if (test0 is DataMatrixEccType)
                {
                    DataMatrixEccType result0 = (DataMatrixEccType)test0;
                    *argOut_1 = (int)result0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// The same check on an object handle from ToNotNullInstance. The output is written only on
        /// a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                DataMatrixEccType result0;
                {
                    object test0 = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (test0 is DataMatrixEccType)
                    {
                        result0 = (DataMatrixEccType)test0;
                        *argOut_1 = (int)result0;
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 and writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DataMatrixEccType)
                {
                    return 1;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// An unchecked unbox. A failed cast is reported and returns 0, and *argOut_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(DataMatrixEccType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes any int as DataMatrixEccType; for example, 7 becomes (DataMatrixEccType)7 whether
        /// or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(DataMatrixEccType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the DataMatrixEccType Type handle and needs no input value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataMatrixEccType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the same Type as btp_TypeOf for every arg_self, since the boxed value always
        /// reports DataMatrixEccType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(DataMatrixEccType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception te)
            {
                ExchangeHost.ReportException(te);
                return 0;
            }
        }
    }
}
