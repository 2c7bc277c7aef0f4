/*
 * Lets a caller that holds a DataBarParameters object as an IntPtr handle read and write its
 * flags, grid size and aspect ratio, and test or convert handles against that type. Each accessor
 * unwraps the handle with GenericMarshaler.ToObjInstance, casts it and touches one property.
 * Booleans cross as Int32 through Convert, Columns and Rows pass as Int32 unchanged, and
 * AspectRatio passes as float unchanged. A PyInterruptContextException is swallowed and other
 * exceptions go to ExchangeHost.ReportException. Getters then return 0, which a caller cannot tell
 * apart from a real zero.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    #region Wrappers for type DataBarParameters

    public static class WrpCs_DataBarP_7E5838FD
    {
        /// <summary>
        /// Convert.ToInt32 gives 1 for true and 0 for false.
        /// </summary>
        public static Int32 get_Is2DCompositeComponent(IntPtr self)
        {
            try { return (System.Convert.ToInt32(((DataBarParameters)GenericMarshaler.ToObjInstance(self)).Is2DCompositeComponent)); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// Convert.ToBoolean makes any nonzero value true, so 1, -1 and 2 all enable the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_Is2DCompositeComponent(IntPtr self, System.Int32 iarg_0)
        {
            try { ((DataBarParameters)GenericMarshaler.ToObjInstance(self)).Is2DCompositeComponent = System.Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public static Int32 get_AllowOnlyGS1Encoding(IntPtr self)
        {
            try { return (System.Convert.ToInt32(((DataBarParameters)GenericMarshaler.ToObjInstance(self)).AllowOnlyGS1Encoding)); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// The same nonzero-is-true rule as in set_Is2DCompositeComponent applies.
        /// </summary>
        public static void set_AllowOnlyGS1Encoding(IntPtr self, System.Int32 iarg_0)
        {
            try { ((DataBarParameters)GenericMarshaler.ToObjInstance(self)).AllowOnlyGS1Encoding = System.Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public static Int32 get_Columns(IntPtr self)
        {
            try { return (((DataBarParameters)GenericMarshaler.ToObjInstance(self)).Columns); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// The value reaches the Columns setter with no range check here. If that setter throws,
        /// the exception is reported and the void call returns with nothing to signal failure.
        /// </summary>
        public static void set_Columns(IntPtr self, System.Int32 iarg_0)
        {
            try { ((DataBarParameters)GenericMarshaler.ToObjInstance(self)).Columns = iarg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public static Int32 get_Rows(IntPtr self)
        {
            try { return (((DataBarParameters)GenericMarshaler.ToObjInstance(self)).Rows); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// As with set_Columns, Rows is passed through unchecked, and a throwing setter is only
        /// reported.
        /// </summary>
        public static void set_Rows(IntPtr self, System.Int32 iarg_0)
        {
            try { ((DataBarParameters)GenericMarshaler.ToObjInstance(self)).Rows = iarg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public static float get_AspectRatio(IntPtr self)
        {
            try { return (((DataBarParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio); }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(float); }
        }
        /// <summary>
        /// The float goes in as is, including zero, negative or NaN values, with no check before
        /// the property setter.
        /// </summary>
        public static void set_AspectRatio(IntPtr self, float iarg_0)
        {
            try { ((DataBarParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio = iarg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg = (GenericMarshaler.ToDualGensInstance(iarg_0));
				// A null variant is treated as a match: *oarg_1 gets FromObjInstance(null) and 1
				// is returned. A non-null object of another type gives 0 with *oarg_1 unwritten,
				// and an exception gives -1.
				if (arg == null)
				{
            		*oarg_1 = GenericMarshaler.FromObjInstance(arg);
            		return 1;
				}
				var ret = arg as DataBarParameters;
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
        /// ToNotNullInstance replaces the null branch of btp_CastTo. The result is 1 with *oarg_1
        /// set, 0 if the object is not a DataBarParameters, and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as DataBarParameters);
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
        /// Without a try block, an exception from ToNotNullInstance leaves this method. A
        /// DataBarParameters subclass also counts as assignable.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is DataBarParameters))
            	return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for any other type; that is reported and 0 is
        /// returned, unlike the -1 of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = (GenericMarshaler.FromObjInstance(((DataBarParameters)GenericMarshaler.ToObjInstance(iarg_0)))); return(1); }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (0); }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(DataBarParameters), or 0 if that wrapping
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(DataBarParameters)));
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (0); }
        }
    }

	#endregion
}
