/*
 * Gives native callers Python list operations on a .NET IList that is reached through a GCHandle
 * pointer. The operations are indexing, assignment, append, insert, remove, pop, clear,
 * concatenation, repetition, slice assignment and deletion, reverse, sort, index, contains, count,
 * type tests and casts. Each entry point resolves the handle, converts values with
 * VariantMarshaler or GenericMarshaler, and returns a status code instead of throwing. A
 * PyInterruptContextException becomes the error result without reporting. Other exceptions are
 * passed to ExchangeHost.ReportException first.
 */
using Aspose.PyGC;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// System_IList interop
    /// </summary>
    internal static class SiApiCntList
    {
        /// <summary>
        /// Ascending and descending sorters are built once. Each holds only its comparer, so Sort
        /// reuses them for every list.
        /// </summary>
        private static CntListSortHelper mLoToHiSort = new CntListSortHelper();
        private static CntListSortHelper mHiToLoSort = new CntListSortHelper(true);

        #region ISiApiCntList

        internal static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** valuePtr)
        {
            try
            {
                // listPtr must be a GCHandle whose target implements IList. Any other target fails
                // the cast and becomes an error result.
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;

                // Returns 0 on success, 2 for an index outside 0..Count-1, and 3 on any exception.
                // Negative indexes are not wrapped here.
                if ((index < 0) || (index >= arr.Count))
                    return 2;

                *valuePtr = VariantMarshaler.FromVariant(arr[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// returned variant owned by caller
        /// </summary>
        internal static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var arr = (IList)gch.Target;
                // No range check: a bad index throws from the indexer and is reported, and
                // IntPtr.Zero is returned. Callers can only detect failure by the zero pointer.
                return VariantMarshaler.FromVariant(arr[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        internal static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* valuePtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;

                // Uses the same codes as SqGetItem: 0 when written, 2 when out of range, 3 on
                // error.
                if ((index < 0) || (index >= arr.Count))
                    return 2;

                arr[index] = VariantMarshaler.ToVariant(valuePtr, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        internal static unsafe void SqSetItemNoCheck(IntPtr listPtr, Int32 index, VariantArg* valuePtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                // Without a range check or status code, a bad index or failed conversion is only
                // reported.
                arr[index] = VariantMarshaler.ToVariant(valuePtr, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        internal static unsafe void Add(IntPtr listPtr, VariantArg* value)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                // Appends the converted value. Errors are only reported; nothing is returned.
                arr.Add(VariantMarshaler.ToVariant(value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        internal static unsafe void Insert(IntPtr listPtr, Int32 index, VariantArg* value)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;

                // Python-style index: a negative value counts from the end, then the result is
                // clamped to 0..Count. With Count 3, -1 becomes 2, -5 becomes 0, and 10 becomes 3,
                // which appends.
                if (index < 0)
                    index += arr.Count;

                if (index < 0)
                    index = 0;

                if (index > arr.Count)
                    index = arr.Count;

                arr.Insert(index, VariantMarshaler.ToVariant(value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// find & delete value
        /// </summary>
        /// <returns>1 found, 0 not found, -1 error</returns>
        internal static unsafe Int32 Remove(IntPtr listPtr, VariantArg* value)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                // IList.Remove returns nothing, so the count is compared before and after to tell
                // whether an item was removed.
                var cnt = arr.Count;
                arr.Remove(VariantMarshaler.ToVariant(value, PyExceptionOrigin.PyInterrupt));
                return arr.Count < cnt ? 1 : 0;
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
        /// delete item at position
        /// </summary>
        /// <returns>0 success, 2 out of range, 3 error</returns>
        internal static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;

                // Negative indexes are rejected with 2 rather than counted from the end.
                if ((index < 0) || (index >= arr.Count))
                    return 2;

                arr.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// returned variant owned by caller
        /// </summary>
        /// <returns>0 success, 1 empty, 2 out of range, 3 error</returns>
        internal static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** valuePtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;

                // The empty test comes first, so an empty list returns 1 whatever index was given.
                if (arr.Count == 0)
                    return 1;

                // Without an index, the last item is popped. A negative index counts from the end,
                // so with Count 4 both -1 and no index give 3, while -5 gives -1 and returns 2.
                if (hasIndex == 0)
                    index = arr.Count - 1;

                if (index < 0)
                    index += arr.Count;

                if ((index < 0) || (index >= arr.Count))
                    return 2;

                // The item is read before RemoveAt and converted after it. A failure in that
                // conversion therefore comes after the item has already been removed.
                var v = arr[index];
                arr.RemoveAt(index);
                *valuePtr = VariantMarshaler.FromVariant(v, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        internal static void Clear(IntPtr listPtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                arr.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        internal static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                // The source variant's Kind decides how it is unwrapped. For ClrObjGenesis the
                // handle target is the object itself; otherwise the target is an ISiApiStruct
                // whose Target holds the object.
                object src = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending from the list's own enumerator would read items as they are being
                // added. So self-concatenation doubles the list with InplaceRepeat, which copies a
                // fixed count.
                if (ReferenceEquals(arr, src))
                {
                    InplaceRepeat(arr, 2);
                    return 1;
                }

                System.Collections.IEnumerator it;
                // Accepts an enumerable, or an enumerator that is already in progress. Any other
                // source returns 0 and leaves the list unchanged.
                if (src is System.Collections.IEnumerable enumerable)
                {
                    it = enumerable.GetEnumerator();
                }
                else if (src is System.Collections.IEnumerator enumerator)
                {
                    it = enumerator;
                }
                else
                {
                    return 0;
                }

                if (it == null)
                    return 0;

                while (it.MoveNext())
                {
                    // Items are added as they are, with no variant conversion, since they are
                    // already .NET objects.
                    arr.Add(it.Current);
                }

                // Returns 1 when extended, 0 when the source is not iterable, and -1 on error.
                return 1;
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

        private static void InplaceRepeat(IList list, Int32 value)
        {
            // A zero or negative count empties the list, as Python's repetition does.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The count is taken first so copies added in the loop are not copied again. For
                // [a,b] and value 3, the two extra passes give [a,b,a,b,a,b].
                var cnt = list.Count;
                value--;
                for (var i = 0; i < value; i++)
                {
                    for (var j = 0; j < cnt; j++)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        internal static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(arr, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        internal static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                // Unwraps the source the same way as SqInplaceConcat, with the Kind test written
                // the other way round.
                object src = (*srcPtr).Kind != (int)PyProtoObjectOrigins.ClrObjGenesis ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each item back to its own index. Start and length are not
                // used on this path.
                if (ReferenceEquals(arr, src))
                {
                    if (step < 0)
                    {
                        ReverseSrc(arr);
                    }
                    else
                    {
                        for (var idx = 0; idx < arr.Count; idx++)
                        {
                            arr[idx] = arr[idx];
                        }
                    }

                    return 1;
                }

                if (!(src is System.Collections.IEnumerable enumerable))
                    return 0;

                // Writes length items at start, start+step and so on. With start 1, step 2 and
                // length 3, indexes 1, 3 and 5 are set. Indexes are used as given, so the slice
                // must already be resolved to valid positions.
                var it = enumerable.GetEnumerator();
                var i = 0;
                var ix = start;

                while (i < length)
                {
                    // A source shorter or longer than length throws ArgumentException, which is
                    // reported and returns -1. Items written before the mismatch stay written.
                    if (!it.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    arr[ix] = it.Current;
                    ix += step;
                    i++;
                }

                if (it.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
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

        internal static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;

                // Each RemoveAt shifts later items down by one, so a positive step moves start on
                // by step-1. For [a,b,c,d,e,f] with start 1, step 2 and length 3, it removes b,
                // then d at index 2, then f at index 3. With a negative step the items below are
                // unaffected, so step is applied unchanged.
                for (var i = 0; i < length; i++)
                {
                    arr.RemoveAt(start);
                    start += step > 0 ? step - 1 : step; // the items after a removed one move down
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void ReverseSrc(IList list)
        {
            // Swaps mirrored pairs up to the midpoint. With 5 items, pairs (0,4) and (1,3) are
            // swapped and index 2 stays.
            for (var i = 0; i < list.Count / 2; i++)
            {
                object srcObj = list[i];
                list[i] = list[list.Count - i - 1];
                list[list.Count - i - 1] = srcObj;
            }
        }

        internal static void Reverse(IntPtr listPtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                ReverseSrc(arr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        internal static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                // Only the value 1 selects descending order. Any other value sorts ascending.
                var helper = reverse == 1 ? mHiToLoSort : mLoToHiSort;
                // Items that Comparer.Default cannot compare make the helper throw. That exception
                // is reported, and the list may be left partly reordered.
                helper.Sort((IList)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// find index of value
        /// </summary>
        /// <returns>-1 not found, >= 0 index</returns>
        internal static unsafe Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* valuePtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                object value = VariantMarshaler.ToVariant(valuePtr, PyExceptionOrigin.PyInterrupt);

                // Start follows Python slicing: a missing start is 0, and a negative start counts
                // from the end and is clamped at 0.
                if (hasStart == 0)
                    start = 0;

                if (start < 0)
                {
                    start += arr.Count;
                    if (start < 0)
                        start = 0;
                }

                // A missing end means Count, and an end beyond Count is clamped. A negative end
                // wraps but is not clamped at 0, so an end that stays negative gives an empty
                // range and -1.
                if (hasEnd == 0)
                    end = arr.Count;

                if (end < 0)
                {
                    end += arr.Count;
                }

                if (end > arr.Count)
                    end = arr.Count;

                // The full range uses IList.IndexOf. Any narrower range is searched by the loops
                // below. For Count 10, start -3 and no end, the loop checks 7..9.
                if ((start == 0) && (end == arr.Count))
                    return arr.IndexOf(value);

                // A null value matches only null items. Otherwise each non-null item's Equals is
                // called with the value.
                if (value == null)
                {
                    for (var i = start; i < end; i++)
                    {
                        if (arr[i] == null)
                            return i;
                    }
                }
                else
                {
                    for (var i = start; i < end; i++)
                    {
                        var o = arr[i];
                        if (o != null && o.Equals(value))
                            return i;
                    }
                }

                return -1;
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

        internal static unsafe Int32 SqContains(IntPtr listPtr, VariantArg* valuePtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var arr = (IList)gch.Target;
                object v = VariantMarshaler.ToVariant(valuePtr, PyExceptionOrigin.PyInterrupt);
                // Returns 1 when found, 0 when not, and -1 on error. Equality is whatever the
                // list's Contains uses.
                return arr.Contains(v) ? 1 : 0;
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

        internal static unsafe Int32 CountOf(IntPtr listPtr, VariantArg* valuePtr)
        {
            try
            {
                var arr = (IList)GCHandle.FromIntPtr(listPtr).Target;
                object value = VariantMarshaler.ToVariant(valuePtr, PyExceptionOrigin.PyInterrupt);
                var res = 0;

                // Counts over the whole list with the same equality rule as IndexBy: null matches
                // null, and otherwise item.Equals(value).
                if (value == null)
                {
                    for (var i = 0; i < arr.Count; i++)
                    {
                        if (arr[i] == null)
                            res++;
                    }
                }
                else
                {
                    for (var i = 0; i < arr.Count; i++)
                    {
                        var o = arr[i];
                        if (o != null && o.Equals(value))
                            res++;
                    }
                }

                // A count is never negative, so -1 from the handlers can only mean an error.
                return res;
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

        #endregion ISiApiCntList

        #region btp_IsType_Ex

        internal static unsafe Int32 btp_IsAssignable(VariantArg* obj)
        {
            // Returns 1 only when the resolved non-null instance implements IList, and 0
            // otherwise. Unlike the other entry points, it has no exception handler.
            return GenericMarshaler.ToDualGensNotNullInstance(obj) is System.Collections.IList ? 1 : 0;
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(arg_0);

                // A null source casts successfully: the null is passed back through
                // FromObjInstance and 1 is returned.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // For a non-null instance, 1 is returned with the output written when it is an
                // IList. Otherwise 0 is returned and the output is left untouched.
                if (GenericMarshaler.ToDualGensNotNullInstance(arg_0) is System.Collections.IList list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no separate null branch. Only an instance that is an
                // IList gives 1; anything else gives 0 with the output left unset.
                object inst = GenericMarshaler.ToDualGensNotNullInstance(arg_0);

                if (inst is System.Collections.IList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.IList)).ToPointer();
                // Success here is 1 and failure is 0, unlike the other entry points, which use -1
                // or 3 for errors.
                return 1;
            }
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

        #endregion btp_IsType_Ex
    }
}
