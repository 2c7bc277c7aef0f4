/*
 * Exposes Aspose.BarCode.License to an interop caller. A constructor returns a handle to a new
 * License, two SetLicense entry points apply a license from a string or from a variant turned into
 * a stream, and the btp_ functions test and convert object handles against the License type. The
 * handle from ctor_000_License is the self argument the SetLicense calls expect, so construction
 * must come first. Every function except btp_IsAssignable catches exceptions: the interrupt
 * exception is swallowed, and any other is passed to ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_BarCode
{
    public static class WrpCs_License_A6872448
    {
        public static IntPtr ctor_000_License()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.License());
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
        /// Returns nothing, so a failure inside SetLicense is visible to the caller only through
        /// what ReportException recorded.
        /// </summary>
        public static unsafe void call_000_SetLicense(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetLicense(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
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
        /// The variant argument is converted by WrpStream.ToProtoStream and the result is passed to
        /// the other SetLicense overload; a conversion error means SetLicense never runs.
        /// </summary>
        public static unsafe void call_001_SetLicense(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetLicense(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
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

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: FromObjInstance is given null and 1 is
                // returned, unlike the enum wrappers, where null fails the type test.
                if (inst == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // The as cast gives null for any object that is not a License, which yields 0
                // rather than an exception.
                var typecastInst0 = inst as Aspose.BarCode.License;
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
                // Unlike btp_CastTo, there is no separate null branch here; a null result from the
                // as cast simply returns 0.
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.License;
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
            // Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.BarCode.License)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without checking: an object of another type makes the cast throw
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.License)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.License));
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
