/*
 * Exposes a List<AlternativeScheme> to native callers through static entry points. Each entry
 * point takes the list as a GCHandle pointer, resolves its Target and performs a Python-style
 * sequence operation: length, indexing, slice assignment and removal, insert, pop, concat, repeat,
 * sort, index or count. Items cross the boundary as handles that GenericMarshaler converts, and
 * results come back as status codes or through output pointers. Each entry point except
 * btp_IsAssignable catches PyInterruptContextException and returns its failure value without
 * reporting, and sends any other exception to ExchangeHost.ReportException first. The cast helpers
 * at the end test and convert handles to this list type, and ToProtoList obtains the list from a
 * CLR object or from Python-side list or sequence data.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.BarCode.ComplexBarcode;

    /// <summary>
    /// Return codes differ by method: most int methods use -1 for failure, indexed ones use 0 for
    /// success, 2 for an index out of range and 3 for a caught exception, and void methods signal
    /// failure only through the report.
    /// </summary>
    public static class SiApiList_C7376DB2
    {
        #region Virtual Methods

        /// <summary>
        /// Returns Count, or -1 when the handle can't be resolved to the list or an exception is
        /// caught.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a pointer made from a GCHandle; its Target is cast straight to
                // List<AlternativeScheme>, so a handle to any other object throws
                // InvalidCastException, which the general catch reports.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is signalled only through the return value and is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                // The incoming handle is converted to an object and cast; an object that isn't an
                // AlternativeScheme throws, and nothing is added.
                list.Add((AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                // List.Remove drops only the first equal item, so comparing Count before and after
                // gives 1 when one was removed and 0 when none matched.
                int lastCount = list.Count;
                list.Remove((AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count == lastCount ? 0 : 1;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                // Equality is EqualityComparer<AlternativeScheme>.Default, the same test that
                // Remove, IndexBy and CountOf rely on.
                return list.Contains((AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        /// <summary>
        /// A negative index returns 2 rather than counting from the end; on success the item's
        /// handle goes to *oarg_0 and 0 is returned, otherwise *oarg_0 is not written.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test: a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and 0 is returned in place of an item
        /// handle.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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

        /// <summary>
        /// Replaces the item at index with the same 0, 2 and 3 codes as SqGetItem; a negative index
        /// returns 2.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range test: a bad index throws inside the indexer and shows up only through the
        /// report.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                list[index] = (AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Follows Python list.insert: a negative index counts from the end, and an out-of-range
        /// index is clamped rather than rejected.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;

                // With Count 3, index -1 becomes 2 and inserts before the last item; -5 becomes -2
                // and is clamped to 0; 10 is clamped to 3, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike Pop, a negative index isn't wrapped and returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;

                if (index < 0 || index >= list.Count)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and passes out one item: 1 for an empty list, 2 for an index still out of range
        /// after wrapping, and 0 on success with the item's handle in *oarg_0.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                // hasIndex 0 means no index was given, so the last item is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // With Count 4, index -1 becomes 3, while -5 becomes -1, which the next check
                // rejects.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so that its handle can still be produced after
                // the list shrinks.
                AlternativeScheme item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity; a smaller or equal request leaves it unchanged, so it never
        /// trims storage.
        /// </summary>
        private static void TryEnsureCapacity(List<AlternativeScheme> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the room wanted beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the contents in place, like Python's *=; a factor of zero or less empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(List<AlternativeScheme> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // count is fixed before appending, so only the original items are copied: [a, b] with
            // value 3 reserves 6 slots, then two passes each add a and b, giving [a, b, a, b, a,
            // b].
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already present, so only value - 1 further passes are needed.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int ii = 0; ii < count; ++ii)
                {
                    list.Add(list[ii]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation from whichever collection interface the source has;
        /// a plain enumerable or enumerator gives 0, so no extra capacity is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<AlternativeScheme> collection)
            {
                return collection.Count;
            }
            if (obj is IReadOnlyCollection<AlternativeScheme> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }
            if (obj is ICollection nonGenericCollection)
            {
                return nonGenericCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source, as Python += does; returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of AlternativeScheme, and -1 on
        /// failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<AlternativeScheme> srcEnumerator = null;

            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                // A ClrObjGenesis argument already is the CLR object; any other kind arrives as an
                // ISiApiStruct wrapper whose Target holds it.
                object srcObj = srcPtr->Kind == (int)PyProtoObjectOrigins.ClrObjGenesis
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // A list can't be enumerated while it is added to, because List's enumerator
                // throws once the list changes, so concatenating the list to itself doubles it
                // with InplaceRepeat instead.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (srcObj is IEnumerable<AlternativeScheme> srcEnumerable)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if(srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted and is read from its current position
                    // onward.
                    srcEnumerator = srcObj as System.Collections.Generic.IEnumerator<AlternativeScheme>;
                    if(srcEnumerator == null)
                    {
                        return 0;
                    }
                }

                // Capacity is reserved once up front when the length is known, so the adds don't
                // grow the list repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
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
            finally
            {
                // The enumerator is disposed on every exit path, whether it came from
                // GetEnumerator or was passed in directly.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                // The handle's Target is cast inline, so a handle to another type is reported like
                // in the other entry points.
                InplaceRepeat((List<AlternativeScheme>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns the source to an extended slice of length positions, starting at start and each
        /// step apart, which arrive already resolved; the source must hold exactly length items.
        /// Returns 1, 0 for a source that isn't an IEnumerable&lt;AlternativeScheme&gt;, and -1 on
        /// failure.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<AlternativeScheme> srcEnumerator = null;

            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                var srcObj = srcPtr->Kind == (int)PyProtoObjectOrigins.ClrObjGenesis
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is this same list, a negative step reverses it, and any other
                // step leaves every item where it is.
                if ((object)list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                if (srcObj is IEnumerable<AlternativeScheme> srcEnumerable)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if(srcEnumerator == null)
                    {
                        return 0;
                    }    
                }
                else
                {
                    return 0;
                }

                // With start 1, step 2 and length 3, the writes go to indexes 1, 3 and 5.
                int seqIndex = 0;
                int listIndex = start;
                for (; seqIndex < length; ++seqIndex)
                {
                    // A short source throws partway through; positions already written keep their
                    // new values, and the exception is reported with -1 returned.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[listIndex] = srcEnumerator.Current;
                    listIndex += step;
                }
                // One extra MoveNext detects a source that is longer than the slice.
                if (srcEnumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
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
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes an extended slice of length items, starting at start and each step apart; the
        /// indexes arrive already resolved and in range.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;

                // step -1 is a contiguous run ending at start, so one RemoveRange suffices: start
                // 4 and length 3 remove indexes 2 to 4.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    int seqIndex = 0;
                    int listIndex = start;
                    for (; seqIndex < length; seqIndex++)
                    {
                        list.RemoveAt(listIndex);
                        // Each RemoveAt shifts later items left by one, so a positive step
                        // advances by step - 1: start 1, step 2, length 3 on [a, b, c, d, e, f]
                        // removes b at 1, d at 2, then f at 3. A negative step moves toward the
                        // front, where nothing has shifted, so it is added unchanged.
                        listIndex += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call that asks for reverse order; it wraps the
        /// default AlternativeScheme comparer in ReverseComparer.
        /// </summary>
        private static readonly System.Collections.Generic.IComparer<AlternativeScheme> btp_mHiToLoSort = new ReverseComparer<AlternativeScheme>(Comparer<AlternativeScheme>.Default);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;

                // Only the value 1 selects the reverse comparer; any other value sorts with the
                // default comparer.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Python-style index(value, start, end): returns the first matching position in [start,
        /// end), or -1 when the value is absent, the range is empty or an exception is caught.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;

                // A negative start counts from the end and is clamped at 0: with Count 5, start -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }    
                }

                // Without an end the search runs to Count; a negative end counts from the end and
                // a large one is clamped, so with Count 5 an end of -1 becomes 4.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                if(end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // A start at or past end, including one past Count, returns -1 without calling
                // IndexOf, which throws for such a range.
                if (start < end)
                {
                    // IndexOf returns a position in the whole list, not one relative to start.
                    return list.IndexOf((AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }

                return -1;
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

        /// <summary>
        /// Counts every item equal to the value under
        /// EqualityComparer&lt;AlternativeScheme&gt;.Default; an empty list gives 0.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<AlternativeScheme>)listHandle.Target;
                var val = (AlternativeScheme)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<AlternativeScheme>.Default.Equals(list[i], val))
                    {
                        count++;
                    }
                }
                return count;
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

        /// <summary>
        /// A CLR object is cast and used as is, Python list and sequence origins are converted by
        /// HlpList_C7376DB2, and any other kind throws NotSupportedException, which isn't caught
        /// here.
        /// </summary>
        internal unsafe static List<AlternativeScheme> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
            {
                return (List<AlternativeScheme>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)PyProtoObjectOrigins.PythonSrc)
            {
                return HlpList_C7376DB2.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)PyProtoObjectOrigins.PythonSequence)
            {
                return HlpList_C7376DB2.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }
        #endregion

        #region Common Methods

		/// <summary>
		/// A null conversion result is passed out as a null handle and still returns 1; a
		/// List&lt;AlternativeScheme&gt; is passed out with 1; anything else returns 0 and leaves
		/// *oarg_1 unwritten; -1 means an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
                object dualGensResult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(dualGensResult == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensResult);
                    return 1;
                }
                if(dualGensResult is System.Collections.Generic.List<AlternativeScheme> instanceGens)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceGens);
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

		/// <summary>
		/// Same outcome codes as btp_CastTo, but for a plain handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<AlternativeScheme> instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

        /// <summary>
        /// Has no try/catch, so any exception from resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Collections.Generic.List<AlternativeScheme>)
            {
                return 1;
            }
            return 0;
        }

		/// <summary>
		/// Casts without testing: a mismatched object throws InvalidCastException, which is
		/// reported, so here 0 is the failure code and 1 means success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<AlternativeScheme>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

        /// <summary>
        /// Passes out a handle to the Type object for List&lt;AlternativeScheme&gt;; 1 on success,
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<AlternativeScheme>));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
