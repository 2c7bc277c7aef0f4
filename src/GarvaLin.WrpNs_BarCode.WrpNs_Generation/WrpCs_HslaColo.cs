/*
 * Lets a foreign host create and use HslaColor objects through flat static entry points keyed by
 * integer handles. ctor_000_HslaColor returns the handle that the get_/set_ accessors and
 * call_000_ConvertHslaToRgba take. The accessors read H, S, L and A but write only A. The
 * conversion writes its result into a caller-supplied ShlColorObject through DrawingMarshaler
 * rather than returning a handle. The btp_ methods answer cast, assignability and Type queries.
 * Caught exceptions become a 0 result or a no-op, and all except PyInterruptContextException are
 * reported through ExchangeHost.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose.BarCode.Generation;

    public static class WrpCs_HslaColo_61E701EC
    {
        /// <summary>
        /// Hue and the two percentages arrive as Int32 and alpha as Single, and all four go
        /// straight to the HslaColor constructor without a range check here. A throw there is
        /// reported and gives the host the 0 handle.
        /// </summary>
        public static nint ctor_000_HslaColor(System.Int32 arg_hue, System.Int32 arg_saturationPercentage, System.Int32 arg_luminancePercentage, System.Single arg_alpha)
        {
            try
            {
                var RetVal = new HslaColor(arg_hue, arg_saturationPercentage, arg_luminancePercentage, arg_alpha);
                return GenericMarshaler.FromNotNullInstance(RetVal);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// This is a static conversion: arg_hsla is a handle to the source color, not a self
        /// parameter, and the RGBA result goes into the ShlColorObject that argRes points at.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_ConvertHslaToRgba(nint arg_hsla, ShlColorObject* argRes)
        {
            try
            {
                var _tmp = (HslaColor)GenericMarshaler.ToObjInstance(arg_hsla);
                // If the cast or the conversion throws, FromColor is never reached, and argRes
                // keeps whatever the caller put there.
                var RetVal = HslaColor.ConvertHslaToRgba(_tmp);
                DrawingMarshaler.FromColor(RetVal, argRes);
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception exc) 
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns hue as an int, or 0 after a caught exception, the same value a color with hue 0
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_H(nint arg_self)
        {
            try
            {
                var tself = (HslaColor)GenericMarshaler.ToObjInstance(arg_self);
                var RetVal = tself.H;
                return RetVal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns S the same way as get_H, including 0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_S(nint arg_self)
        {
            try
            {
                var tself = (HslaColor)GenericMarshaler.ToObjInstance(arg_self);
                var RetVal = tself.S;
                return RetVal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns L the same way as get_H, including 0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_L(nint arg_self)
        {
            try
            {
                var tself = (HslaColor)GenericMarshaler.ToObjInstance(arg_self);
                var RetVal = tself.L;
                return RetVal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// A is a float, so failure returns default(float), which is 0f, the same value as an A of
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float get_A(nint arg_self)
        {
            try
            {
                var tself = (HslaColor)GenericMarshaler.ToObjInstance(arg_self);
                var RetVal = tself.A;
                return RetVal;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(float);
            }
        }
        
        /// <summary>
        /// A is the only property with a setter here, so changing H, S or L through this wrapper
        /// means constructing a new color.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_A(nint arg_self, float arg_val)
        {
            try
            {
                var tself = (HslaColor)GenericMarshaler.ToObjInstance(arg_self);
                tself.A = (float) arg_val;
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception exc) 
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the HanXin wrappers, this one unwraps the variant with ToVarInstance and widens
        /// it to object. The codes are still 1 for a written pointer, 0 for another type, and -1
        /// for an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg *arg_other, void** argOut_obj)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToVarInstance(arg_other);
                // A null value counts as a successful cast and is still passed through
                // FromObjInstance.
                if (obj == null)
                {
                    *argOut_obj = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is HslaColor objT)
                {
                    *argOut_obj = GenericMarshaler.FromObjInstance(objT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and writes it back only when it is an
        /// HslaColor, returning 1, 0 or -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint arg_other, void** argOut_retVal)
        {
            try
            {
                var obj = (object)GenericMarshaler.ToNotNullInstance(arg_other);
                if (obj is HslaColor objT)
                {
                    *argOut_retVal = GenericMarshaler.FromObjInstance(objT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an HslaColor and 0 otherwise. Without a try/catch,
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint arg_other)
        {
            var oth = GenericMarshaler.ToNotNullInstance(arg_other);
            if(!(oth is HslaColor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-marshals a handle as HslaColor and returns 1. A failing cast is reported and returns
        /// 0, leaving *retVal unwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_obj, void** retVal)
        {
            try
            {
                var obj = (HslaColor)GenericMarshaler.ToObjInstance(arg_obj);
                *retVal = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(HslaColor) and returns 1, or returns 0 on a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_typ)
        {
            try
            {
                *argOut_typ = GenericMarshaler.FromObjInstance(typeof(HslaColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
