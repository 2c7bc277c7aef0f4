/*
 * Lets a foreign host exchange HanXinVersion values, which cross the boundary as plain Int32
 * numbers rather than object handles. btp_CastTo and btp_CastAs take a variant or handle holding a
 * boxed HanXinVersion and write its number to an Int32 out pointer. btp_AsUniEnum and btp_GetType
 * go the other way, boxing a number into a HanXinVersion object or producing a Type handle.
 * Success returns 1. A non-match returns 0, and so does a caught exception in the last four
 * methods; the two cast methods return -1 on an exception instead.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose.BarCode.Generation;

    public static class WrpCs_HanXinVe_80E1FD4B
    {
        /// <summary>
        /// On a match, the enum is written as its Int32 value, so a member declared as 3 writes 3.
        /// Otherwise 0 is returned and the out value is left unwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_obj, Int32* argOut_retValValue)
        {
            try
            {
                var vArg = GenericMarshaler.ToVarInstance(arg_obj);
                if(vArg is HanXinVersion ov)
                {
                    var retVal = (HanXinVersion)ov;
                    *argOut_retValValue = (Int32) retVal;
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
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance; the
        /// matched value is unboxed again from vArg before being written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint arg_obj, Int32* argOut_retValValue)
        {
            try
            {
                HanXinVersion retVal;
                var vArg = GenericMarshaler.ToNotNullInstance(arg_obj);
                if(vArg is HanXinVersion ov)
                {
                    retVal = (HanXinVersion)vArg;
                    *argOut_retValValue = (Int32) retVal;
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
        /// Returns 1 only when the object is a HanXinVersion. There is no try/catch, so a throw
        /// from ToNotNullInstance propagates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Int32 btp_IsAssignable(nint arg_obj)
        {
            var iArg = GenericMarshaler.ToNotNullInstance(arg_obj);
            if(!(iArg is HanXinVersion))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes the object behind the handle. One that can't be unboxed to HanXinVersion makes
        /// the cast throw, which is reported and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_obj, Int32* argOut_retValValue)
        {
            try
            {
                var obj = (HanXinVersion)GenericMarshaler.ToObjInstance(arg_obj);
                *argOut_retValValue = (Int32) obj;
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
        /// Boxes a raw number as a HanXinVersion object handle. The cast does no range check, so a
        /// number that names no member, such as 999, still yields a boxed HanXinVersion carrying
        /// 999.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** retVal)
        {
            try
            {
                var tobj = (HanXinVersion) arg_self;
                var obj = (object) tobj;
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
        /// Writes a handle to typeof(HanXinVersion) and returns 1, or returns 0 on a caught
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_typ)
        {
            try
            {
                *argOut_typ = GenericMarshaler.FromObjInstance(typeof(HanXinVersion)).ToPointer();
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
        /// Because the cast value is boxed before GetType, the result is typeof(HanXinVersion) for
        /// every input number, whether or not it names a member.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(Int32 arg_self, void** retVal_typ)
        {
            try
            {
                var tobj = (HanXinVersion) arg_self;
                var obj = (object) tobj;
                var typ = obj.GetType();
                *retVal_typ = GenericMarshaler.FromObjInstance(typ).ToPointer();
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
