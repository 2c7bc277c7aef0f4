/*
 * Exposes MaxiCodeStandardSecondMessage to the host: a constructor, GetMessage, the Message string
 * property and the btp_ type helpers. Strings enter through GenericMarshaler.ToString and leave
 * through FromString with PyExceptionOrigin.PyInterrupt. Objects travel as handles from
 * FromNotNullInstance or FromObjInstance. Each try block swallows PyInterruptContextException and
 * reports any other exception to ExchangeHost, returning 0, or -1 in btp_CastTo and btp_CastAs;
 * btp_IsAssignable has no such guard.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_MaxiCode_6D25FF02
    {
        public static IntPtr ctor_000_MaxiCodeStandardSecondMessage()
        {
            try
            {
                // FromNotNullInstance fits because an object produced by new is never null; a zero
                // IntPtr from the catch blocks signals failure.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
                return 0;
            }
        }

        public static IntPtr call_000_GetMessage(IntPtr self)
        {
            try
            {
                // The inner cast checks the handle and the outer one routes the call to
                // MaxiCodeSecondMessage.GetMessage, the same pattern the structured message
                // wrapper uses.
                return GenericMarshaler.FromString(
                    ((Aspose.BarCode.ComplexBarcode.MaxiCodeSecondMessage) (Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage) GenericMarshaler.ToObjInstance(
                        self)).GetMessage(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
                return 0;
            }
        }

        public static IntPtr get_Message(IntPtr self)
        {
            try
            {
                // Reads the Message property itself rather than calling GetMessage; a zero IntPtr
                // signals failure.
                return GenericMarshaler.FromString(
                    ((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage) GenericMarshaler.ToObjInstance(
                            self))
                    .Message, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
                return 0;
            }
        }

        /// <summary>
        /// The host string is converted before the setter runs, so if ToString throws, Message is
        /// left unchanged and the exception is only reported.
        /// </summary>
        public static unsafe void set_Message(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage) GenericMarshaler.ToObjInstance(self))
                    .Message = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg, so this helper accepts a variant rather
                // than the plain handle the other helpers take.
                object __wrpvval = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted, handed back through FromObjInstance and counted as a
                // successful cast with 1.
                if (__wrpvval == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__wrpvval);
                    return 1;
                }

                // The as operator yields null on a type mismatch instead of throwing, which lets
                // the method return 0 rather than -1.
                Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage instCast =
                    __wrpvval as Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage;
                if (instCast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instCast);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from the 0 of an ordinary mismatch.
                return -1;
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance and has no null branch, so 0
                // means only a mismatch.
                Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage inst =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode
                        .MaxiCodeStandardSecondMessage;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Has no try block, so exceptions from ToNotNullInstance pass to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is
                Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage
                ? 1
                : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatch surfaces as a reported exception
        /// and returns 0 instead of a quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage) GenericMarshaler.ToObjInstance(
                        iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the MaxiCodeStandardSecondMessage Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeStandardSecondMessage));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _wrpex0)
            {
                ExchangeHost.ReportException(_wrpex0);
                return 0;
            }
        }
    }
}
