/*
 * Carries the PatchFormat enum between native int values and managed boxed values. btp_CastTo and
 * btp_CastAs test a managed value and write its integer through argOut_1: 1 on a match, 0
 * otherwise, -1 after a caught exception. btp_ReInterpretObj unboxes without a test. btp_AsUniEnum
 * goes the other way and boxes an int as PatchFormat. btp_TypeOf and btp_GetType both hand back
 * the enum's Type. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the fallback value is returned.
 */
using System;
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_PatchFor_7F2768BC
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null value fails the is test, so it returns 0 rather than throwing.
                if(arg is PatchFormat)
                {
                    PatchFormat converted = (PatchFormat)arg;
                    *argOut_1 = (int)converted;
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

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                PatchFormat result;
                // The input comes through ToNotNullInstance here. A value of another type leaves
                // *argOut_1 unwritten and returns 0.
                object _inp_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(_inp_0 is PatchFormat)
                {
                    result = (PatchFormat)_inp_0;
                    *argOut_1 = (int)result;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // instead of ExchangeHost.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is PatchFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without testing the type first. A mismatched or null value throws, is reported
        /// unless it is an interrupt, and returns 0 with *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((PatchFormat)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is cast to PatchFormat without a range check. Any value, such as 99, is boxed
        /// and turned into a handle even when it names no defined member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(PatchFormat)arg_self).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PatchFormat)).ToPointer();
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
        /// GetType on a boxed PatchFormat is the PatchFormat Type. This therefore yields the same
        /// Type as btp_TypeOf whatever arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(PatchFormat)arg_self).GetType()).ToPointer();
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
