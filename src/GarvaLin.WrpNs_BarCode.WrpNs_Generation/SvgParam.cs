/*
 * Lets native callers read and write three properties of an SvgParameters object through an object
 * handle, and test or convert handles to that type. Each accessor resolves the handle with
 * ToObjInstance and casts it to SvgParameters. If that cast fails or the property throws, the
 * exception is caught. Getters then return the type's default and setters return nothing, so a
 * failure looks like a normal false or 0. The cast helpers share the 1/0/-1 convention: match,
 * mismatch, error.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_SvgParam_524589B6
    {
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, so the native side must read exactly one
        /// byte for true or false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsExplicitSizeInPixels(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(arg_self)).IsExplicitSizeInPixels;
            }
            catch (PyInterruptContextException)
            {
                // Returns false on an interrupt, the same value as a real false property, so the
                // caller cannot tell the two apart from the result alone.
                return default;
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
                return default;
            }
        }


        /// <summary>
        /// Setters have no status result; a bad handle or a throwing property is reported at most,
        /// and the caller carries on unaware.
        /// </summary>
        public static void set_IsExplicitSizeInPixels(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(arg_self)).IsExplicitSizeInPixels = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }


        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsTextDrawnInTextElement(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(arg_self)).IsTextDrawnInTextElement;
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


        public static void set_IsTextDrawnInTextElement(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(arg_self)).IsTextDrawnInTextElement = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception tmp_0)
            {
                ExchangeHost.ReportException(tmp_0);
            }
        }


        public static int get_SvgColorMode(global::System.IntPtr arg_self)
        {
            try
            {
                // The enum travels as its int value; the native side must map it with the same
                // numbering as SvgColorMode.
                return (int)((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(arg_self)).SvgColorMode;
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
        /// The int is cast to SvgColorMode unchecked, so 99 is stored as enum value 99 unless the
        /// SvgParameters setter itself rejects it.
        /// </summary>
        public static void set_SvgColorMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(arg_self)).SvgColorMode = (global::Aspose.BarCode.Generation.SvgColorMode)arg_0;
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
        /// Null is accepted here: it returns 1 and passes null through FromObjInstance. A non-null
        /// value returns 1 only if the as-cast to SvgParameters succeeds (the object is one or
        /// derives from it); anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                global::Aspose.BarCode.Generation.SvgParameters tmpOut_0 = tmp_0 as global::Aspose.BarCode.Generation.SvgParameters;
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
        /// Unlike btp_CastTo, this has no null branch, so it returns 1 only when the resolved
        /// object is an SvgParameters.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.BarCode.Generation.SvgParameters tmpOut_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.SvgParameters;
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
        /// Has no try block, so an exception thrown while resolving the handle reaches the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.SvgParameters))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Direct cast with no prior test: a non-SvgParameters object throws and yields 0, the same
        /// code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.SvgParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back a handle to the Type object for SvgParameters, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.SvgParameters)).ToPointer();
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
