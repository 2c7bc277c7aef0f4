/*
 * Bridges enumerators in both directions. SiApiEnumerator lets native code step through a CLR
 * IEnumerator held in a GCHandle, and it can also test, cast or name the IEnumerator type, using
 * the same status-code conventions as the other SiApi classes. WrpEnumerator does the reverse: it
 * is an IEnumerator over a Python iterator. Each of its MoveNext calls invokes the native callback
 * from PyApiOenumerator and converts the item it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    internal static class SiApiEnumerator
    {
        /// <summary>
        /// Returns MoveNextResult.Ok with the converted Current in value, Eof once the enumerator
        /// is exhausted, or Error after an exception. value is written only on Ok.
        /// </summary>
        internal unsafe static int MoveNext(IntPtr arg, void** value)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                var enm = (IEnumerator)h.Target!;

                // A false result falls out of the try block; both catch blocks return before
                // reaching the Eof result below.
                if(enm.MoveNext())
                {
                    *value = VariantMarshaler.FromVariant(enm.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return (int)MoveNextResult.Ok;
                }    
            }
            catch (PyInterruptContextException)
            {
                return (int)MoveNextResult.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)MoveNextResult.Error;
            }
            return (int)MoveNextResult.Eof; // end of enumeration
        }

        /// <summary>
        /// Same test as the IEnumerable version but for IEnumerator: 1 or 0, with no exception
        /// handling.
        /// </summary>
        internal unsafe static int btp_IsAssignable(VariantArg* obj)
        {
            var dualInstance = GenericMarshaler.ToDualGensNotNullInstance(obj);
            return (dualInstance is IEnumerator) ? 1 : 0;
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensInstance(arg_0);
                // Null converts successfully and yields 1, as in the other btp_CastTo methods.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                var enum_ = objInstance as IEnumerator;
                if (enum_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null gets no success branch because the not-null accessor is used; returns 1 when the
        /// instance is an IEnumerator, 0 when not, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensNotNullInstance(arg_0);
                var enum_ = objInstance as IEnumerator;
                if (enum_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enum_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Both failure paths return 0, matching the other btp_TypeOf methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator)).ToPointer();
                return 1;
            }
            // This case must be ignored because type requst could only arrive from C++.
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Reads a Python iterator identified by PyObjId. Current holds the last item converted by
    /// MoveNext; it is null before the first successful call and keeps its old value once Eof is
    /// reached.
    /// </summary>
    internal sealed class WrpEnumerator : PyGC.PyObjectHolder, IEnumerator
    {
        public object Current { get; private set; }

        public unsafe bool MoveNext()
        {
            void* cur = null;
            VariantArg carg = default;
            // The callback fills cur with a reference and carg with the item. An Error status
            // throws, while Eof returns false and leaves Current unchanged.
            var opStatus = PyApiOenumerator.MoveNext.Value(PyObjId, &cur, &carg);
            if (opStatus == (int)MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (opStatus == (int)MoveNextResult.Eof)
                return false;
            Current = VariantMarshaler.ToVariant(&carg, PyExceptionOrigin.PyCallback);
            // cur is released only after carg has been converted into Current.
            ExchangeHost.PyXdecRef(new IntPtr(cur));
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}
