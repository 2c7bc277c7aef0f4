/*
 * Exposes a PatchCodeParameters object to native callers through static functions that take and
 * return raw handles and pointers. Two getter/setter pairs read and write ExtraBarcodeText and
 * PatchFormat on the instance behind arg_self. The btp_ functions test, cast and reinterpret
 * handles as that type, or hand back its Type. Every function except btp_IsAssignable runs inside
 * try. A PyInterruptContextException is swallowed without a report, and any other exception goes
 * to ExchangeHost.ReportException. In both cases a fixed fallback value is returned, so the
 * exception does not cross the boundary.
 */
using System;
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_PatchCod_C3F90F9C
    {
        public static IntPtr get_ExtraBarcodeText(IntPtr arg_self)
        {
            try
            {
                // The handle is turned back into an object and cast directly to
                // PatchCodeParameters. A handle holding some other type therefore throws in the
                // cast, and that exception lands in the general catch below.
                return GenericMarshaler.FromString(((PatchCodeParameters)GenericMarshaler.ToObjInstance(arg_self)).ExtraBarcodeText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            { 
                // Both failure paths hand back IntPtr.Zero. Only the general path reports
                // anything, so an interrupt is silent.
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The setter returns void, so the caller learns of a failed conversion or assignment only
        /// through ExchangeHost.ReportException. An interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void set_ExtraBarcodeText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PatchCodeParameters)GenericMarshaler.ToObjInstance(arg_self)).ExtraBarcodeText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { 
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static int get_PatchFormat(IntPtr arg_self)
        {
            try
            {
                // The enum crosses the boundary as its integer value, so the native side must use
                // the same numbering to read it.
                return (int)((PatchCodeParameters)GenericMarshaler.ToObjInstance(arg_self)).PatchFormat;
            }
            catch (PyInterruptContextException)
            { 
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to PatchFormat. A C# enum cast does not check that the value
        /// names a defined member, so a value such as 99 reaches the property setter as is.
        /// </summary>
        public static void set_PatchFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PatchCodeParameters)GenericMarshaler.ToObjInstance(arg_self)).PatchFormat = (PatchFormat)arg_0;
            }
            catch (PyInterruptContextException)
            { 
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes the converted handle to *argOut_1 on success, 0 when the value is
        /// not a PatchCodeParameters, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null value counts as a successful cast: the handle built from null is written
                // out and 1 is returned. A value of the wrong type gives 0 instead.
                if(arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                PatchCodeParameters converted = arg as PatchCodeParameters;
                if(converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Keeps the same 1/0/-1 contract as btp_CastTo, but the input comes through
        /// ToNotNullInstance and null has no branch of its own. The as-cast yields null for a wrong
        /// type, which leads to 0 with *argOut_1 left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PatchCodeParameters result = GenericMarshaler.ToNotNullInstance(arg_0) as PatchCodeParameters;
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is PatchCodeParameters))
            {
                return 0;
            }
            return 1;
        }
                
        /// <summary>
        /// Returns only 1 or 0. A wrong type throws in the hard cast and is reported, so a mismatch
        /// and an interrupt both read as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((PatchCodeParameters)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PatchCodeParameters Type object. The result never depends on any
        /// input.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PatchCodeParameters)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
