/*
 * Exposes an IEnumerable<int> and its enumerator to native callers as static entry points that
 * return status codes instead of throwing. The native side passes GCHandle pointers whose targets
 * are the managed enumerable or enumerator. It gets an enumerator back wrapped in a VariantArg and
 * then drives it with repeated MoveNext calls. The btp_ methods convert a VariantArg to
 * IEnumerator<int> by cast, checked cast, type test and type lookup. Interrupt exceptions return
 * the failure code directly, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_A4A29720
    {
        /// <summary>
        /// Returns 0 with the new enumerator written to *value, or -1 on failure. arg must be a
        /// GCHandle pointer whose target implements IEnumerable&lt;int&gt;; otherwise the cast
        /// throws and the exception is reported.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                *value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<int>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return -1;
            }
        }
    }

    public static class SiApiEnumerator_A4A29720
    {
        public static unsafe int MoveNext(nint arg, int* argOut_0)
        {
            try
            {
                var src = (IEnumerator<int>)GCHandle.FromIntPtr(arg).Target;

                // For a list {4, 7}, the first two calls write 4 and then 7 and return Ok. The
                // third call returns Eof and leaves *argOut_0 unchanged.
                if (src.MoveNext())
                {
                    *argOut_0 = src.Current;
                    return (int)MoveNextResult.Ok;
                }

                return (int)MoveNextResult.Eof;
            }
            catch (PyInterruptContextException)
            {
                return (int)MoveNextResult.Error;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return (int)MoveNextResult.Error;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var projRet = GenericMarshaler.ToDualGensInstance(arg_0);

                // A null input counts as a successful cast: the value FromObjInstance gives for
                // null is written out and 1 is returned. A non-null value of another type returns
                // 0 without writing anything.
                if (projRet == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(projRet).ToPointer();
                    return 1;
                }

                var retRoot = (projRet as IEnumerator<int>);

                if (retRoot != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retRoot).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This uses the NotNull conversion, so, unlike btp_CastTo, there is no null
                // success path. A value that is not an IEnumerator<int> returns 0.
                var retRoot = (GenericMarshaler.ToDualGensNotNullInstance(arg_0) as IEnumerator<int>);

                if (retRoot != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retRoot).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from the conversion leaves this method
            // instead of becoming a status code.
            return (GenericMarshaler.ToDualGensNotNullInstance(arg_0) is IEnumerator<int>) ? 1 : 0;
        }

        /// <summary>
        /// Unlike the other conversion helpers, failure here is 0 rather than -1, and 1 means the
        /// type object was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __unhandled_exception)
            {
                ExchangeHost.ReportException(__unhandled_exception);
                return 0;
            }
        }

    }
}
