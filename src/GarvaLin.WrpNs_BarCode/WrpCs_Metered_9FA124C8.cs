/*
 * Exposes Aspose.BarCode.Metered to an interop caller. ctor_000_Metered returns a handle to a new
 * instance, which SetMeteredKey and GetProductName take as self. GetConsumptionQuantity,
 * GetConsumptionCredit and IsMeteredLicensed call static members of Metered and need no instance.
 * Decimals come back as handles from GenericMarshaler.FromDecimal, the product name as a string
 * handle and the licensed flag as an int. The btp_ functions check and convert object handles
 * against the Metered type with the same 1, 0 and -1 codes as the other wrappers.
 */
using System;

namespace GarvaLin.WrpNs_BarCode
{
    public static class WrpCs_Metered_9FA124C8
    {
        public static IntPtr ctor_000_Metered()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.Metered());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both PyStringArg pointers are converted to .NET strings in argument order, the first
        /// going to the first parameter of SetMeteredKey; swapping them at the call site swaps the
        /// keys.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.BarCode.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetMeteredKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Takes no self because GetConsumptionQuantity is static. The decimal result is wrapped by
        /// FromDecimal, and IntPtr.Zero on failure is the only error signal.
        /// </summary>
        public static IntPtr call_000_GetConsumptionQuantity()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Aspose.BarCode.Metered.GetConsumptionQuantity());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetConsumptionCredit()
        {
            try
            {
                // Same shape as the quantity call above, but reads the consumption credit.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Aspose.BarCode.Metered.GetConsumptionCredit());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Needs an instance handle from ctor_000_Metered. Self is cast to Metered, so a handle to
        /// another type throws, is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetProductName(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetProductName(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int call_000_IsMeteredLicensed()
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Since failures also return 0, a 0
                // means either not licensed or an error.
                return Convert.ToInt32(Aspose.BarCode.Metered.IsMeteredLicensed());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is returned as a successful cast with code 1.
                if (inst == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // Any non-null object that is not a Metered gives null here and a return of 0,
                // with *oarg_1 left untouched.
                var typecastInst0 = inst as Aspose.BarCode.Metered;
                if (typecastInst0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typecastInst0);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Works on an IntPtr handle instead of a variant; the outcome codes are the same
                // as in btp_CastTo.
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.Metered;
                if (inst != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else
                    return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No exception handling here, so errors from unwrapping the handle reach the caller
            // directly.
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.BarCode.Metered)
                return 1;
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this forces the cast; an object of the wrong type is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Metered)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(Metered), which does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Metered));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
