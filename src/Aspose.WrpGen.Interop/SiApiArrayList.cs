/*
 * Implements Python list behaviour over a System.Collections.ArrayList reached through a GCHandle
 * whose IntPtr arrives as listPtr. Values are converted with VariantMarshaler, ToVariant on the
 * way in and FromVariant on the way out, both with PyExceptionOrigin.PyInterrupt. Within the try
 * blocks, PyInterruptContextException ends the call without reporting, and any other exception
 * goes to ExchangeHost.ReportException. The return value then signals the failure as -1, 3 or 0,
 * depending on the method. Index-based methods return 0 on success and 2 for an index out of
 * range. The btp_ methods do type checks and casts to ArrayList.
 */
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop;

internal static class SiApiArrayList
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            // The handle target must be an ArrayList; any other target makes the cast throw
            // InvalidCastException, which is reported and yields -1.
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            return list.Count;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Void methods give no status, so a failure shows only through ReportException or the
    /// interrupt path.
    /// </summary>
    public unsafe static void Add(nint listPtr, VariantArg* arg_0)
    {
        try
        {
            ((ArrayList)GCHandle.FromIntPtr(listPtr).Target).Add(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public unsafe static int Remove(nint listPtr, VariantArg* arg_0)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            var count = list.Count;
            list.Remove(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            // ArrayList.Remove drops only the first element equal to the value, and comparing
            // counts tells whether one was found: 1 removed, 0 absent, -1 failure.
            return (list.Count < count) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Clear(nint listPtr)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            list.Clear();
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public unsafe static int SqContains(nint listPtr, VariantArg* arg_0)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // Membership uses the elements' Equals: 1 present, 0 absent, -1 failure.
            return list.Contains(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int SqGetItem(nint listPtr, int index, void** argValue)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;

            // Negative indexes are not wrapped here, so -1 returns 2 just as Count does.
            if (index < 0 || index >= list.Count)
                return 2;

            *argValue = VariantMarshaler.FromVariant(list[index], PyExceptionOrigin.PyInterrupt).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// With no range check, an out-of-range index makes the ArrayList indexer throw. That is
    /// reported and yields 0, the same value returned for an interrupt.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            return VariantMarshaler.FromVariant(list[index], PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public unsafe static int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;

            // Same bounds rule as SqGetItem: 0 written, 2 out of range, 3 failure.
            if (index < 0 || index >= list.Count)
                return 2;

            list[index] = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// An out-of-range index surfaces as an indexer exception, which is reported.
    /// </summary>
    public unsafe static void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            ((ArrayList)GCHandle.FromIntPtr(listPtr).Target)[index] = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public unsafe static void Insert(nint listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // Python insert rules apply: a negative index counts from the end and the result is
            // then clamped to the ends. With Count 3, -1 becomes 2 (before the last item), -10
            // becomes -7 and then 0, and 10 becomes 3, which appends.
            if (index < 0)
                index = list.Count + index;

            if (index < 0)
                index = 0;

            if (index > list.Count)
                index = list.Count;

            list.Insert(index, VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int RemoveAt(nint listPtr, int index)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // Unlike Insert and Pop, negative indexes are not wrapped here and return 2.
            if (index < 0 || index >= list.Count)
                return 2;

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
            return 3;
        }
    }

    public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argValue)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // Pop status: 1 for an empty list, 2 for an index out of range, 3 for failure, and 0
            // when the removed item was written to argValue.
            if (list.Count == 0)
                return 1;

            // hasIndex 0 means no index was given, so the last item is popped; with Count 4, an
            // index of -1 also becomes 3.
            if (hasIndex == 0)
                index = list.Count - 1;

            if (index < 0)
                index = list.Count + index;

            if (index < 0 || index >= list.Count)
                return 2;

            // The item is read before RemoveAt so it can still be marshalled after it leaves the
            // list.
            var obj = list[index];
            list.RemoveAt(index);
            *argValue = VariantMarshaler.FromVariant(obj, PyExceptionOrigin.PyInterrupt).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Only grows capacity; a smaller request leaves the list unchanged.
    /// </summary>
    static void TryEnsureCapacity(System.Collections.ArrayList list, int capacity)
    {
        if (list.Capacity < capacity)
        {
            list.Capacity = capacity;
        }
    }

    public static void EnsureCapacity(nint listPtr, int incCapacity)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // incCapacity is relative: it reserves room for Count plus that many more items.
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Python list repeat in place: a count of zero or less empties the list.
    /// </summary>
    static void InplaceRepeat(ArrayList list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        var orig_count = list.Count;
        TryEnsureCapacity(list, orig_count * value);
        // One copy already exists, so value-1 rounds of appending the first orig_count items
        // follow. For [a,b] with 3, capacity becomes 6 and two rounds give [a,b,a,b,a,b]. Reading
        // list[j] below orig_count stays on the original items because additions go to the end.
        value--;
        for (int i = 0; i < value; i++)
        {
            for (int j = 0; j < orig_count; j++)
                list.Add(list[j]);
        }
    }

    /// <summary>
    /// Serves only as a capacity hint; sources that are not an ICollection give 0, and the list
    /// then grows as items are added.
    /// </summary>
    static int GetLengthOf(object obj)
    {
        if (obj is System.Collections.ICollection coll)
            return coll.Count;
        return 0;
    }

    public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // A ClrObjGenesis variant holds a handle to the object itself; any other kind holds a
            // handle to an ISiApiStruct whose Target is the actual source.
            var o = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

            // Concatenating the list with itself is done as a doubling, because enumerating the
            // list while adding to it would make its enumerator throw.
            if (object.ReferenceEquals(list, o))
            {
                InplaceRepeat(list, 2); // it tests self-repeat
                return 1;
            }

            // The source may be an IEnumerable or a bare IEnumerator. Anything else returns 0,
            // meaning the operand is not supported, while 1 means success and -1 failure.
            System.Collections.IEnumerator? e;
            if (o is System.Collections.IEnumerable enumerable1)
            {
                e = enumerable1.GetEnumerator();
                if (e is null)
                {
                    return 0;
                }
            }
            else if (o is System.Collections.IEnumerator enumerator)
            {
                e = enumerator;
            }
            else
            {
                return 0;
            }

            TryEnsureCapacity(list, list.Count + GetLengthOf(o));

            while (e.MoveNext())
            {
                list.Add(e.Current);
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
            return -1;
        }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            var o = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

            // Self-assignment is handled without enumerating: a negative step reverses the whole
            // list, and otherwise every element is written back to its own slot.
            if (object.ReferenceEquals(o, list))
            {
                if (step < 0)
                {
                    list.Reverse();
                }
                else
                {
                    for (int i = 0; i < list.Count; i++)
                        list[i] = list[i];
                }
                return 1;
            }

            if (o is not System.Collections.IEnumerable ie)
                return 0;
            System.Collections.IEnumerator? e = ie.GetEnumerator();
            if (e is null)
                return 0;
            // Writes length items from start, moving by step, with no normalisation of these
            // bounds here; start 1, step 2 and length 2 write indexes 1 and 3.
            int k = 0;
            while (k < length)
            {
                // A source shorter or longer than the slice throws ArgumentException, which is
                // reported as -1. Items written before a short source runs out stay written.
                if (!e.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                list[start] = e.Current;
                start += step;
                k++;
            }
            if (e.MoveNext())
            {
                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
            return -1;
        }
    }

    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // Step 1 is a contiguous slice, so it is removed with one RemoveRange call.
            if (step == 1)
            {
                list.RemoveRange(start, length);
                return;
            }

            // For [a,b,c,d,e] with start 0, step 2 and length 3: a is removed, start 1 removes c,
            // start 2 removes e, leaving [b,d]. A negative step moves toward the front, where
            // removals do not shift the pending indexes, so start 4 with step -2 removes e, c and
            // a.
            for (int i = 0; i < length; i++)
            {
                list.RemoveAt(start);
                start += step > 0 ? step - 1 : step; // the items after a removed one move down
            }
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void Reverse(nint listPtr)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            list.Reverse();
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            // A reverse value of 1 sorts with ReverseComparer.Instance. Any other value uses the
            // default comparer, so elements that cannot be compared with each other make Sort
            // throw, which is reported.
            if (reverse == 1)
                list.Sort(ReverseComparer.Instance);
            else
                list.Sort(); // IComparable
        }
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;

            // A negative start counts from the end and is clamped to 0; hasEnd 0 means the search
            // runs to the end of the list.
            if (start < 0)
            {
                start = list.Count + start;
                if (start < 0)
                    start = 0;
            }
            if (hasEnd == 0)
            {
                end = list.Count;
            }
            // A negative end counts from the end but is not clamped, and an end at or below start
            // yields -1. With Count 5, start -2 and no end, the search covers indexes 3 and 4.
            if (end < 0)
            {
                end = list.Count + end;
            }
            if (end > list.Count)
            {
                end = list.Count;
            }

            if (start < end)
            {
                var value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                // ArrayList.IndexOf with a start and count returns the absolute index of the first
                // equal element in [start, end), or -1.
                return list.IndexOf(value, start, end - start);
            }

            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int CountOf(nint listPtr, VariantArg* arg_0)
    {
        try
        {
            var list = (ArrayList)GCHandle.FromIntPtr(listPtr).Target;
            var value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            int count = 0;
            for (int i = 0; i < list.Count; i++)
            {
                // EqualityComparer<object>.Default calls Equals and treats two nulls as equal, so
                // null entries are counted too.
                if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(list[i], value))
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
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so conversion failures and the NotSupportedException for an
    /// unknown kind reach the caller. Python lists and other sequences are copied into a new
    /// ArrayList, while a CLR-side value is cast to ArrayList.
    /// </summary>
    internal unsafe static ArrayList ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        switch (arg->Kind)
        {
            case (int)PyProtoObjectOrigins.ClrObjGenesis:
                return (ArrayList)GenericMarshaler.ToObjInstance(arg->Value);
            case (int)PyProtoObjectOrigins.PythonSrc:
                return HlpList.CreateListFromPyList(arg->Value, origin);
            case (int)PyProtoObjectOrigins.PythonSequence:
                return HlpList.CreateListFromPySequence(arg->Value, origin);
            default:
                throw new System.NotSupportedException();
        }

    }

    /// <summary>
    /// Returns 1 when the instance is an ArrayList and 0 otherwise; with no try block, failures in
    /// ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(nint obj)
    {
        var src = GenericMarshaler.ToNotNullInstance(obj);
        if (src is not ArrayList)
            return 0;

        return 1;
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToDualGensInstance(arg_0);
            // A null source counts as a successful cast: it is marshalled as null and 1 is
            // returned. Result codes are 1 for a cast written, 0 for not an ArrayList, and -1 for
            // failure.
            if (src is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                return 1;
            }

            if (src is ArrayList s)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            // Same codes as btp_CastTo, but the source comes from ToNotNullInstance, so there is
            // no null branch.
            if (src is ArrayList s)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // The cast has no type test, so a non-ArrayList throws InvalidCastException, which is
            // reported and gives 0; here 0 means failure and 1 success.
            var src = (ArrayList)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes the marshalled Type object for ArrayList, returning 1 on success and 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArrayList)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
