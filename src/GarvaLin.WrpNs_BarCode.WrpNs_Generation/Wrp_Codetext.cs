/*
 * Exposes a CodetextParameters object to a caller that holds it only as an IntPtr handle. Every
 * accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it,
 * and reads or writes one property. Values cross in a flat form: enums and booleans as Int32,
 * strings and objects as IntPtr handles, and incoming strings and colors through pointer
 * arguments. In the accessors a PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException before a default value is returned. The btp_
 * methods test, convert and describe the type, using 1, 0 and sometimes -1 as result codes.
 */
using System;
using System.Drawing;

using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    #region Wrappers for type CodetextParameters

    public static class WrpCs_Codetext_3F20F680
    {
        /// <summary>
        /// The string goes out through GenericMarshaler.FromString. On any exception the result is
        /// IntPtr.Zero, so the return value alone does not tell a failure apart from a real result.
        /// </summary>
        public static IntPtr get_TwoDDisplayText(IntPtr self)
        {
            try { return (GenericMarshaler.FromString(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).TwoDDisplayText, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>
        /// The incoming string is read through the PyStringArg pointer before anything is assigned.
        /// If that conversion throws, the assignment never runs and the property keeps its old
        /// value.
        /// </summary>
        public unsafe static void set_TwoDDisplayText(IntPtr self, PyStringArg* iarg_0)
        {
            try { ((CodetextParameters)GenericMarshaler.ToObjInstance(self)).TwoDDisplayText = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// FontMode is returned as its underlying number. A failed call also returns 0, which looks
        /// the same as a FontMode member with value 0, if there is one.
        /// </summary>
        public static Int32 get_FontMode(IntPtr self)
        {
            try { return (System.Int32)(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).FontMode); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// C# enum casts do not check range, so any Int32, for example 99, is cast to FontMode
        /// unchanged and handed to the property setter as is.
        /// </summary>
        public static void set_FontMode(IntPtr self, System.Int32 iarg_0)
        {
            try { ((CodetextParameters)GenericMarshaler.ToObjInstance(self)).FontMode = (FontMode)iarg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// The returned handle is built by GenericMarshaler.FromObjInstance from the current Font
        /// value; errors yield IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Font(IntPtr self)
        {
            try { return (GenericMarshaler.FromObjInstance(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Font)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        public static IntPtr get_Space(IntPtr self)
        {
            try { return (GenericMarshaler.FromObjInstance(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Space)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>
        /// The incoming handle is unwrapped and hard-cast to Unit. A handle to any other type
        /// throws InvalidCastException before the assignment, so the error is reported and Space is
        /// left as it was.
        /// </summary>
        public static void set_Space(IntPtr self, IntPtr iarg_0)
        {
            try { ((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Space = (Unit)GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public static Int32 get_Alignment(IntPtr self)
        {
            try { return (System.Int32)(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Alignment); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// The same unchecked enum cast as in set_FontMode applies to TextAlignment.
        /// </summary>
        public static void set_Alignment(IntPtr self, System.Int32 iarg_0)
        {
            try { ((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Alignment = (TextAlignment)iarg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// The Color struct goes out through WrpQr_Color_18668428.FromInstance, unlike the Font and
        /// Space getters, which use GenericMarshaler.FromObjInstance.
        /// </summary>
        public static IntPtr get_Color(IntPtr self)
        {
            try { return (Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(IntPtr); }
        }
        /// <summary>
        /// The color arrives as a VariantArg pointer and is turned into a System.Drawing.Color
        /// value by GenericMarshaler.ToStcInstance&lt;Color&gt;.
        /// </summary>
        public unsafe static void set_Color(IntPtr self, VariantArg* iarg_0)
        {
            try { ((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Color = (GenericMarshaler.ToStcInstance<Color>(iarg_0)); }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public static Int32 get_Location(IntPtr self)
        {
            try { return (System.Int32)(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Location); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// CodeLocation is cast from the Int32 without a range check, as in the other enum setters.
        /// </summary>
        public static void set_Location(IntPtr self, System.Int32 iarg_0)
        {
            try { ((CodetextParameters)GenericMarshaler.ToObjInstance(self)).Location = (CodeLocation)iarg_0; }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failed call also gives 0, which reads
        /// as false.
        /// </summary>
        public static Int32 get_NoWrap(IntPtr self)
        {
            try { return (System.Convert.ToInt32(((CodetextParameters)GenericMarshaler.ToObjInstance(self)).NoWrap)); }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default(Int32); }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero Int32 as true: 1, -1 and 2 all set NoWrap, and
        /// only 0 clears it.
        /// </summary>
        public static void set_NoWrap(IntPtr self, System.Int32 iarg_0)
        {
            try { ((CodetextParameters)GenericMarshaler.ToObjInstance(self)).NoWrap = System.Convert.ToBoolean(iarg_0); }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg = (GenericMarshaler.ToDualGensInstance(iarg_0));
				// A null value counts as a successful cast: the out slot receives
				// FromObjInstance(null) and the result is 1. A non-null object of another type
				// gives 0 with *oarg_1 unwritten, and an exception gives -1.
				if (arg == null)
				{
            		*oarg_1 = GenericMarshaler.FromObjInstance(arg);
            		return 1;
				}
				var ret = arg as CodetextParameters;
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
        /// The input is fetched with ToNotNullInstance, so null has no special branch here. The
        /// result codes match btp_CastTo, and *oarg_1 is written only when the result is 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = (GenericMarshaler.ToNotNullInstance(iarg_0) as CodetextParameters);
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
        /// There is no try block, so an exception from ToNotNullInstance leaves this method
        /// unreported. Because the test uses "is", a subclass of CodetextParameters also returns 1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CodetextParameters))
            	return 0;
            return 1;
        }

        /// <summary>
        /// This uses a hard cast, not "as", so a handle to another type throws
        /// InvalidCastException, which is reported. Failure returns 0 here, not the -1 used by the
        /// cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = (GenericMarshaler.FromObjInstance(((CodetextParameters)GenericMarshaler.ToObjInstance(iarg_0)))); return(1); }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (0); }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for CodetextParameters and returns 1, or
        /// returns 0 if wrapping it throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(CodetextParameters)));
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (0); }
        }
    }

	#endregion
}
