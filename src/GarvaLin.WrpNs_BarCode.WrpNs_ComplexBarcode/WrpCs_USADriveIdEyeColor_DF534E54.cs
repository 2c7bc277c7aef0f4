/*
 * Lets an outside caller pass USADriveIdEyeColor values across the boundary as plain ints and test
 * objects against that enum type. Every conversion is a C# enum cast, so the int on the caller's
 * side is the enum's underlying number. Members with a try block write their output through a
 * pointer and return a status code. An interrupt exception is not reported, while any other
 * exception goes to ExchangeHost.ReportException.
 */
using global::GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode;
using global::Aspose.WrpGen.Generic;
using global::Aspose.WrpGen.Interop;
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::System.Threading;
using global::Aspose.BarCode;
using global::Aspose.BarCode.ComplexBarcode;
using global::System.Threading.Tasks;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>
    /// Enum class dispatch funcs<br />
    /// </summary>
    public static class WrpCs_USADrive_DF534E54
    {
        /// <summary>
        /// Converts a variant to the enum and writes its number to oarg_1. It returns 1 on a match,
        /// 0 for a mismatch or a null variant, and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var src1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor
                {
                // as needs the nullable enum type because a plain value type cannot be its target.
                // A non-matching object produces null and falls through to return 0.
                var tmp1 = src1 as global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor?;
                if (tmp1 != null) 
                {
                    // After the null check, the nullable is unwrapped so the cast to int yields
                    // the underlying number. For example, 2 is written for a value whose number is
                    // 2.
                    var tmp2 = (global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor)tmp1;
                    (*oarg_1) = (int)tmp2;
                    return 1;
                }
                }

                return 0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle and uses the same codes as btp_CastTo. The is check runs before the
        /// unboxing cast, so a wrong type returns 0 instead of throwing.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var src1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));

                // global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor
                {
                if (src1 is global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor) 
                {
                    var tmp1 = (global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor)src1;
                    (*oarg_1) = (int)tmp1;
                    return 1;
                }
                }

                return 0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly. A wrong type throws InvalidCastException and a null object throws
        /// NullReferenceException. Both are reported and give 0 rather than the -1 that btp_CastAs
        /// uses for errors.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)((global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Casts any int to the enum and returns a handle to the boxed value. Numbers outside the
        /// defined members are not rejected, so 999 becomes an enum value of 999.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var src1 = (global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor)self;
                (*oarg_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1);
                return 1;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for USADriveIdEyeColor. It returns 1 on success and 0
        /// after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor));
                return 1;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum value returns the enum type itself, so for every self this
        /// writes the same type that btp_TypeOf does.
        /// </summary>
        unsafe public static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var src1 = (global::Aspose.BarCode.ComplexBarcode.USADriveIdEyeColor)self;
                (*oarg_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src1.GetType());
                return 1;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (System.Exception __e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
