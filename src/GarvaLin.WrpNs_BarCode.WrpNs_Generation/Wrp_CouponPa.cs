/*
 * Gives a caller that holds a CouponParameters object as a handle read access to its
 * SupplementSpace value, and btp_ methods to test, convert and describe the type. Each method
 * unwraps handles with GenericMarshaler. Apart from btp_IsAssignable, each method catches
 * exceptions, reporting all but PyInterruptContextException to ExchangeHost.ReportException before
 * it returns a default value or failure code.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    #region Wrappers for type CouponParameters

    public static class WrpCs_CouponPa_67156C7C
    {
        /// <summary>
        /// The SupplementSpace value is returned as a handle from GenericMarshaler.FromObjInstance;
        /// any exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SupplementSpace(IntPtr self)
        {
            try { return (GenericMarshaler.FromObjInstance(((CouponParameters)GenericMarshaler.ToObjInstance(self)).SupplementSpace)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg = (GenericMarshaler.ToDualGensInstance(iarg_0));
				// Null is accepted as a successful cast and returns 1. A non-null object of
				// another type returns 0 without writing *oarg_1, and an exception returns -1.
				if (arg == null)
				{
            		*oarg_1 = GenericMarshaler.FromObjInstance(arg);
            		return 1;
				}
				var ret = arg as CouponParameters;
            	if (ret != null)
            	{
            		*oarg_1 = GenericMarshaler.FromObjInstance(ret);
            		return 1;
            	}
            	return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Here ToNotNullInstance takes the place of the null branch. The result is 1 only for a
        /// CouponParameters.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as CouponParameters);
            	if (ret != null)
            	{
            		*oarg_1 = GenericMarshaler.FromObjInstance(ret);
            		return 1;
            	}
            	return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// There is no catch here, so an exception from ToNotNullInstance leaves the method. A
        /// subclass of CouponParameters also returns 1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CouponParameters))
            	return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a handle of another type; that is reported and 0 is returned,
        /// not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = (GenericMarshaler.FromObjInstance(((CouponParameters)GenericMarshaler.ToObjInstance(iarg_0)))); return(1); }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (0); }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(CouponParameters)));
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (0); }
        }
    }

	#endregion
}
