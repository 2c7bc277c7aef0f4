/*
 * Lets native callers treat a List of HIBCPASRecord, held behind a GCHandle pointer, like a Python
 * list: length, indexing, slice assignment and deletion, insert, pop, concatenation, repetition,
 * sorting, search and counting, plus casting and type queries for the list type. Every entry point
 * turns the pointer back into the list with GCHandle.FromIntPtr and converts element pointers in
 * and out through GenericMarshaler. All public methods except btp_IsAssignable catch every
 * exception, pass ordinary ones to ExchangeHost.ReportException, and return a per-method failure
 * value instead of throwing. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf
 * are shared by the capacity, repeat and concatenation paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return conventions vary by method: counts and flags use -1 for failure, while the checked
    /// item operations return 0 for success, 2 for a bad index and 3 for an exception;
    /// btp_ReInterpretObj and btp_TypeOf instead return 1 for success and 0 for failure.
    /// </summary>
    public static class SiApiList_6F509EA6
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved to this list type or
        /// any other exception occurs.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A handle whose target is not this exact list type makes the cast throw
                // InvalidCastException, which the general catch reports; every entry point below
                // resolves the list the same way.
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives the same failure value as other errors but skips
                // ReportException; the other methods handle it the same way.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion or cast is visible to the caller only through
        /// what ReportException records.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // The cast throws InvalidCastException if the marshaled object is not a
                // HIBCPASRecord, so nothing is appended in that case.
                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument under the list's default equality
        /// and returns 1 when one was removed, 0 when none matched, or -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // The count is taken before removal so that a drop in Count afterwards shows that
                // a match was found.
                var count = list.Count;
                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item);
                return (list.Count < count) ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an equal element exists, 0 if not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)obj.Target;
                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(item) ? 1 : 0;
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
        /// Writes the marshaled element to *argOut_0 and returns 0. Negative indices are not
        /// wrapped, so -1 is treated as out of range. The out pointer is left unwritten when 2 or 3
        /// is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)handle.Target;
                // Checking bounds here means the indexer below cannot throw for a bad index; for
                // example, with three elements, index 3 gives status 2 rather than an exception.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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

            return 0;
        }

        /// <summary>
        /// Without a bounds check, an index outside 0..Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned; an
        /// interrupt also returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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

        /// <summary>
        /// Uses the same 0/2/3 status codes as SqGetItem. The index is checked before the argument
        /// is converted, so a bad index never reaches the marshaler.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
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

            return 0;
        }

        /// <summary>
        /// The unchecked setter depends on the list indexer to reject a bad index; the resulting
        /// exception is reported and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Follows Python insert semantics: the index is wrapped once if negative and then clamped
        /// into 0..Count, so insertion never fails because of the index.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // For example, with four elements, -1 becomes 3, which inserts before the last
                // element.
                if (index < 0)
                {
                    index += list.Count;
                }

                // A still-negative index, such as -10 on four elements giving -6, clamps to 0; an
                // index past the end, such as 10, clamps to Count and appends.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }

                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 with no negative wrapping, or
        /// 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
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

            return 0;
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on an
        /// exception, and 0 after removing the element and writing it to *argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                // When no index is supplied, the incoming index value is ignored and the last
                // element is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index is wrapped once; for example, with three elements, -1 becomes 2
                // and -4 becomes -1, which the range check below rejects.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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

            return 0;
        }

        /// <summary>
        /// Only raises Capacity and never lowers it, so repeated calls with smaller targets leave
        /// the existing allocation alone.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count; for example, Count 10 and
        /// incCapacity 5 ensure a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so the list ends up value times as long; zero or a
        /// negative value empties it.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured before appending, so only the first len elements are
            // copied on each pass, not the elements just added.
            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            // One copy already exists, so value-1 passes remain; for example, [a,b] with value 3
            // gains two passes and becomes [a,b,a,b,a,b].
            value -= 1;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < len; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a pre-sizing hint by trying the generic collection, read-only collection and
        /// non-generic collection interfaces in that order; anything else, such as a bare
        /// enumerator, yields 0 and so causes no pre-growth.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> gcollec)
                return gcollec.Count;
            if (obj is IReadOnlyCollection<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> grocollec)
                return grocollec.Count;
            if (obj is ICollection collec)
                return collec.Count;
            return 0;
        }

        /// <summary>
        /// Appends the source's elements to the list and returns 1 on success, 0 when the source is
        /// neither a HIBCPASRecord enumerable nor an enumerator, or -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> enumerator = null;
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind variant's handle targets the source directly; any other kind
                // targets an ISiApiStruct wrapper, whose Target property holds the source.
                object src = (srcPtr->Kind == VarKind.Object) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating a list with itself is done as a doubling, because enumerating a
                // List while adding to it makes the enumerator throw InvalidOperationException.
                if (list == src)
                {
                    InplaceRepeat(list, value: 2);
                    return 1;
                }

                // An enumerator passed as the source is consumed from its current position rather
                // than being restarted.
                if (src is IEnumerable<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> gsrc)
                    enumerator = gsrc.GetEnumerator();
                else if (src is IEnumerator<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> gator)
                    enumerator = gator;
                else
                    return 0;
                if (enumerator == null)
                {
                    return 0;
                }

                // Pre-sizes by the source length when it is known, so the appends below do not
                // grow the array repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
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
            finally
            {
                // The enumerator is disposed on every exit path, including when it was the
                // caller's own enumerator rather than one created here.
                enumerator?.Dispose();
            }

            return 1;
        }

        /// <summary>
        /// Exposes InplaceRepeat to native callers. A count of zero or less clears the list, and
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Assigns source elements to the slice positions start, start+step and so on, for length
        /// positions. Returns 1 on success and 0 when the source is not a HIBCPASRecord enumerable.
        /// Returns -1 on a length mismatch or any other exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)handle.Target;
                var src = (srcPtr->Kind == VarKind.Object) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the slice source is the list itself, this branch either reverses the whole
                // list, for a negative step, or writes every element back to its own position, and
                // does not use start or length.
                if (list == src)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            var item = list[i];
                            list[i] = item;
                        }
                    }

                    return 1;
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
                if (src is IEnumerable<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> gsrc)
                    enumerator = gsrc.GetEnumerator();
                else
                    return 0;

                if (enumerator == null)
                {
                    return 0;
                }

                int count = 0;
                // Positions advance by step from start; for example, start 1, step 2 and length 3
                // write indices 1, 3 and 5. A source with too few elements throws part-way
                // through, so positions written before that point keep their new values.
                for (int pos = start; count < length; ++count, pos += step)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[pos] = enumerator.Current;
                }

                // A source with more elements than the slice holds is also rejected, so the two
                // lengths must match exactly.
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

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
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length elements at the slice positions start, start+step and so on, as computed
        /// before any removal.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                // A contiguous descending slice is removed in one call; for example, start 5 and
                // length 3 remove indices 3 through 5.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }

                int count = 0;
                // For a positive step, each removal shifts later elements left by one, so the
                // cursor moves step-1. For example, start 1, step 2 and length 3 on [a,b,c,d,e,f]
                // remove b, d and f. For a negative step, removals happen above the cursor, so the
                // full step applies.
                for (int pos = start; count < length; ++count, pos += step > 0 ? step - 1 : step)
                {
                    list.RemoveAt(pos);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A single shared comparer that reverses the default ordering of HIBCPASRecord, created
        /// once and used for every descending sort.
        /// </summary>
        private static IComparer<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord> btp_mHiToLoSort = new ReverseComparer<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>(Comparer<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>.Default);

        /// <summary>
        /// reverse equal to 1 sorts in descending order; any other value sorts in ascending order.
        /// If HIBCPASRecord has no default ordering, Sort throws and the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the whole-list index of the first equal element within [start, end), or -1 when
        /// the range is empty, nothing matches, or an error occurs. The hasStart flag is not read,
        /// so start is used as given.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start is wrapped once and then floored at 0; for example, five
                // elements and start -2 give 3.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // An omitted end means the end of the list, and any end past the list is capped at
                // Count. A negative end that stays negative after wrapping leaves start >= end,
                // which returns -1.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    end += list.Count;
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                else if (end > list.Count)
                {
                    end = list.Count;
                }

                if (start >= end)
                {
                    return -1;
                }

                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);
                // IndexOf takes a start and a count, so the half-open range becomes end - start
                // elements; for example, start 3 and end 5 search indices 3 and 4.
                var index = list.IndexOf(item, start, end - start);
                return index;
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
        /// Counts the elements equal to the argument using the default equality comparer, the same
        /// equality that Contains, Remove and IndexOf rely on; returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(arg_0);

                var comparer = EqualityComparer<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>.Default;

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], item))
                    {
                        ++count;
                    }
                }

                return count;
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
        /// Returns 1 when the variant holds this list type or null, writing the result to
        /// *argOut_1. Returns 0 for any other object and -1 on failure, so null always counts as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var baseObj1 = GenericMarshaler.ToVarInstance(arg_0);
                if (baseObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(baseObj1).ToPointer();
                    return 1;
                }

                var refObj1 = baseObj1 as List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;
                if (refObj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refObj1).ToPointer();
                    return 1;
                }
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

            return 0;
        }

        /// <summary>
        /// Like btp_CastTo but fetches the argument through ToNotNullInstance, so null input takes
        /// that call's path instead of automatically succeeding; returns 1, 0 or -1 the same way.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var baseObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
                var refObj1 = baseObj1 as List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;
                if (refObj1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refObj1).ToPointer();
                    return 1;
                }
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

            return 0;
        }

        /// <summary>
        /// This method has no exception handler, so any exception raised by the marshaler passes
        /// straight to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var baseObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            var refObj1 = baseObj1 as List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;
            return (refObj1 != null) ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0; a successful conversion returns
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var baseObj = GenericMarshaler.ToObjInstance(arg_0);
                var refObj = (List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)baseObj;
                *argOut_1 = GenericMarshaler.FromObjInstance(refObj).ToPointer();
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

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for this list type to *argOut_0 and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = typeof(List<global::Aspose.BarCode.ComplexBarcode.HIBCPASRecord>);
                *argOut_0 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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

            return 1;
        }
    }
}
