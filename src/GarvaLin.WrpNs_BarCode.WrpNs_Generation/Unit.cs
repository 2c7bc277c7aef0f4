/*
 * Gives native callers float access to the measurement properties of a Unit object: Pixels,
 * Inches, Millimeters, Point and Document can be read and written, while Resolution can only be
 * read. Each accessor resolves the handle with ToObjInstance, casts it to Unit and touches one
 * property. Any exception is caught, and all but PyInterruptContextException are reported to
 * ExchangeHost. The cast helpers use 1 for a match, 0 for a mismatch and -1 for an error;
 * ReInterpretObj and TypeOf use 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_Unit_D44D4ADC
    {
        /// <summary>
        /// If the handle does not resolve to a Unit, the cast throws, the exception is reported,
        /// and 0f is returned.
        /// </summary>
        public static float get_Pixels(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Pixels;
            }
            catch (PyInterruptContextException)
            {
                // Returns 0f on interrupt, the same as a real zero, so a zero result alone does
                // not show whether the read succeeded.
                return default;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }


        /// <summary>
        /// Setters return nothing, so a failed cast or a throwing property setter is reported at
        /// most and never signalled back to the caller.
        /// </summary>
        public static void set_Pixels(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Pixels = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }


        /// <summary>
        /// Each getter reads one property independently; how the values relate to one another is
        /// decided inside Unit, not here.
        /// </summary>
        public static float get_Inches(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Inches;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }


        /// <summary>
        /// The float is passed to Unit unchanged; any conversion or validation happens in the Unit
        /// setter.
        /// </summary>
        public static void set_Inches(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Inches = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }


        public static float get_Millimeters(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Millimeters;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }


        /// <summary>
        /// Follows the same pattern as set_Pixels; on failure the Millimeters value keeps whatever
        /// it held before.
        /// </summary>
        public static void set_Millimeters(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Millimeters = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }


        public static float get_Point(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Point;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }


        public static void set_Point(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Point = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }


        /// <summary>
        /// Returns 0f on any failure, as every getter here does.
        /// </summary>
        public static float get_Document(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Document;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }


        public static void set_Document(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Document = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }


        /// <summary>
        /// Resolution has a getter but no setter in this wrapper, so native code can read it but
        /// cannot change it through this class.
        /// </summary>
        public static float get_Resolution(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }


        /// <summary>
        /// A null variant is treated as a successful cast and passed through FromObjInstance.
        /// Otherwise the as operator returns 1 for a Unit or a derived type. Any other object
        /// returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::Aspose.BarCode.Generation.Unit tmpOut_0 = tmp_0 as global::Aspose.BarCode.Generation.Unit;
                if (!(tmpOut_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpOut_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception tmp_1)
            {
                ExchangeHost.ReportException(tmp_1);
                return -1;
            }
        }


        /// <summary>
        /// Works on a handle instead of a variant and has no null case, so 1 means the resolved
        /// object is a Unit.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.BarCode.Generation.Unit tmpOut_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.Unit;
                if (!(tmpOut_0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpOut_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return -1;
            }
        }


        /// <summary>
        /// Type test only, with no try block; an exception from ToNotNullInstance propagates rather
        /// than returning 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.Unit))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Casts with no type test, so a mismatched object throws and returns 0, the same code an
        /// interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Unit Type object; there is no instance input and no btp_GetType
        /// counterpart here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.Unit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


    }

}
