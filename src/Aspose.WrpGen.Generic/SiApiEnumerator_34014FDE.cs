/*
 * Drives and type-checks an IEnumerator<BaseEncodeType>, the type returned by
 * SiApiEnumerable_34014FDE.GetEnumerator. MoveNext advances the enumerator found through a
 * GCHandle pointer and marshals out its current item. Because the enumerator object keeps the
 * position, each call moves one step further. The btp_ methods check whether a variant holds such
 * an enumerator, return it, or return its Type, reporting problems through status codes.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_34014FDE
    {
        /// <summary>
        /// Ok means one step was taken and *oarg_0 holds the current item. Eof means MoveNext
        /// returned false, and Error means an exception occurred; *oarg_0 is untouched in the Eof
        /// and Error cases.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg,  System.IntPtr* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var instance = (System.Collections.Generic.IEnumerator<Aspose.BarCode.Generation.BaseEncodeType>)handle.Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.Current);
                    return (int)Aspose.WrpGen.Interop.MoveNextResult.Ok;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (int)Aspose.WrpGen.Interop.MoveNextResult.Error;
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.MoveNextResult.Error;
            }
             // This return is reached only when the enumerator reports no further items without
             // throwing.
             return (int)Aspose.WrpGen.Interop.MoveNextResult.Eof;
        }

        /// <summary>
        /// Null and IEnumerator&lt;BaseEncodeType&gt; values are passed back with 1. Any other type
        /// gives 0 with *oarg_1 unset, and failures give -1. Null counts as a success here, unlike
        /// in btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( val == null )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is System.Collections.Generic.IEnumerator<Aspose.BarCode.Generation.BaseEncodeType> inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Relies on ToDualGensNotNullInstance, so 1 is returned only for an actual
        /// IEnumerator&lt;BaseEncodeType&gt;; other values give 0, and failures give -1.
        /// </summary>
        public static unsafe int btp_CastAs( Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {            
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.BarCode.Generation.BaseEncodeType> inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the btp_CastAs type test without writing any output or catching exceptions: 1
        /// for a matching enumerator, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable( Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.BarCode.Generation.BaseEncodeType> inst))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;BaseEncodeType&gt; to *oarg_0. Returns 1 on success
        /// and 0 on failure, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.BarCode.Generation.BaseEncodeType>));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
