/*
 * Exposes CLR IEnumerable objects to the native side through static entry points that return
 * status codes instead of throwing. GetEnumerator turns a GCHandle back into its target and hands
 * out that target's enumerator. The btp_ methods test, cast and name the IEnumerable type for
 * values passed as VariantArg. A PyInterruptContextException becomes a failure code without being
 * reported, while any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.PyGC;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    internal static class SiApiEnumerable
    {
        /// <summary>
        /// Returns 0 after writing the wrapped enumerator into value, or -1 on any failure, in
        /// which case value is left unwritten. arg must be a GCHandle pointer whose target is an
        /// IEnumerable, otherwise the cast throws and -1 comes back.
        /// </summary>
        internal unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(arg);
                var obj = (IEnumerable)h.Target!;
                *value = GenericMarshaler.FromTwinOrgnInstance(obj.GetEnumerator());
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
        /// Returns 1 when the non-null instance behind obj implements IEnumerable, else 0; nothing
        /// is caught here, so a marshaler exception leaves the method.
        /// </summary>
        internal unsafe static int btp_IsAssignable(VariantArg* obj)
        {
            var dualInstance = GenericMarshaler.ToDualGensNotNullInstance(obj);
            return (dualInstance is IEnumerable) ? 1 : 0;
        }

        /// <summary>
        /// Result codes: 1 with the converted object written to argOut_1, 0 when the instance does
        /// not implement IEnumerable, -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null input counts as a successful cast: null is passed on to FromObjInstance
                // and 1 is returned.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                var enumerable = objInstance as IEnumerable;
                if (enumerable != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerable).ToPointer();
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
        /// Unlike btp_CastTo, this reads the argument through the not-null accessor, so null has no
        /// success branch here; the result codes otherwise match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensNotNullInstance(arg_0);
                var enumerable = objInstance as IEnumerable;
                if (enumerable != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerable).ToPointer();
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
        /// Writes the marshaled typeof(IEnumerable) and returns 1; both failure paths return 0
        /// here, not -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable)).ToPointer();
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
}
