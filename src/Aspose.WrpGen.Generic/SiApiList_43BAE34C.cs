/*
 * Implements list operations on a List<SubfileProperties> for a foreign caller. Each entry point
 * turns an IntPtr back into a GCHandle, casts the handle's target to the list, performs one
 * operation, and reports the outcome as an int code, a returned handle or a value written through
 * an out pointer. Elements cross the boundary through GenericMarshaler, which turns incoming
 * handles into objects and outgoing objects into handles. Most entry points catch every exception:
 * PyInterruptContextException yields the failure value without reporting, and any other exception
 * goes to ExchangeHost.ReportException before the same value is returned. Negative indices count
 * back from the end, and private helpers for capacity, repetition and length estimation serve the
 * bulk operations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.BarCode;
using static Aspose.BarCode.ComplexBarcode.USADriveIdCodetext;
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Holds no list state of its own; every method reaches the list only through the handle
    /// pointer passed in, so the caller must keep that GCHandle allocated for as long as it calls
    /// in.
    /// </summary>
    public static class SiApiList_43BAE34C
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast, so callers
        /// must treat negative values as failure rather than as a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled element at the end; a failure is reported but not returned, so
        /// the caller learns of it only through the host.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                list.Add((SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Removes only the first element equal to the argument under the element type's default
        /// equality, and infers success from the drop in Count: 1 if something was removed, 0 if
        /// nothing matched, -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                int oldCount = list.Count;
                list.Remove((SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
        }

        public unsafe static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Returns 1 or 0 for membership under default equality, using the same matching rule as
        /// Remove and CountOf, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                return list.Contains((SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0; 
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
        }

        /// <summary>
        /// Result codes: 0 with the element handle written to oarg_0, 2 when the index lies outside
        /// 0..Count-1 (negative indices are not wrapped here), and 3 on exception. The out pointer
        /// is left untouched on codes 2 and 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]); 
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 3; }
        }

        /// <summary>
        /// Skips the range check; an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back in place of a
        /// handle.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]); 
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception error) { ExchangeHost.ReportException(error); return IntPtr.Zero; }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when replaced, 2 when the index is outside
        /// 0..Count-1, 3 on exception. The new element is unmarshaled only after the bounds check
        /// passes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 3; }
        }
          
        /// <summary>
        /// An unchecked counterpart of SqSetItem: a bad index throws inside the indexer, and the
        /// exception is reported and swallowed with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                list[index] = (SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Clamps the index instead of rejecting it, so Insert never fails on range. With Count 3,
        /// index -1 becomes 2, index -5 becomes -2 and then 0, and index 10 becomes 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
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
                list.Insert(index, (SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0)); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Returns 2 for an index outside 0..Count-1 without wrapping negatives, 3 on exception,
        /// and 0 after removal; the success return sits after the try so it runs only when no catch
        /// has returned.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index); 
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 3; }
            return 0;
        }

        /// <summary>
        /// Codes: 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
        /// exception, 0 with the removed element's handle in oarg_0. When hasIndex is 0 the last
        /// element is taken; otherwise a negative index wraps, so with Count 4, index -1 becomes 3
        /// and index -5 becomes -1, which yields code 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled out after the
                // list has shifted.
                var oldValue = list[index];
                list.RemoveAt(index); 

                *oarg_0 = GenericMarshaler.FromObjInstance(oldValue); 
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 3; }
            return 0;
        }

        /// <summary>
        /// Only ever grows Capacity and never shrinks it, so a target at or below the current
        /// capacity does nothing. Setting Capacity below Count would throw, and this check prevents
        /// that.
        /// </summary>
        static void TryEnsureCapacity(List<SubfileProperties> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count rather than an absolute size. With
        /// Count 10 and incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static unsafe void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Replaces the list with value copies of its original contents, as sequence repetition
        /// does; zero or negative clears it. With [a, b] and value 3, capacity is raised to 6 and
        /// the outer loop runs twice, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<SubfileProperties> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // oldCount is captured first because the inner loop must copy only the original
            // elements while Add keeps raising Count.
            var oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
            // One copy is already present, so only value - 1 further passes are appended.
            --value;
            for (int loop = 0; loop < value; ++loop)
            {
                for (int index = 0; index < oldCount; ++index)
                {
                    list.Add(list[index]);
                }
            }
        }

        /// <summary>
        /// Estimates the size of a source for capacity pre-sizing only. It tries the generic,
        /// read-only and non-generic collection interfaces in turn and returns 0 when none applies,
        /// which leaves capacity unchanged and does not limit how many items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<SubfileProperties> col0)
            {
                return col0.Count;
            }
            if (obj is IReadOnlyCollection<SubfileProperties> col1)
            {
                return col1.Count;
            }
            if (obj is ICollection col2)
            {
                return col2.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1, 0 when the source is neither
        /// an enumerable nor an enumerator of SubfileProperties, or -1 on failure. The source
        /// object is taken directly when it originates in the CLR and otherwise is unwrapped
        /// through ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<SubfileProperties> srcIter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                var src = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list onto itself is routed to InplaceRepeat with 2, because
                // enumerating a List while adding to it throws InvalidOperationException.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is System.Collections.Generic.IEnumerable<SubfileProperties> srcGen)
                {
                    srcIter = srcGen.GetEnumerator();
                    if (srcIter is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is accepted as a source too; it is consumed from its
                    // current position and disposed in the finally block like one obtained here.
                    var iterObj = src as System.Collections.Generic.IEnumerator<SubfileProperties>;
                    if (iterObj is null)
                    {
                        return 0;
                    }
                    srcIter = iterObj;
                }

                // GetLengthOf returns 0 for an enumerator, so in that case the list grows on
                // demand while items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
            finally
            {
                // The finally block disposes the enumerator on every path, including the early
                // returns and caught exceptions.
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }

        /// <summary>
        /// Follows the rules of InplaceRepeat, so a value of 0 or less empties the list; failures
        /// are reported and not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                InplaceRepeat(list, value); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Assigns source items to the slice positions start, start+step, and so on, length times,
        /// returning 1 on success, 0 for a non-enumerable source, or -1 on failure. The item count
        /// must match length exactly: running out early or having an item left over throws
        /// ArgumentException, which is reported and gives -1. Slots written before the mismatch
        /// keep their new values.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<SubfileProperties> srcIter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                var src = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis ?
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                    ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, a negative step reverses the whole list, and
                // otherwise each element is written back to its own slot, leaving the order
                // unchanged. start and length are not consulted on this path.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int index = 0; index < list.Count; ++index)
                        {
                            list[index] = list[index];
                        }
                    }
                }
                else
                {
                    if (src is System.Collections.Generic.IEnumerable<SubfileProperties> srcGen)
                    {
                        srcIter = srcGen.GetEnumerator();
                        if (srcIter is null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }

                    // With start 1, step 2 and length 2, slots 1 and 3 receive the first two
                    // source items; an index outside the list makes the indexer throw.
                    for (int loop = 0, index = start; loop < length; ++loop, index += step)
                    {
                        if (false == srcIter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = srcIter.Current;
                    }

                    if (srcIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
            finally
            {
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements of a slice in place; failures are reported and not returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                if (step == -1)
                {
                    // A step of -1 covers a contiguous run ending at start, so it is removed in
                    // one call. With start 5 and length 3, indices 3, 4 and 5 go.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For a positive step, each RemoveAt shifts later elements left by one, so the
                    // index advances by step - 1. With [a, b, c, d, e, f], start 0, step 2 and
                    // length 3, the removals at 0, 1 and 2 leave [b, d, f]. A negative step walks
                    // downward, where earlier removals do not move the lower indices.
                    for (int loop = 0, index = start; loop < length; ++loop, index += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(index);
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                list.Reverse(); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// A single shared comparer that inverts the default ordering for descending sorts.
        /// </summary>
        private static IComparer<SubfileProperties> btp_mHiToLoSort = new ReverseComparer<SubfileProperties>(Comparer<SubfileProperties>.Default);

        /// <summary>
        /// Only reverse equal to 1 sorts in descending order; any other value sorts ascending. If
        /// SubfileProperties has no default ordering, List.Sort throws InvalidOperationException,
        /// which is reported and swallowed.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort); 
                }
                else
                {
                    list.Sort(); 
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception error) { ExchangeHost.ReportException(error); }
        }

        /// <summary>
        /// Returns the first index of the value within the half-open range [start, end), or -1 when
        /// it is not found, when the range is empty, or on failure. Negative bounds count from the
        /// end and are clamped. With Count 5, start -2 becomes 3 and end defaults to 5, so only
        /// indices 3 and 4 are searched. hasStart is not read; start is always used as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // Because end is capped at Count, start < end also keeps start below Count, which
                // keeps List.IndexOf within its argument range.
                if (start < end)
                {
                    return list.IndexOf((SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0), start, end - start); 
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
            return -1;
        }

        /// <summary>
        /// Counts every element equal to the value under default equality, and returns 0 for an
        /// empty list or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<SubfileProperties>)listHandle.Target;
                SubfileProperties value = (SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0); 
                var comp = EqualityComparer < SubfileProperties >.Default;
                int result = 0;
                for (var index = 0; index < list.Count; ++index)
                {
                    if (comp.Equals(list[index], value))
                    {
                        ++result;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
        }

        /// <summary>
        /// Converts a variant argument into a list according to its Kind: a CLR list is unwrapped
        /// as it is, while a Python list or a Python sequence is copied into a new list by the
        /// helper class, with origin passed along. Any other kind throws NotImplementedException,
        /// and there is no catch here, so the caller receives the exception.
        /// </summary>
        internal static unsafe List<SubfileProperties> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
            {
                return (List<SubfileProperties>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == (int)PyProtoObjectOrigins.PythonSrc)
            {
                return HlpList_43BAE34C.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == (int)PyProtoObjectOrigins.PythonSequence)
            {
                return HlpList_43BAE34C.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with a handle written when the argument resolves to null or to a
        /// List&lt;SubfileProperties&gt;, 0 for any other object, and -1 on failure. A null value
        /// therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<SubfileProperties> obj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves through ToNotNullInstance and writes a handle only for
        /// an actual list. It returns 1 when the object is a list, 0 when it is not, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is List<SubfileProperties> typed)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception error) { ExchangeHost.ReportException(error); return -1; }
        }

        /// <summary>
        /// This method has no try block, so any exception raised while resolving the handle reaches
        /// the caller instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<SubfileProperties> ? 1 : 0;
        }

        /// <summary>
        /// Casts directly without a type test, so an object of another type throws
        /// InvalidCastException, which is reported and turns into 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<SubfileProperties>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for List&lt;SubfileProperties&gt; and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<SubfileProperties>));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error) { ExchangeHost.ReportException(error); return 0; }
        }
    }
}
