/*
 * Exposes a BaseEncodeType[] held behind a GCHandle to native callers as a fixed-length sequence
 * that can be changed in place. It offers length, membership, indexed get and set, slice
 * assignment, reverse, sort, search and count, plus type tests and casts. Each sequence method
 * first resolves listPtr with GCHandle.FromIntPtr and casts its Target to the array, so the handle
 * must be live and must point at an array of exactly this element type. Incoming values pass
 * through GenericMarshaler.ToObjInstance and outgoing ones through FromObjInstance. The only
 * shared state is the static descending comparer used by Sort. Every method except
 * btp_IsAssignable catches all exceptions and turns them into a status value.
 */
namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_594D93C3 {
    /// <summary>
    /// Returns the array length, or -1 when the handle cannot be resolved or its target is not this
    /// array type.
    /// </summary>
    public static int SqLength(global::System.IntPtr listPtr)
    {
        try {var __gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.BarCode.Generation.BaseEncodeType[])__gch.Target).Length;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Scans from the front with the default equality comparer and returns 1 at the first match, 0
    /// when nothing matches (an empty array always gives 0), or -1 on error.
    /// </summary>
    public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
    {
        try {var __t = (global::Aspose.BarCode.Generation.BaseEncodeType[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The value is converted before the scan, so a value that cannot be cast to the
                // element type yields -1 even when the array is empty.
                var __v = (global::Aspose.BarCode.Generation.BaseEncodeType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for (var __i = 0; __i < __t.Length; ++__i) {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.BarCode.Generation.BaseEncodeType>.Default.Equals(
                                __t[__i], __v)) {
                        return 1;
                    }
                }
                return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Status codes: 0 means a pointer was written to *argOut_0, 2 means the index is out of range,
    /// and 3 means an error; *argOut_0 is written only on 0.
    /// </summary>
    public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
    {
        try {global::Aspose.BarCode.Generation.BaseEncodeType[] __t;
                var __gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                __t = (global::Aspose.BarCode.Generation.BaseEncodeType[])__gch.Target;
                // Negative indexes are not wrapped here: index -1 on a length-3 array returns 2,
                // so the caller must map negative positions first.
                if (index < 0 || index >= __t.Length) {
                    return 2;
                }
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t[index]).ToPointer();
                return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 3;
        }
    }
    /// <summary>
    /// Has no bounds test; an out-of-range index raises IndexOutOfRangeException from the array
    /// access, which is reported and returns IntPtr.Zero, the same value the interrupt path
    /// returns.
    /// </summary>
    public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
    {
        try {var __gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        ((global::Aspose.BarCode.Generation.BaseEncodeType[])__gch.Target)[index]);
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return global::System.IntPtr.Zero;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Uses the same codes as SqGetItem: 0 stored, 2 out of range (the value is then never
    /// converted), 3 on a failed conversion or any other error.
    /// </summary>
    public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
    {
        try {var __t = (global::Aspose.BarCode.Generation.BaseEncodeType[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= __t.Length) {
                    return 2;
                }
                // The conversion and cast run before the store, so a value of the wrong type
                // leaves the slot unchanged.
                __t[index] = (global::Aspose.BarCode.Generation.BaseEncodeType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 3;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 3;
        }
    }
    /// <summary>
    /// Returns nothing, so a bad index or a bad value shows up only through ReportException, and an
    /// interrupt leaves no trace at all.
    /// </summary>
    public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
    {
        try {((global::Aspose.BarCode.Generation.BaseEncodeType[])global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)[index] =
                    (global::Aspose.BarCode.Generation.BaseEncodeType)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // noop
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// Assigns an extended slice: slots start, start+step, … receive length items from the source.
    /// Returns 1 when done, 0 when the source is not an IEnumerable of the element type, and -1 on
    /// error.
    /// </summary>
    public static unsafe int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        global::System.Collections.Generic.IEnumerator<global::Aspose.BarCode.Generation.BaseEncodeType>  __e = null;
        try {var __t = (global::Aspose.BarCode.Generation.BaseEncodeType[])(
                        global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;
                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose own Target
                // is the real source; zero means the handle's target is the source itself.
                var __v = (srcPtr->Kind != 0)
                        ? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)(
                        global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value)).Target).Target
                        : (global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value)).Target;
                // Reference test for the array being assigned to itself. A negative step reverses
                // the whole array; otherwise the loop writes each element back to its own slot,
                // leaving the array as it was. start and length are not read on this branch.
                if (__t == __v) {
                    if (step < 0) {
                        global::System.Array.Reverse(__t);
                    } else {
                        for (int n = 0; n < __t.Length; ++n) {
                            __t[n] = __t[n];
                        }
                    }
                } else {
                    // The as-cast yields null for a source of any other type, or a null source,
                    // and the method then returns 0 with no report.
                    var __a = __v as global::System.Collections.Generic.IEnumerable<global::Aspose.BarCode.Generation.BaseEncodeType>;
                    if (__a == null) {
                        return 0;
                    }
                    __e = __a.GetEnumerator();
                    if (__e == null) {
                        return 0;
                    }
                    // Trace: start=1, step=2, length=3 writes slots 1, 3 and 5. i is not checked
                    // in advance, so a slot past either end throws IndexOutOfRangeException, which
                    // is reported as -1.
                    for (int n = 0, i = start; n < length; ++n) {
                        bool b = __e.MoveNext();
                        // If the source runs short, the slots already written keep their new
                        // values when the exception is thrown, so the array is left partly
                        // updated.
                        if (!b) {
                            throw new global::System.ArgumentException(
                                    "the length of extended slice not equal to sequence length");
                        }
                        __t[i] = __e.Current;
                        i += step;
                    }
                    // One extra MoveNext detects a source that is too long; by then all length
                    // slots have already been written.
                    if (__e.MoveNext()) {
                        throw new global::System.ArgumentException(
                                "the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        } finally {
            if (__e != null) {
                __e.Dispose();
            }
        }
    }
    /// <summary>
    /// Reverses the array in place; failures are only reported.
    /// </summary>
    public static void Reverse(global::System.IntPtr listPtr)
    {
        try {global::System.Array.Reverse(
                    (global::Aspose.BarCode.Generation.BaseEncodeType[])(
                    global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target);
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // noop
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// Created once per class and shared by every Sort call: it wraps Comparer.Default in
    /// ReverseComparer and is used only when Sort gets reverse equal to 1.
    /// </summary>
    static private global::System.Collections.Generic.IComparer<global::Aspose.BarCode.Generation.BaseEncodeType> btp_mHiToLoSort =
            new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.BarCode.Generation.BaseEncodeType>(
                    global::System.Collections.Generic.Comparer<global::Aspose.BarCode.Generation.BaseEncodeType>.Default);
    /// <summary>
    /// Sorts the array in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, such
    /// as 2, uses the default order. Any exception raised during comparison is reported, and
    /// nothing is returned.
    /// </summary>
    public static void Sort(global::System.IntPtr listPtr, int reverse)
    {
        try {var __arr = (global::Aspose.BarCode.Generation.BaseEncodeType[])(
                        global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;
                if (reverse == 1) {
                    global::System.Array.Sort(__arr, btp_mHiToLoSort);
                } else {
                    global::System.Array.Sort(__arr);
                }
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            // noop
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
    /// <summary>
    /// Returns the absolute index of the first match within [start, end), or -1 when nothing
    /// matches, the range is empty, or an error occurs.
    /// </summary>
    public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            global::System.IntPtr arg_0)
    {
        try {var __arr = (global::Aspose.BarCode.Generation.BaseEncodeType[])(
                        global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;
                // A negative start counts from the end and is clamped at 0: with length 5, start
                // -2 becomes 3 and start -9 becomes 0. A start past the end is not clamped, but it
                // then fails the start < end test.
                if (start < 0) {
                    start += __arr.Length;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the search runs to the end of the array and the end argument
                // is ignored.
                if (hasEnd == 0) {
                    end = __arr.Length;
                }
                // A negative end counts from the end but is not clamped: end -9 on length 5 gives
                // -4, which can never exceed start, so the result is -1.
                if (end < 0) {
                    end += __arr.Length;
                }
                if (end > __arr.Length) {
                    end = __arr.Length;
                }
                // Example: length 5, start -2, hasEnd 0 gives the range 3..4 with count 2. The
                // value is converted only for a non-empty range, so a bad value over an empty
                // range returns -1 with no report.
                if (start < end) {
                    var __val = (global::Aspose.BarCode.Generation.BaseEncodeType)
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                    // Array.IndexOf returns the position in the whole array, not an offset from
                    // start.
                    return global::System.Array.IndexOf(__arr, __val, start, end - start);
                }
                return -1;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Compares every element and returns the number of matches, which is 0 for an empty array. -1
    /// marks an error and cannot be confused with a count.
    /// </summary>
    public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
    {
        try {var __arr = (global::Aspose.BarCode.Generation.BaseEncodeType[])(
                        global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;
                var __val = (global::Aspose.BarCode.Generation.BaseEncodeType)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var __cnt = 0;
                for (int n = 0; n < __arr.Length; ++n) {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.BarCode.Generation.BaseEncodeType>.Default.Equals(__arr[n], __val)) {
                        ++__cnt;
                    }
                }
                return __cnt;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// A null input counts as a successful cast: null is marshalled out and 1 is returned. An array
    /// of this type also gives 1; any other object gives 0 with *argOut_1 untouched; an error gives
    /// -1.
    /// </summary>
    public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try {var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var v = obj as global::Aspose.BarCode.Generation.BaseEncodeType[];
                if (v != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Works like btp_CastTo but takes the object from ToNotNullInstance and has no special case
    /// for null.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try {var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var v = obj as global::Aspose.BarCode.Generation.BaseEncodeType[];
                if (v != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }
    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
    /// Returns 1 for an array of this type, otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        return obj is global::Aspose.BarCode.Generation.BaseEncodeType[] ? 1 : 0;
    }
    /// <summary>
    /// Uses a hard cast: an object of another type throws InvalidCastException, which is reported.
    /// Here 1 means success and 0 means failure, unlike the -1 used by the sequence methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.BarCode.Generation.BaseEncodeType[])
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
    /// <summary>
    /// Marshals out the System.Type of the array type; returns 1, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.BarCode.Generation.BaseEncodeType[])).ToPointer();
            return 1;
        } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception __ex) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
}
