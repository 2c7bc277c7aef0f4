/*
 * Exposes a SupplementParameters object through handles. SupplementData crosses the boundary as a
 * string in both directions, while SupplementSpace can only be read, as an object handle.
 * Accessors resolve arg_self with an unchecked cast and return a default value, or nothing for the
 * setter, after reporting any exception other than PyInterruptContextException. The cast helpers
 * follow the 1/0/-1 protocol. Unlike the other wrappers, btp_CastTo unwraps its argument with
 * ToVarInstance, and every pointer result passes through an IntPtr that is rebuilt from void*.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_Suppleme_F5B32BE0
    {
        // __property_get__ SupplementData
        public static IntPtr get_SupplementData(IntPtr arg_self)
        {
            try
            {
                // A handle to another type throws InvalidCastException before the property is
                // read.
                var self = ((global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(arg_self));
                var result = self.SupplementData;

                // Strings are converted with FromString instead of the object handle path used for
                // other property types. The second argument is passed through as given.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On failure the result is IntPtr.Zero.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // __property_set__ SupplementData
        public static unsafe void set_SupplementData(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The host string is converted before the assignment. If the conversion throws,
                // the assignment line is never reached, and the exception is reported below.
                var value = GenericMarshaler.ToString(arg_0);
                self.SupplementData = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // __property_get__ SupplementSpace
        public static IntPtr get_SupplementSpace(IntPtr arg_self)
        {
            try
            {
                var self = ((global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(arg_self));
                var result = self.SupplementSpace;

                // SupplementSpace is returned as an object handle. This class has no matching
                // setter.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // On failure the result is IntPtr.Zero.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        // asserttype 
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This uses ToVarInstance where the other wrappers use ToDualGensInstance. The
                // null and type tests that follow are the same.
                var arg0Value = GenericMarshaler.ToVarInstance(arg_0);
                if ((arg0Value is null))
                {
                    // A null input still counts as success, with the marshaled null written out.
                    // The trip through void* and back to IntPtr leaves the pointer value
                    // unchanged.
                    global::System.IntPtr dstPtr = new global::System.IntPtr((void*)GenericMarshaler.FromObjInstance(arg0Value));
                    *argOut_1 = dstPtr.ToPointer();
                    return 1;
                }

                // The `as` cast accepts subclasses of SupplementParameters and yields null for
                // unrelated types.
                global::Aspose.BarCode.Generation.SupplementParameters typedValue = (arg0Value as global::Aspose.BarCode.Generation.SupplementParameters);
                if ((typedValue is object))
                {
                    global::System.IntPtr dstPtr = new global::System.IntPtr((void*)GenericMarshaler.FromObjInstance(typedValue));
                    *argOut_1 = dstPtr.ToPointer();
                    return 1;
                }

                // A 0 means a non-null object of another type, and *argOut_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A -1 marks an exception, as distinct from a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // as_cast
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // No null branch: a null from `as` returns 0.
                global::Aspose.BarCode.Generation.SupplementParameters typedValue = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.SupplementParameters);
                if ((typedValue is object))
                {
                    global::System.IntPtr dstPtr = new global::System.IntPtr((void*)GenericMarshaler.FromObjInstance(typedValue));
                    *argOut_1 = dstPtr.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // isinst
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions reach the caller.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.SupplementParameters) ? 1 : 0);
        }

        // ReInterpretObjCastOp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An unchecked cast: a mismatch throws, is reported, and gives 0.
                var srcTypedValue = (global::Aspose.BarCode.Generation.SupplementParameters)GenericMarshaler.ToObjInstance(arg_0);
                global::System.IntPtr dstPtr = new global::System.IntPtr((void*)GenericMarshaler.FromObjInstance(srcTypedValue));
                *argOut_1 = (dstPtr.ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // StaticPyProperty
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var resType = typeof(global::Aspose.BarCode.Generation.SupplementParameters);
                // The Type object is marshaled as an ordinary instance, through the same IntPtr
                // round trip.
                global::System.IntPtr dstPtr = new global::System.IntPtr((void*)GenericMarshaler.FromObjInstance(resType));
                *argOut_0 = dstPtr.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
