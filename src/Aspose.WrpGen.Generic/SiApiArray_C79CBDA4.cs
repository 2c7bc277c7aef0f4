/*
 * Exposes a .NET BarCodeResult[] to a foreign caller through static entry points that receive the
 * array as a GCHandle pointer and answer with integer status codes instead of throwing. Each entry
 * point recovers the array from the handle and runs one sequence operation: length, membership,
 * indexing, slice assignment, reverse, sort, search or count. Elements move in and out through
 * GenericMarshaler. The TpInterface group tests values against the array type itself and converts
 * them to it. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException becomes the failure code without a report, and any other exception
 * is first passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C79CBDA4
    {
        /// <summary>
        /// Built once from Comparer&lt;BarCodeResult&gt;.Default and shared by every Sort call with
        /// reverse == 1, so both sort directions start from the element type's default ordering.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.BarCode.BarCodeRecognition.BarCodeResult> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.BarCode.BarCodeRecognition.BarCodeResult>(System.Collections.Generic.Comparer<Aspose.BarCode.BarCodeRecognition.BarCodeResult>.Default) ;
#region SqInterfaceCore
        /// <summary>
        /// Returns the element count. It returns -1 when the handle cannot be resolved to a
        /// BarCodeResult[] or the call is interrupted, so a negative result means failure and is
        /// never a length.
        /// </summary>
        public static int SqLength( System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is the
                // array. A zero pointer or a non-array target throws, and the catch blocks below
                // turn that into -1.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;                
                return list.Length;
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
        /// Returns 1 at the first element equal to the marshaled argument, 0 after a full scan with
        /// no match, and -1 on failure. Equality uses
        /// EqualityComparer&lt;BarCodeResult&gt;.Default, so it follows the element type's own
        /// Equals, and a null argument matches a null slot.
        /// </summary>
        public static int SqContains( System.IntPtr listPtr,  System.IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;
                // The argument is converted once, before the scan, so a conversion or cast failure
                // ends the call with -1 even when the array is empty.
                var obj = (Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                for ( var i = 0; i < list.Length; ++i )
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.BarCode.BarCodeRecognition.BarCodeResult>.Default.Equals(list[i], obj))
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
        /// Writes the marshaled element at index to *oarg_0 and returns 0. It returns 2 without
        /// touching *oarg_0 when index is outside 0..Length-1, and 3 on any failure. Negative
        /// indexes are not wrapped here, so index -1 on a 5-element array gives 2.
        /// </summary>
        public static unsafe int SqGetItem( System.IntPtr listPtr,  int index,  System.IntPtr* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;
                if (index < 0 || index >= list.Length)
                    return 2; //  IndexError
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range test: an out-of-range index makes the array access throw
        /// IndexOutOfRangeException. That exception is reported and turned into IntPtr.Zero, the
        /// same value returned on interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck( System.IntPtr listPtr,  int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when stored, 2 when the index is outside the
        /// array, 3 on failure. The index is checked before the argument is converted, and the slot
        /// is written only after the cast succeeds, so a failed cast leaves it unchanged.
        /// </summary>
        public static int SqSetItem( System.IntPtr listPtr,  int index,  System.IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;
                if (index < 0 || index >= list.Length)
                    return 2; //  IndexError
                list[index] = (Aspose.BarCode.BarCodeRecognition.BarCodeResult)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Stores without a range check and returns nothing, so the caller cannot see a failure in
        /// the result. Out-of-range indexes and conversion errors are only passed to
        /// ReportException, and interrupts are dropped without a report.
        /// </summary>
        public static void SqSetItemNoChek( System.IntPtr listPtr,  int index,  System.IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;                
                list[index] = (Aspose.BarCode.BarCodeRecognition.BarCodeResult)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
#endregion
#region SqInterfaceExt
        /// <summary>
        /// Assigns a source sequence to an extended slice whose slot indexes are start, start+step,
        /// and so on for length writes, as the caller has resolved them. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;BarCodeResult&gt;, and -1 on failure. Example:
        /// start 4, length 3, step -2 on a 6-element array writes source items to indexes 4, 2 and
        /// 0, and the source must hold exactly three items.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr,  int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.BarCode.BarCodeRecognition.BarCodeResult> srcEnumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;
                // A value of the ClrObjGenesis kind is used directly. Any other kind is cast to an
                // ISiApiStruct wrapper and its Target becomes the source, so a value that is not a
                // wrapper throws on the cast.
                object seq = (*srcPtr).Kind == (int)Aspose.WrpGen.Interop.PyProtoObjectOrigins.ClrObjGenesis ?
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // This is reference equality: the source is this same array, and copying it item
                // by item while writing would read slots already overwritten. With a negative step
                // the whole array is reversed, whatever start and length are.
                if (list == seq)
                {
                    if (step < 0)
                        System.Array.Reverse(list);
                    else
                    {
                        for (int i = 0; i < list.Length; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Only an IEnumerable<BarCodeResult> is accepted, and any other source returns
                    // 0 with the array untouched. The enumerator is kept in the outer variable so
                    // the finally block disposes it on every exit path.
                    if ((srcEnumerator = (seq as System.Collections.Generic.IEnumerable<Aspose.BarCode.BarCodeRecognition.BarCodeResult>)?.GetEnumerator()) == null)
                        return 0;
                    var index = start;
                    for (int i = 0; i < length; i++)
                    {
                        // A source shorter than length throws here. Items written before this
                        // point stay written, and the ArgumentException is reported, giving -1.
                        if (!srcEnumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = srcEnumerator.Current;
                        index += step;
                    }
                    // One more successful MoveNext means the source is longer than the slice. This
                    // is reported as the same length mismatch, after the whole slice has already
                    // been written.
                    if (srcEnumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }                
                return 1;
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
            finally
            {
                if(srcEnumerator != null)
                   srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place through the handle, so every holder of the same array sees
        /// the new order. Failures are reported, and nothing is returned.
        /// </summary>
        public static void Reverse( System.IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;                
                System.Array.Reverse(list);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place: reverse == 1 uses btp_mHiToLoSort, and any other value sorts by the
        /// default ordering of BarCodeResult. Exceptions are reported, and the caller gets no
        /// status.
        /// </summary>
        public static void Sort( System.IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;                
                if ( reverse == 1)
                    System.Array.Sort(list, btp_mHiToLoSort);
                else
                    System.Array.Sort(list);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first index of the marshaled argument within [start, end) using Python-style
        /// bounds. Negative start and end count from the end, start is clamped at 0, end is clamped
        /// to the length, and end becomes the length when hasEnd is 0. Returns -1 when the value is
        /// absent, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(
            System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            System.IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;
                // Example with 5 elements: start -2 becomes 3 and end -1 becomes 4, so only index
                // 3 is searched. A start of -9 becomes -4 and is then clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                // Array.IndexOf with a count of end - start uses the element type's default
                // equality. It returns an index relative to the whole array, not to start, and the
                // argument is converted only when the range is non-empty.
                if (start < end)
                    return System.Array.IndexOf(list, (Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                return -1;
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
        /// Counts the slots equal to the marshaled argument under
        /// EqualityComparer&lt;BarCodeResult&gt;.Default. Gives 0 for an empty array or no match,
        /// and -1 on failure.
        /// </summary>
        public static int CountOf( System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.BarCode.BarCodeRecognition.BarCodeResult[])handle.Target;
                var obj = (Aspose.BarCode.BarCodeRecognition.BarCodeResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for ( var i = 0; i < list.Length; ++i )
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.BarCode.BarCodeRecognition.BarCodeResult>.Default.Equals(list[i], obj))
                        result++;
                }
                return result;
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
#endregion
#region TpInterface
        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant's value is null or already a
        /// BarCodeResult[]. Returns 0 with *oarg_1 unset for any other type, and -1 on failure.
        /// Because null counts as a successful cast, success does not imply a non-null result.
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
                if ( val is Aspose.BarCode.BarCodeRecognition.BarCodeResult[] )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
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
        /// Unlike btp_CastTo, starts from a plain handle through ToNotNullInstance and returns 1
        /// only for an actual BarCodeResult[]; other types give 0.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {            
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);                
                var list = val as Aspose.BarCode.BarCodeRecognition.BarCodeResult[];
                if ( list != null )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list);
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
        /// Performs a type test only: returns 1 when the converted value is a BarCodeResult[] and 0
        /// otherwise, with nothing marshaled back.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr iarg_0)
        {
            var val = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(val is Aspose.BarCode.BarCodeRecognition.BarCodeResult[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a value of another type makes the cast throw, which is
        /// reported and returned as 0. Here 1 means success and 0 means failure, unlike the -1
        /// failure code of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeResult[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for BarCodeResult[] to *oarg_0, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf( System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.BarCodeResult[]));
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
#endregion
    }
}
