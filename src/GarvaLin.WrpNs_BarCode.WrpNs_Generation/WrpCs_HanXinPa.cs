/*
 * Exposes the four enum-valued settings of an existing HanXinParameters object to a foreign host.
 * Each is a get_/set_ pair that carries the enum as an int, alongside the btp_ type-query entry
 * points. Nothing here creates a HanXinParameters; every accessor needs a handle the host already
 * holds. Getters cast the enum to int and setters cast the int back unchecked, so the host and the
 * enum declarations must agree on numeric values. After a failure a getter returns 0 and a setter
 * does nothing. Every exception except PyInterruptContextException is reported through
 * ExchangeHost.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose.BarCode.Generation;

    public static class WrpCs_HanXinPa_40DA63D4
    {
        /// <summary>
        /// Returns HanXinVersion as its underlying int. The value 0 also comes back after any
        /// exception, so 0 on its own doesn't distinguish success from failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_HanXinVersion(nint arg_self)
        {
            try
            {
                // If arg_self isn't a HanXinParameters handle, the cast throws, the exception is
                // reported, and 0 is returned.
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                return (int) tself.HanXinVersion;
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
        /// The int is cast to HanXinVersion without checking that it names a member; C# allows any
        /// int here. For example, 999 is passed on as an unnamed value, and any rejection is left
        /// to the HanXinParameters setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_HanXinVersion(nint arg_self, int arg_val)
        {
            try
            {
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                tself.HanXinVersion = (HanXinVersion) arg_val;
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
        /// Follows the same int contract as get_HanXinVersion, applied to HanXinErrorLevel; failure
        /// also yields 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_HanXinErrorLevel(nint arg_self)
        {
            try
            {
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                return (int) tself.HanXinErrorLevel;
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
        /// Casts the int to HanXinErrorLevel unchecked and assigns it; a throw from the cast to
        /// HanXinParameters or from the setter is reported and leaves the object as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_HanXinErrorLevel(nint arg_self, int arg_val)
        {
            try
            {
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                tself.HanXinErrorLevel = (HanXinErrorLevel) arg_val;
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
        /// Returns HanXinEncodeMode as an int; the mapping from numbers to modes is whatever the
        /// enum declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_HanXinEncodeMode(nint arg_self)
        {
            try
            {
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                return (int) tself.HanXinEncodeMode;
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
        /// Sets HanXinEncodeMode from an unchecked int cast, following the same pattern as the
        /// other setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_HanXinEncodeMode(nint arg_self, int arg_val)
        {
            try
            {
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                tself.HanXinEncodeMode = (HanXinEncodeMode) arg_val;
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
        /// The property is typed ECIEncodings, not a HanXin-specific enum, so the numbers exchanged
        /// here are the values of ECIEncodings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_HanXinECIEncoding(nint arg_self)
        {
            try
            {
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                return (int) tself.HanXinECIEncoding;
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
        /// Casts the int to ECIEncodings, the property's own type, without a range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_HanXinECIEncoding(nint arg_self, int arg_val)
        {
            try
            {
                var tself = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_self);
                tself.HanXinECIEncoding = (ECIEncodings) arg_val;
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
        /// Casts a host variant to HanXinParameters. It returns 1 when a pointer was written, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg *arg_other, void** argOut_obj)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(arg_other);
                // A null value is accepted as a successful cast and still marshaled through
                // FromObjInstance.
                if (obj == null)
                {
                    *argOut_obj = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is HanXinParameters objT)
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
        /// Takes a handle resolved by ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch; the 1, 0 and -1 codes match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint arg_other, void** argOut_retVal)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_other);
                if (obj is HanXinParameters objT)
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
        /// Returns 1 when the object is a HanXinParameters or derives from it. With no try/catch,
        /// exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint arg_other)
        {
            var oth = GenericMarshaler.ToNotNullInstance(arg_other);
            if(!(oth is HanXinParameters))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-marshals a handle as HanXinParameters. It returns 1 on success and 0 on a caught
        /// exception, with *retVal left unwritten in that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_obj, void** retVal)
        {
            try
            {
                var obj = (HanXinParameters)GenericMarshaler.ToObjInstance(arg_obj);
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
        /// Writes a handle to typeof(HanXinParameters) and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_typ)
        {
            try
            {
                *argOut_typ = GenericMarshaler.FromObjInstance(typeof(HanXinParameters)).ToPointer();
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
