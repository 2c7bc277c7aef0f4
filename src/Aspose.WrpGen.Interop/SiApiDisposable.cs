/*
 * Exposes IDisposable type checks to the host as btp_ entry points. They read VariantArg pointers,
 * convert them with GenericMarshaler, and write results through out pointers. btp_CastTo and
 * btp_CastAs return 1 on success, 0 when the value is not IDisposable and -1 on error, while
 * btp_TypeOf returns 1 or 0. A PyInterruptContextException is swallowed quietly; every other
 * exception goes to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Interop
{
    internal static class SiApiDisposable
    {

        /// <summary>
        /// Returns 1 only when the instance is IDisposable, else 0; there is no catch here, so
        /// conversion exceptions reach the caller.
        /// </summary>
        internal static unsafe int btp_IsAssignable(VariantArg* obj)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(obj) is IDisposable ? 1 : 0;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {

            void makeResult(object? result_0)
            {
                if (result_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
                }
            }

            try
            {
                var arg0 = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null value counts as a successful cast and is marshaled as the result, unlike
                // btp_CastAs, where null fails the is check and yields 0.
                if (arg0 == null || arg0 is IDisposable)
                {
                    makeResult(arg0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // the method call raises exception or has been interupted,
                // that scenario normal,
                // since breakpoints support
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToDualGensNotNullInstance(arg_0);
                // Only an IDisposable instance gives 1; null or any other type leaves the out
                // pointer untouched and returns 0.
                if (arg0 is IDisposable)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // the method call raises exception or has been interupted,
                // that scenario normal,
                // since breakpoints support
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the IDisposable Type object itself; unlike the cast methods, failure here
            // is signalled by 0, not -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDisposable)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // the method call raises exception or has been interupted,
                // that scenario normal,
                // since breakpoints support
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
