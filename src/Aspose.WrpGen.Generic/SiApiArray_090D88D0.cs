/*
 * Exposes a SingleDecodeType[] array to a Python-style host as a mutable sequence, through static
 * entry points that take a pointer made from a GCHandle. The sequence and special methods each
 * resolve that handle, cast its Target to the array, and work on it in place. When they fail, a
 * PyInterruptContextException turns into a failure code without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. The failure codes differ by method, so
 * callers must read each one's convention. The helper methods build a new array from a Python list
 * or sequence, and the btp_ methods marshal values and test them against this array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.BarCode.BarCodeRecognition;

namespace Aspose.WrpGen.Generic
{
    using ArrayType = SingleDecodeType[];
    using ElementType = SingleDecodeType;

    /// <summary>
    /// Implementation for:
    ///     array of static element type SingleDecodeType[].
    /// This object implements the SI API: sequence;list.
    /// </summary>
    public static class SiApiArray_090D88D0
    {
        // Sequence API

        // int PySequence_Length(PyObject *o)
        public static int SqLength(IntPtr listPtr)
        {
            // listPtr must be a live GCHandle pointer whose target is this array type, because a
            // wrong target raises InvalidCastException, which is reported and gives -1.
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                return ((ArrayType)listHnd.Target).Length;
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


        // int PySequence_Contains(PyObject *o, PyObject *value)
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (ArrayType)GCHandle.FromIntPtr(listPtr).Target;
                var searchValue = (ElementType)GenericMarshaler.ToObjInstance(arg_0);
                // Matching uses EqualityComparer<ElementType>.Default rather than reference
                // identity, returns 1 at the first match, and returns 0 for no match or an empty
                // array; -1 is kept for failures.
                for (int i = 0; i < listObj.Length; ++i) if (EqualityComparer<ElementType>.Default.Equals(listObj[i], searchValue))
                    return 1;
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

		// int PySequence_GetItem(PyObject *list, int index)
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                ArrayType listObj;
                var listHnd = GCHandle.FromIntPtr(listPtr);
                listObj = (ArrayType)listHnd.Target;

                // Negative indexes are not counted from the end: with length 3, index -1 returns 2
                // just as index 3 does.
                if (index < 0 || index >= listObj.Length)
                {
                    return 2; // invalid item index
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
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
        /// No bounds check is made: an out-of-range index raises IndexOutOfRangeException, which is
        /// reported and returns IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((ArrayType)listHnd.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

		// int PySequnce_SetItem(PyObject *list, int index, PyObject *item)
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listObj = (ArrayType)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObj.Length)
                {
                    return 2; // invalid item index
                }
                // If the marshaled value does not cast to SingleDecodeType, the exception is
                // reported, 3 is returned and the element keeps its old value.
                listObj[index] = (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Nothing is returned, so an out-of-range index or a failed cast shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                ((ArrayType)listHnd.Target)[index] = (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // int PySequence_SetSlice(PyObject *o1, int start, int end, PyObject *o2)
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared outside the try so that the finally block disposes it on
            // every exit, including the mismatch throws.
            IEnumerator<SingleDecodeType> e = null;
            try
            {
                ArrayType o1;
                var hnd = GCHandle.FromIntPtr(listPtr);
                o1 = (ArrayType)hnd.Target;

                // A non-primitive argument holds a handle to an ISiApiStruct wrapper whose Target
                // is the real source, while a primitive argument's handle points at the source
                // directly.
                var o2 = srcPtr->Kind != ArgumentKind.Primitive
                    ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When source and target are the same array, a negative step reverses the whole
                // array in place, and any other step leaves the elements as they are.
                if (object.ReferenceEquals(o1, o2))
                {
                    if (step < 0)
                    {
                        Array.Reverse(o1);
                    }
                    else
                    {
                        for (int i = 0; i < o1.Length; ++i)
                        {
                            o1[i] = o1[i];
                        }
                    }
                }
                else
                {
                    // A source that does not enumerate SingleDecodeType returns 0 and leaves the
                    // target untouched.
                    var enumerable = o2 as IEnumerable<SingleDecodeType>;
                    if (enumerable == null)
                        return 0;
                    e = enumerable.GetEnumerator();
                    if (e == null)
                        return 0;

                    // Writes go to start, start+step and so on. With start 1, length 3 and step 2
                    // they go to indexes 1, 3 and 5; with start 4, length 3 and step -1 they go to
                    // 4, 3 and 2.
                    var oFirst = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // If the source runs out early, the earlier writes are kept and the
                        // exception yields -1.
                        if (!e.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        o1[oFirst] = e.Current;
                        oFirst += step;
                    }
                    // A source longer than length throws only after all length writes are done, so
                    // the target is already changed.
                    if (e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // Success here is 1, unlike SqGetItem and SqSetItem, where 0 means success.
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
                if (e != null)
                    e.Dispose();
            }
        }


        // Special API

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((ArrayType)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Comparer that Sort passes to Array.Sort when reverse is 1; it wraps the default
        /// SingleDecodeType comparer and is shared by all calls.
        /// </summary>
        private static IComparer<SingleDecodeType> btp_mHiToLoSort = new ReverseComparer<SingleDecodeType>(Comparer<SingleDecodeType>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listObj = (ArrayType)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects the comparer, and any other value sorts with the
                // default ordering. If the elements cannot be compared, Array.Sort throws and the
                // exception is reported.
                if (reverse == 1)
                {
                    Array.Sort(listObj, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listObj);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            #region WRP MAGIC ARRAY_INDEXOF

            // ensure start and end indexes are within the array bounds,
            // the result will equals to python list behaviour
            try
            {
                var listObj = (ArrayType)GCHandle.FromIntPtr(listPtr).Target;
                // Negative starts count from the end and are clamped at 0: with length 5, a start
                // of -2 becomes 3 and a start of -9 becomes 0.
                if (start < 0)
                {
                    start = start + listObj.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the array. A negative end counts
                // back from it, and an end past it is cut to length: with length 5, an end of -1
                // becomes 4 and 10 becomes 5.
                if (hasEnd == 0)
                {
                    end = listObj.Length;
                }
                if (end < 0)
                {
                    end = end + listObj.Length;
                }
                if (end > listObj.Length)
                {
                    end = listObj.Length;
                }

                // This guard keeps Array.IndexOf from throwing on an empty or inverted range;
                // start 7 with length 5 gives end 5 and returns -1. Otherwise end-start items are
                // searched, so start 1 and end 4 cover indexes 1 to 3, and the index returned is
                // absolute.
                if (start < end)
                {
                    return Array.IndexOf<SingleDecodeType>(listObj, (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                // -1 means both "not found" and failure, so the two cannot be told apart from the
                // result.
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

            #endregion
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listObj = (ArrayType)GCHandle.FromIntPtr(listPtr).Target;
                var searchItem = (SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0);
                // Every equal element is counted, using the same comparer as SqContains; an empty
                // array gives 0, and -1 means failure.
                int count = 0;
                for (int i = 0; i < listObj.Length; ++i) if (EqualityComparer<SingleDecodeType>.Default.Equals(listObj[i],searchItem))
                    count += 1;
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

        // Other munger methods and special methods not supported

        // Python helpers

        internal static ArrayType CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals a pending Python error, which the factory turns into an
            // exception tagged with origin.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new ElementType[len];
            for (int i = 0; i < len; ++i)
            {
                SingleDecodeType val;
                // The first item that fails throws at once, and the partly filled array is
                // dropped.
                if (PyApiSeq_090D88D0.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = val;
            }
            return arr;
        }

        internal static ArrayType CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // This works like CreateArrayFromPySequence but takes the list-specific length and
            // item getters.
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new ElementType[len];
            for (int i = 0; i < len; ++i)
            {
                SingleDecodeType val;
                if (PyApiList_090D88D0.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = val;
            }
            return arr;
        }

        internal static unsafe ArrayType ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A Primitive argument already holds a managed object, which is cast straight to the
            // array type. PyList and PySequence arguments get a newly built array, and any other
            // kind throws NotSupportedException.
            if (arg->Kind == ArgumentKind.Primitive)
                return (ArrayType)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == ArgumentKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == ArgumentKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException();
        }

        // WRP-helpers

        // SIAPI: type_ext protocol
        // int (*CastToProxy)(VariantArg *, void **)
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                // A null value counts as reinterpreted and returns 1 with the marshaled null. A
                // non-array object returns 0 and leaves the out pointer unwritten.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // reinterpreted
                }
                else if (obj is ArrayType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ArrayType)obj).ToPointer();
                    return 1; // reinterpreted
                }
                return 0; // not-reinterpreted
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  -1;
            }
        }        

        // int (*CastAsProxy)(PyObject *, void **)
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // ToNotNullInstance is combined with an as-cast here, so an object of another type
                // returns 0 rather than throwing.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as ArrayType;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; // reinterpreted
                }
                return 0;  // not-reinterpreted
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

        // int (*IsCastableFrom)(PyObject *)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ArrayType) ? 1 : 0;
        }        

        // PyObject *(*ReInterpretObjProxy)(PyObject *)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ArrayType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 0 signals failure, unlike btp_CastTo and btp_CastAs, which return 0 for
                // "not reinterpreted" and -1 for an error.
                return 1; // reinterpreted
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

        // Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArrayType)).ToPointer();
                return 1;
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

    }
}
