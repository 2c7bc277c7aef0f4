/*
 * Exposes a HanXinExtCodetextBuilder to a foreign host through flat static entry points that pass
 * integer handles and raw pointers instead of managed references.
 * ctor_000_HanXinExtCodetextBuilder must run first, because its returned handle is the arg_self
 * that every call_ method resolves back to the same builder. Each Add* entry point then forwards
 * one string segment to that instance, and call_000_GetExtendedCodetext reads the assembled
 * codetext back as a marshaled string. The btp_ methods answer type questions for the host:
 * casting, assignability, reinterpretation and the Type object. Every method except
 * btp_IsAssignable catches exceptions and signals failure through its return value or by doing
 * nothing.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose.BarCode.Generation;

    public static class WrpCs_HanXinEx_AABE6A5C
    {
        /// <summary>
        /// Creates a builder and returns the handle from GenericMarshaler.FromNotNullInstance. The
        /// result is an nint, so a failed construction or marshal is signalled by returning 0
        /// rather than by throwing.
        /// </summary>
        public static nint ctor_000_HanXinExtCodetextBuilder()
        {
            try
            {
                var RetVal = new HanXinExtCodetextBuilder();
                return GenericMarshaler.FromNotNullInstance(RetVal);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without going to
                // ExchangeHost.ReportException, unlike the general catch below; both paths give
                // the host the 0 handle.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Adds a segment tagged with an ECI encoding number. arg_encoding reaches AddECI as a
        /// plain Int32, and this wrapper does no range check on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddECI(nint arg_self, PyStringArg* arg_text, System.Int32 arg_encoding)
        {
            try
            {
                // The handle is resolved to an object and cast. If it refers to something other
                // than a HanXinExtCodetextBuilder, the cast throws InvalidCastException, the
                // general catch reports it, and AddECI is never called.
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddECI(GenericMarshaler.ToString(arg_text), arg_encoding);
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception exc) 
            {
                // Void entry points give the host no status, so a failure shows only through this
                // report; a PyInterruptContextException leaves no trace at all.
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Forwards a segment to the builder's AddAuto. Like every Add* wrapper here, it converts
        /// the PyStringArg pointer with GenericMarshaler.ToString before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddAuto(nint arg_self, PyStringArg* arg_text)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddAuto(GenericMarshaler.ToString(arg_text));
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
        /// Forwards a segment to AddBinary; the data crosses the boundary as a PyStringArg string,
        /// not as a byte buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddBinary(nint arg_self, PyStringArg* arg_binary)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddBinary(GenericMarshaler.ToString(arg_binary));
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
        /// Forwards a segment to AddURI through the same resolve, convert and call path as the
        /// other Add* wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddURI(nint arg_self, PyStringArg* arg_url)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddURI(GenericMarshaler.ToString(arg_url));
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
        /// Forwards a segment to AddText, with the same error handling: a failure is reported and
        /// nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddText(nint arg_self, PyStringArg* arg_text)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddText(GenericMarshaler.ToString(arg_text));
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
        /// Forwards a numeric string. The wrapper does no digit check, so any string reaches
        /// AddNumeric; if AddNumeric throws on it, that shows only as a reported exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddNumeric(nint arg_self, PyStringArg* arg_numericString)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddNumeric(GenericMarshaler.ToString(arg_numericString));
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
        /// Forwards a segment to AddUnicode; the only conversion on this side is
        /// GenericMarshaler.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddUnicode(nint arg_self, PyStringArg* arg_unicodeString)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddUnicode(GenericMarshaler.ToString(arg_unicodeString));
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
        /// Has the same shape as the RegionTwo wrapper below; the two differ only in which builder
        /// method receives the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddCommonChineseRegionOne(nint arg_self, PyStringArg* arg_commonChineseString)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddCommonChineseRegionOne(GenericMarshaler.ToString(arg_commonChineseString));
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
        /// Forwards to AddCommonChineseRegionTwo; choosing this entry point or the RegionOne one is
        /// the host's decision, and nothing here inspects the characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddCommonChineseRegionTwo(nint arg_self, PyStringArg* arg_commonChineseString)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddCommonChineseRegionTwo(GenericMarshaler.ToString(arg_commonChineseString));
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
        /// Forwards to AddGB18030TwoByte. The four-byte variant below is a separate entry point,
        /// and no check here routes a string to the right one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddGB18030TwoByte(nint arg_self, PyStringArg* arg_twoByteString)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddGB18030TwoByte(GenericMarshaler.ToString(arg_twoByteString));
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
        /// Forwards to AddGB18030FourByte, with the same resolve, convert and report pattern as the
        /// two-byte wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddGB18030FourByte(nint arg_self, PyStringArg* arg_fourByteString)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddGB18030FourByte(GenericMarshaler.ToString(arg_fourByteString));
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
        /// Forwards a segment to AddGS1; the string is passed through without any parsing on this
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_AddGS1(nint arg_self, PyStringArg* arg_gs1String)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                tself.AddGS1(GenericMarshaler.ToString(arg_gs1String));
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
        /// Reads the builder's combined codetext after whatever Add* calls the host has made on
        /// this handle, and returns it as a string handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static nint call_000_GetExtendedCodetext(nint arg_self)
        {
            try
            {
                var tself = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var RetVal = tself.GetExtendedCodetext();
                // Converts the managed string with GenericMarshaler.FromString, using
                // PyExceptionOrigin.PyInterrupt as its origin argument.
                return GenericMarshaler.FromString(RetVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On any caught exception the host receives 0 instead of a string handle.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    
        /// <summary>
        /// Casts a host variant to this type after GenericMarshaler.ToDualGensInstance unwraps it.
        /// It returns 1 when a pointer was written, 0 when the value is of another type and nothing
        /// was written, and -1 when an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg *arg_other, void** argOut_obj)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(arg_other);
                // A null value counts as a successful cast: it is still passed through
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *argOut_obj = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The pattern match accepts a HanXinExtCodetextBuilder or any type derived from
                // it.
                if(obj is HanXinExtCodetextBuilder objT)
                {
                    *argOut_obj = GenericMarshaler.FromObjInstance(objT).ToPointer();
                    return 1;
                }
                // A return of 0 means no match, and *argOut_obj keeps whatever the caller put
                // there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here -1, not 0, marks a caught exception, so the host can tell "wrong type" from
                // "failed".
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    
        /// <summary>
        /// Works like btp_CastTo but takes a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so there is no null branch. The codes are the same: 1, 0 and -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint arg_other, void** argOut_retVal)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_other);
                if (obj is HanXinExtCodetextBuilder objT)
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
        /// Returns 1 if the object behind the handle is a HanXinExtCodetextBuilder or derives from
        /// it, and 0 otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint arg_other)
        {
            // This method has no try/catch, so any exception from ToNotNullInstance propagates to
            // the caller instead of becoming a return code.
            var oth = GenericMarshaler.ToNotNullInstance(arg_other);
            if(!(oth is HanXinExtCodetextBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Re-marshals the object behind a handle as this type. It returns 1 on success and 0 when
        /// the cast or marshaling throws; since the assignment comes last, *retVal is not written
        /// after a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_obj, void** retVal)
        {
            try
            {
                var obj = (HanXinExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_obj);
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
        /// Hands the host a handle to the System.Type for HanXinExtCodetextBuilder and returns 1,
        /// or returns 0 if marshaling throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_typ)
        {
            try
            {
                *argOut_typ = GenericMarshaler.FromObjInstance(typeof(HanXinExtCodetextBuilder)).ToPointer();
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
