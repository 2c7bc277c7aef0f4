/*
 * Exposes the library's static complex-codetext decoders, plus type checks and casts for
 * ComplexCodetextReader, as flat static entry points that a Python host calls with marshaled
 * arguments. Each decode entry converts its string argument with GenericMarshaler.ToString, calls
 * the matching ComplexCodetextReader method, and returns the result as an nint handle from
 * FromObjInstance. No exception crosses the boundary. An interrupt exception yields 0 with no
 * report, and any other exception goes to ExchangeHost.ReportException before 0 is returned. The
 * class has no fields, so calls share no state and need no set order.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_ComplexC_CD7B0113
    {
        #region --- methods ---

        /// <summary>
        /// The decoded result is passed to FromObjInstance as the library returns it, with no null
        /// check here. A returned 0 can mean either failure path below.
        /// </summary>
        public static unsafe nint call_000_TryDecodeSwissQR(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeSwissQR(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost, unlike the general catch.
                // Both return 0, so the return value alone does not tell them apart.
                return 0;
            }
            catch (Exception x)
            {
                // This also catches exceptions thrown while converting the argument, before the
                // decoder runs.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe nint call_000_TryDecodeMailmark2D(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMailmark2D(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe nint call_000_TryDecodeMailmark(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMailmark(GenericMarshaler.ToString(arg_0)));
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
        /// The host passes the mode as a plain int, and a C# enum cast does not check the range.
        /// For example, 99 reaches TryDecodeMaxiCode as (MaxiCodeMode)99, and any rejection shows
        /// up as an exception that is reported below.
        /// </summary>
        public static unsafe nint call_000_TryDecodeMaxiCode(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeMaxiCode((Aspose.BarCode.Generation.MaxiCodeMode)arg_0, GenericMarshaler.ToString(arg_1)));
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

        public static unsafe nint call_000_TryDecodeHIBCLIC(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeHIBCLIC(GenericMarshaler.ToString(arg_0)));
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

        public static unsafe nint call_000_TryDecodeHIBCPAS(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.BarCode.ComplexBarcode.ComplexCodetextReader.TryDecodeHIBCPAS(GenericMarshaler.ToString(arg_0)));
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
        #endregion --- methods ---
        #region --- cast ---
        /// <summary>
        /// Returns 1 after writing a handle when the variant is null or is a ComplexCodetextReader,
        /// including derived types. Returns 0 for any other type, leaving argOut_1 unwritten, and
        /// -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast here, and the FromObjInstance result
                // for null is written. A return of 1 therefore does not promise a non-null object.
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is Aspose.BarCode.ComplexBarcode.ComplexCodetextReader p)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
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
        /// There is no null branch here, unlike CastTo. The handle goes through ToNotNullInstance,
        /// and argOut_1 is written only on a ComplexCodetextReader match. The 1/0/-1 codes are the
        /// same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.ComplexCodetextReader p)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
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
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
        /// instead of becoming a return code or an ExchangeHost report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.ComplexCodetextReader)) return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast is used instead of a type test. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.ComplexCodetextReader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for ComplexCodetextReader. Returns 1 on success and 0
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.ComplexCodetextReader)).ToPointer();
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
        #endregion --- cast ---
    }
}
