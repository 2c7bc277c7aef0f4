/*
 * Exposes a .NET List<int>, reached through a GCHandle pointer, to native callers as a mutable
 * integer sequence. The operations follow Python list rules: negative indexes count back from the
 * end, and slices are given as start, length and step. Most entry points turn the pointer back
 * into the list, do one operation, and return a status. A PyInterruptContextException is swallowed
 * and turned into the failure value, while any other exception is passed to
 * ExchangeHost.ReportException first. The only shared state is a static comparer used for
 * descending sorts. The last group of members converts objects through GenericMarshaler and tests
 * whether they are a List<int>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_A4A29720
    {
        #region Api Implementation
        /// <summary>
        /// Built once and shared by every Sort call that asks for reverse order. It wraps the
        /// default int comparer.
        /// </summary>
        private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);

        /// <summary>
        /// Returns the element count, or -1 if resolving the handle or casting its target fails.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr turns the native pointer back into the handle, and Target is
                // cast to List<int>. A pointer to any other object type throws
                // InvalidCastException, which lands in the general catch.
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        public static void Add(IntPtr listPtr, Int32 arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    
                    list.Add(arg_0);
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when the value was absent, and -1 on error.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, Int32 arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCnt = list.Count;
                // List.Remove deletes only the first match. Comparing the counts before and after
                // tells whether anything was removed.
                list.Remove(arg_0);
                return (list.Count < oldCnt) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    
                    list.Clear();
                    return;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Returns 1 if the value is present, 0 if not, and -1 on error, so callers can tell a
        /// failure apart from a plain "not found".
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, Int32 arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    
                    return list.Contains(arg_0) ? 1 : 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Status codes: 0 means the value was written through argOut_0, 2 means the index is
        /// outside 0..Count-1, and 3 means an exception occurred. Negative indexes are not wrapped
        /// here; -1 on a list of 5 returns 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* argOut_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                *argOut_0 = list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        /// <summary>
        /// The index is not checked. An out-of-range index makes the List indexer throw, and that
        /// is reported and returns 0, the same value as a stored 0.
        /// </summary>
        public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                return list[index];
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default(Int32);
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem. The element is replaced only when 0 &lt;= index
        /// &lt; Count.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        /// <summary>
        /// Skips the bounds check. A bad index throws from the List indexer, is reported, and
        /// leaves the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        public static void Insert(IntPtr listPtr, Int32 index, Int32 arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is first wrapped against Count and then clamped into 0..Count,
                // so the insert always succeeds. With Count 3: -1 becomes 2, -10 becomes -7 and
                // then 0, and 9 becomes 3 (an append).
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Returns 0 on removal, 2 for an index outside 0..Count-1 (no negative wrap), and 3 on
        /// error.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index out of range after wrapping, 3 on error, and
        /// 0 with the removed value written to argOut_0. When hasIndex is 0, index is ignored and
        /// the last element is taken.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, Int32* argOut_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Wraps a single negative offset. With Count 4, -1 becomes 3, while -5 becomes -1
                // and is rejected by the check below.
                if (index < 0) index += list.Count;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                // The value is read before RemoveAt, because removal shifts later elements down
                // into this slot.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 3;
        }

        /// <summary>
        /// Only grows the capacity and never shrinks it. A target at or below the current capacity
        /// leaves the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<int> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current count: with Count 10 and
                // incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Repeats the list's contents in place. A value of zero or less empties the list. Example:
        /// [1,2] with value 3 pre-sizes to 6, makes 2 extra passes, and ends as [1,2,1,2,1,2].
        /// </summary>
        private static void InplaceRepeat(List<int> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            // The existing contents already count as one copy, so one fewer pass is needed.
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (int j = 0; j < len; ++j)
                {
                    // Indexing j < len reads only the original prefix, even though the list grows
                    // while the loop runs.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing. The generic, read-only and non-generic collection
        /// interfaces are tried in that order, and 0 (no extra capacity) is used when none applies,
        /// such as for a bare enumerator.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<int> seq1)
            {
                return seq1.Count;
            }
            if (obj is IReadOnlyCollection<int> seq2)
            {
                return seq2.Count;
            }
            if (obj is System.Collections.ICollection seq3)
            {
                return seq3.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the source's items to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable&lt;int&gt; nor an IEnumerator&lt;int&gt;, and -1 on error.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<int> iter = null;
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is ClrObjGenesis, the handle's target is the source itself. For any
                // other kind, the target is an ISiApiStruct, and the source is its Target.
                var src = ((*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis) ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself cannot be done by enumerating it, because
                // List<T> enumerators throw when the list is modified. Doubling it through
                // InplaceRepeat gives the same result.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<int> isrc)
                {
                    iter = isrc.GetEnumerator();
                    if (iter == null) return 0;
                }
                else if ((iter = src as IEnumerator<int>) == null)
                {
                    return 0;
                }

                // Pre-sizing avoids repeated growth while adding. With an unknown length the hint
                // is 0, and capacity is left to grow normally.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
                // The enumerator is disposed on every exit path, including returns and errors.
                // This matters for an enumerator handed in by the caller as well.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
            return -1;
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Assigns into an extended slice: positions start, start+step, … for length steps. The
        /// source must yield exactly length items. Returns 1 on success, 0 for a source that is not
        /// an IEnumerable&lt;int&gt;, and -1 on error.
        /// </summary>
        public static unsafe Int32 MpSetItems(
            IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<int> iter = null;
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                var src = ((*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis) ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the list in place.
                // Any other step leaves the contents as they are.
                if (ReferenceEquals(src, list))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    } 
                    else 
                    {
                        for (var i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                if (!(src is IEnumerable<int> isrc)) return 0;
                iter = isrc.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }
                // Example: start 1, step 2, length 3 writes indexes 1, 3 and 5. If the source runs
                // out early, the ArgumentException is reported and returns -1. Positions written
                // before the shortfall keep their new values.
                for (var i = 0; i < length; ++i)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = iter.Current;
                    start += step;
                }
                // A source longer than the slice is also rejected, after all slice positions have
                // already been written.
                if (iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            finally
            {
                if (iter != null) iter.Dispose();
            }
            return -1;
        }

        /// <summary>
        /// Deletes an extended slice described by start, length and step. A contiguous descending
        /// slice (step -1) covers start-length+1 through start.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == -1)
                {
                    // Example: start 5, length 3 removes indexes 3, 4 and 5 in one RemoveRange
                    // call.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                for (var i = 0; i < length; ++i)
                {
                    list.RemoveAt(start);
                    // Each removal shifts later elements down by one. For a positive step the next
                    // target is therefore step-1 further on. Example: start 1, step 2, length 3
                    // removes at 1, 2 and 3, which are the original indexes 1, 3 and 5. A negative
                    // step moves toward elements that have not shifted, so it is applied
                    // unchanged.
                    start += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Only reverse == 1 sorts high to low with the shared comparer. Any other value sorts
        /// ascending with the default int ordering.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                    return;
                    
                }
                list.Sort();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Returns the absolute index of the first match of arg_0 within [start, end), or -1 when
        /// there is no match, the range is empty, or an error occurs.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, int hasStart, int start, 
            int hasEnd, int end, int arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is wrapped against Count and clamped at 0. With Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // When no end is supplied, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is wrapped once. If it is still negative, the start < end test
                // below fails and -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // This check also guarantees start < Count and a positive span, so IndexOf is
                // never given an invalid range. Example: Count 5, start 3, no end searches indexes
                // 3 and 4.
                if (start < end)
                {
                    return list.IndexOf(arg_0, start, end - start);
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Counts every element equal to arg_0 with a linear scan. Returns 0 for an empty list and
        /// -1 on error.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, Int32 arg_0)
        {
            try
            {
                var list = (List<int>)GCHandle.FromIntPtr(listPtr).Target;
                int count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(list[i], arg_0))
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Builds or fetches a List&lt;int&gt; from a tagged argument. A CLR object is unwrapped as
        /// the existing list, while a Python list or sequence is converted through
        /// HlpList_A4A29720. Any other kind throws NotImplementedException. No exceptions are
        /// caught here, so they reach the caller.
        /// </summary>
        internal static unsafe List<int> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case (int)PyProtoObjectOrigins.ClrObjGenesis:
                    return (List<int>)GenericMarshaler.ToObjInstance((*arg).Value);
                case (int)PyProtoObjectOrigins.PythonSrc:
                    return HlpList_A4A29720.CreateListFromPyList((*arg).Value, origin);
                case (int)PyProtoObjectOrigins.PythonSequence:
                    return HlpList_A4A29720.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with a marshaled pointer in argOut_1 when the converted object is null or a
        /// List&lt;int&gt;. Returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(arg_0);
                // A null source still counts as a successful cast, and whatever FromObjInstance
                // yields for null is written to the output.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is List<int> list)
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from ToNotNullInstance and has no special null branch.
        /// Only a List&lt;int&gt; produces 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<int> list)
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<int>) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A non-List&lt;int&gt; object throws InvalidCastException,
        /// which is reported. Failure here is signalled as 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<int>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes a marshaled pointer to the System.Type object for List&lt;int&gt; and returns 1.
        /// It returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<int>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        #endregion
    }
}
