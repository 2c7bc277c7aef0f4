/*
 * Exposes a List<SingleDecodeType> to unmanaged callers through static entry points that give it
 * list-like behaviour: length, indexing, negative indices, slices, concatenation, repetition,
 * sorting, searching and casts. Every list operation takes a GCHandle pointer, resolves it to the
 * list and works on that same object, so all calls share its state; the handle is only read here
 * and never freed. Each entry point catches its own exceptions: interrupt exceptions become a
 * failure result silently, and all others are passed to ExchangeHost.ReportException first.
 * Elements cross the boundary through GenericMarshaler, with ToObjInstance for input pointers and
 * FromObjInstance for output pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.BarCodeRecognition;

namespace Aspose.WrpGen.Generic
{

/// <summary>
/// Indexed entry points return 0 on success, 2 when the index is out of range and 3 on an
/// exception; count and flag entry points use -1 as their failure value; void ones report the
/// failure and return nothing.
/// </summary>
public static class SiApiList_090D88D0
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // FromIntPtr and the cast both throw if the pointer is not a live handle to a
            // List<SingleDecodeType>; the exception is caught below, so the caller sees -1.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            return list.Count;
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

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // The cast throws InvalidCastException when the marshalled object is not a
            // SingleDecodeType, and nothing is added.
            list.Add((SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // The count is taken before the removal because List.Remove gives no useful result
            // here; a smaller count afterwards means one element, the first equal match, was
            // removed.
            int count = list.Count;
            list.Remove((SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0));
            // Returns 1 when removed and 0 when no element was equal.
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
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            list.Clear();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // Uses the default equality of SingleDecodeType, the same test that Remove and CountOf
            // use.
            return list.Contains((SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

    unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // Bounds are checked here, so no negative-index wrapping happens; for a list of 3,
            // index -1 gives 2, not the last item.
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            else
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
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
    /// Does no bounds check; a bad index makes the indexer throw ArgumentOutOfRangeException, which
    /// is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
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

    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // Out-of-range indices return 2 and leave the list unchanged.
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            else
            {
                list[index] = (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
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
    /// Like SqSetItem without the range test; an invalid index throws inside the indexer, and the
    /// exception is reported.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            list[index] = (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // A negative index counts from the end, then the result is clamped to 0..Count. With
            // Count 4: -1 becomes 3 (before the last item), -10 becomes -6 and then 0, and 9
            // becomes 4 (append). An insert position therefore never fails.
            if (index < 0)
            {
                index = index + list.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // Unlike Insert, there is no wrapping or clamping; any index outside 0..Count-1
            // returns 2.
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            else
            {
                list.RemoveAt(index);
                return 0;
            }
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

    unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // An empty list returns 1 before any index handling, so the caller can tell it apart
            // from an out-of-range index, which returns 2.
            if (list.Count == 0)
            {
                return 1;
            }
            // With no index given, the last element is popped.
            if (hasIndex == 0) 
            {
                index = list.Count - 1;
            }
            // Negative indices wrap once: with Count 3, -1 becomes 2 and -4 becomes -1, which the
            // next test rejects with 2.
            if (index < 0)
            {
                index = index + list.Count;
            }
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }
            // The element is read before RemoveAt, because removal shifts later items down into
            // its slot.
            SingleDecodeType retVal = list[index];
            list.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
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
    /// Only grows the capacity; setting Capacity below Count would throw, and this guard also
    /// prevents shrinking.
    /// </summary>
    static void TryEnsureCapacity(List<SingleDecodeType> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // incCapacity is extra room beyond the current Count, so with Count 5 and 10 the
            // capacity becomes at least 15; a negative value leaves it unchanged.
            TryEnsureCapacity(list, list.Count + incCapacity);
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
    /// Repeats the list in place value times; zero or negative empties it.
    /// </summary>
    static void InplaceRepeat(List<SingleDecodeType> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // count is fixed first so the inner loop copies only the original elements. With 2 items
        // and value 3, capacity becomes 6, the outer loop runs twice and each pass appends 2
        // items, giving 6.
        int count = list.Count;
        TryEnsureCapacity(list, count * value);
        value -= 1;
        for (int j = 0; j < value; j += 1)
        {
            for (int i = 0; i < count; i += 1)
            {
                list.Add(list[i]);
            }
        }
    }

    /// <summary>
    /// Gives a size hint for pre-growing capacity; 0 for an object with no known count only skips
    /// the pre-grow and does not limit how many items are appended.
    /// </summary>
    static int GetLengthOf(object obj)
    {
        ICollection<SingleDecodeType> collection1 = obj as ICollection<SingleDecodeType>;
        if (collection1 != null)
        {
            return collection1.Count;
        }
        IReadOnlyCollection<SingleDecodeType> collection2 = obj as IReadOnlyCollection<SingleDecodeType>;
        if (collection2 != null)
        {
            return collection2.Count;
        }
        ICollection collection3 = obj as ICollection;
        if (collection3 != null)
        {
            return collection3.Count;
        }
        return 0;
    }

    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<SingleDecodeType> enumerator = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // Kind 0 means the handle's target is the source object itself; any other kind means
            // it is a struct wrapper, whose Target holds the value.
            object right = ((*srcPtr).Kind == 0) 
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target 
                : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Appending a list to itself is handled as doubling, because enumerating a List while
            // adding to it throws InvalidOperationException.
            if (Object.ReferenceEquals(list, right))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            // The source may be a sequence or an already started enumerator; anything else returns
            // 0 with the list unchanged.
            IEnumerable<SingleDecodeType> enumerable = right as IEnumerable<SingleDecodeType>;
            if (enumerable == null) 
            { 
                enumerator = right as IEnumerator<SingleDecodeType>; if (enumerator == null) return 0; 
            }
            else
            {
                enumerator = enumerable.GetEnumerator(); 
                if (enumerator == null) return 0;
            }
            TryEnsureCapacity(list, list.Count + GetLengthOf(right));
            // Items are appended one by one, so an exception during enumeration leaves the items
            // already added in place.
            while (enumerator.MoveNext())
            {   
                list.Add(enumerator.Current);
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
            // The enumerator is disposed on every path, including an early return or an exception.
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Uses the same rule as InplaceRepeat, so a value of 1 leaves the list as is and 0 clears it.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<SingleDecodeType> enumerator = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // The same Kind rule as SqInplaceConcat, with the branches written in the other order.
            object right = ((*srcPtr).Kind != 0) 
                ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target 
                : GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the source is the list itself, a negative step reverses the whole list;
            // otherwise each element is written back to its own slot.
            if (System.Object.ReferenceEquals(list, right))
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
            IEnumerable<SingleDecodeType> enumerable = right as IEnumerable<SingleDecodeType>; 
            if (enumerable == null)
            {
                return 0;
            }
            enumerator = enumerable.GetEnumerator(); 
            if (enumerator == null) {
                return 0;
            }
            // Writes exactly length items at start, start+step, and so on; for start 1, length 3
            // and step 2 the slots are 1, 3 and 5. Slots are not range checked here, so a bad
            // slice throws from the indexer.
            int j = 0;
            int index = start;
            while (j < length)
            {
                // A source that is too short throws after the earlier slots have been written, so
                // a partial assignment remains; the exception is reported and -1 is returned.
                if (!enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[index] = enumerator.Current;
                index += step;
                ++j;
            }
            // A source with items left over after length writes is also rejected, but only after
            // all length slots have changed.
            if (enumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // A step of -1 covers the contiguous run from start down to start-length+1; for start
            // 5 and length 3 that is RemoveRange(3, 3).
            if (step == -1)
            {
                list.RemoveRange(start - length + 1, length);
                return;
            }
            int i = 0;
            int index = start;
            while (i < length)
            {
                // After each RemoveAt, the later items shift left by one. With a positive step,
                // the next target is therefore step-1 ahead: start 1, step 2 and length 3 removes
                // original items 1, 3 and 5 at indices 1, 2 and 3. With a negative step, the
                // earlier items do not move, so the index just adds the step.
                list.RemoveAt(index);
                index += step > 0 ? step - 1 : step;
                ++i;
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

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            list.Reverse();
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
    /// Shared by every call; it reverses the default ordering of SingleDecodeType for the
    /// descending sort.
    /// </summary>
    private static IComparer<SingleDecodeType> btp_mHiToLoSort = new ReverseComparer<SingleDecodeType>(Comparer<SingleDecodeType>.Default);

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // Only exactly 1 gives a descending sort; every other value sorts ascending by default
            // comparison, and any comparison exception is reported.
            if (reverse == 1)
            {
                list.Sort(btp_mHiToLoSort);
                return;
            }
            list.Sort();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            // A negative start counts from the end and is clamped at 0. With Count 5, start -2
            // becomes 3; with no end, end becomes 5, so the search covers indices 3 and 4.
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
            // A negative end wraps once and an end beyond Count is clamped; an empty or inverted
            // range returns -1 without searching.
            if (end < 0)
            {
                end += list.Count;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }
            if (start < end)
            {
                // The result is an absolute index into the list, or -1 when not found, which is
                // the same value the failure paths return.
                return list.IndexOf((SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            List<SingleDecodeType> list = (List<SingleDecodeType>)handle.Target;
            SingleDecodeType obj = (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0);
            int num = 0;
            // The count is cached once; the loop does not change the list.
            for (int i = 0, c = list.Count; i < c; i += 1)
            {
                if (EqualityComparer<SingleDecodeType>.Default.Equals(list[i], obj))
                {
                    num += 1;
                }
            }
            return num;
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

    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object val = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast and is marshalled out as null with result
            // 1.
            if (val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
            // Returns 1 only for an actual List<SingleDecodeType>; any other type returns 0 and
            // leaves the output untouched.
            List<SingleDecodeType> retval0 = val as List<SingleDecodeType>; if (retval0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retval0).ToPointer(); return 1; }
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

    unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, and a type mismatch
            // returns 0.
            List<SingleDecodeType> retval0 = GenericMarshaler.ToNotNullInstance(arg_0) as List<SingleDecodeType>; if (retval0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(retval0).ToPointer(); return 1; }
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

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Has no try block, so an exception from ToNotNullInstance reaches the caller directly.
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<SingleDecodeType>)) return 0; return 1;
    }

    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                /*cast*/(List<SingleDecodeType>)GenericMarshaler.ToObjInstance(arg_0)
            ).ToPointer();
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

    unsafe public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(List<SingleDecodeType>)
            ).ToPointer();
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
}

}
