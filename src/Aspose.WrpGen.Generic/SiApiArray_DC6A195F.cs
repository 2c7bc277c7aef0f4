/*
 * Exposes a managed System.Drawing.Point array to a Python-style sequence protocol through static
 * entry points that return integer status codes. Each method recovers the array from a GCHandle
 * pointer and works on it in place, so calls made with the same handle share one array. Points
 * cross the boundary through DrawingMarshaler. ToPoint reads an incoming ShlPointObject, and
 * FromPoint writes into a caller-supplied ShlPointObject rather than returning a new object. Every
 * entry point catches its own exceptions: it silently swallows PyInterruptContextException and
 * sends any other exception to ExchangeHost.ReportException before returning its failure code.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_DC6A195F
    {
        /// <summary>
        /// Returns the element count, or -1 if resolving the handle or the cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (System.Drawing.Point[])handle0.Target;
                return _this.Length;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException gives the failure code without a report; any other
                // exception is reported first. All methods here use this pattern.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the marshaled point, 0 if none does, and -1 on failure.
        /// Point equality compares X and Y, so (2,3) matches only another (2,3).
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, ShlPointObject* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (System.Drawing.Point[])handle0.Target;
                System.Drawing.Point item = DrawingMarshaler.ToPoint(arg_0);
                for (int i = (int)0; i < _this.Length; i++)
                    if ((EqualityComparer<System.Drawing.Point>.Default.Equals(_this[i], item)))
                        return (int)1;
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Length-1, and 3 for a caught
        /// exception. On success FromPoint fills the caller's ShlPointObject. On code 2 that buffer
        /// is left untouched.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, ShlPointObject* argOut_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                System.Drawing.Point[] _this = (System.Drawing.Point[])handle0.Target;
                if (index < 0 || index >= _this.Length)
                    return 2;
                DrawingMarshaler.FromPoint(_this[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check and returns no status. A bad index raises IndexOutOfRangeException,
        /// which is reported, and argRes is not written.
        /// </summary>
        public unsafe static void SqGetItemNoCheck(IntPtr listPtr, int index, ShlPointObject* argRes)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                System.Drawing.Point[] _this = (System.Drawing.Point[])handle0.Target;
                DrawingMarshaler.FromPoint(_this[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem and changes the array only after the index passes
        /// the range check.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, ShlPointObject* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (System.Drawing.Point[])handle0.Target;
                if (index < 0 || index >= _this.Length)
                    return 2;
                _this[index] = DrawingMarshaler.ToPoint(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Writes without any range check; an out-of-range index is reported as an exception and
        /// leaves the array unchanged.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, ShlPointObject* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (System.Drawing.Point[])handle0.Target;
                _this[index] = DrawingMarshaler.ToPoint(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Assigns an extended slice: it writes length points to indices start, start+step and so
        /// on. It returns 1 on success and 0 when the source is not an IEnumerable&lt;Point&gt;. It
        /// returns -1 on any exception, including a count mismatch.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                System.Drawing.Point[] _this = (System.Drawing.Point[])handle0.Target;
                // A non-VarValue argument holds an ISiApiStruct wrapper whose Target is the real
                // source. A VarValue argument holds the source itself.
                object src = (object)((unchecked((*srcPtr).Kind) != VariantArgKind.VarValue) ? ((ISiApiStruct)GCHandle.FromIntPtr(unchecked((*srcPtr).Value)).Target).Target : GCHandle.FromIntPtr(unchecked((*srcPtr).Value)).Target);
                // If the source is this same array, a negative step reverses all of it. Any other
                // step rewrites each element with its own value, so the contents stay the same.
                if (_this == src)
                {
                    if (step < 0)
                    {
                        Array.Reverse(_this);
                    }
                    else
                    {
                        for (int i = (int)0; i < _this.Length; i++)
                            _this[i] = _this[i];
                    }
                }
                else
                {
                    IEnumerable<System.Drawing.Point> items = src as IEnumerable<System.Drawing.Point>;
                    if (items == null)
                    {
                        return 0;
                    }
                    using (IEnumerator<System.Drawing.Point> enumerator = items.GetEnumerator())
                    {
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        // Example: start=0, length=2, step=3 writes indices 0 and 3. A source with
                        // only one point throws after index 0 has already been overwritten.
                        for (int i = (int)0, index = start; i < length; i++)
                        {
                            if (enumerator.MoveNext() == false)
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            ;
                            _this[index] = enumerator.Current;
                            index += step;
                        }
                        ;
                        // A source that still has items after length writes is rejected with the
                        // same message as a short one.
                        if (enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the full array in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (System.Drawing.Point[])handle0.Target;
                Array.Reverse(_this);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 uses btp_mHiToLoSort. Any other value calls Array.Sort
        /// without a comparer, which relies on the element type's default comparison.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                System.Drawing.Point[] _this = (System.Drawing.Point[])handle0.Target;
                if (reverse == 1)
                    Array.Sort(_this, btp_mHiToLoSort);
                else
                    Array.Sort(_this);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Searches for the point within the half-open range [start, end) and returns its absolute
        /// index, or -1 when it is absent, the range is empty, or a failure occurs.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ShlPointObject* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                System.Drawing.Point[] _this = (System.Drawing.Point[])handle0.Target;
                // A negative start is counted from the end and clamped at 0. For Length 4, start
                // -1 becomes 3 and start -6 becomes 0.
                if (start < 0)
                {
                    start += _this.Length;
                    if (start < 0)
                        start = 0;
                }
                // When end is absent it becomes Length. A negative end is counted from the end
                // without clamping, and an end beyond Length is cut to Length.
                if (hasEnd == 0)
                    end = _this.Length;
                if (end < 0)
                {
                    end += _this.Length;
                }
                if (end > _this.Length)
                    end = _this.Length;
                // The search runs only when start is below end. For example, start 1 and end 3
                // check indices 1 and 2.
                if (start < end)
                    return Array.IndexOf(_this, DrawingMarshaler.ToPoint(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the marshaled point. An empty array yields 0, and a failure
        /// yields -1.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, ShlPointObject* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                System.Drawing.Point[] _this = (System.Drawing.Point[])handle0.Target;
                System.Drawing.Point item = DrawingMarshaler.ToPoint(arg_0);
                int result = 0;
                for (int i = (int)0; i < _this.Length; i++)
                    if ((EqualityComparer<System.Drawing.Point>.Default.Equals(_this[i], item)))
                        result++;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a null value or a Point[], writing the marshaled result. It returns 0 for
        /// any other type without writing, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and passed to FromObjInstance as is.
                if (null == value)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                ;
                System.Drawing.Point[] variableRes = (value as System.Drawing.Point[]);
                if (null != variableRes)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(variableRes).ToPointer();
                    return 1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the argument with ToNotNullInstance. It returns 1 and writes the output only
        /// for a Point[], and returns 0 otherwise.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.Point[] variableRes = (GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Point[]);
                if (null != variableRes)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(variableRes).ToPointer();
                    return 1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a Point[]. There is no try/catch here, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is System.Drawing.Point[]))
                return (int)0;
            return (int)1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for any other type, which is reported before
        /// returning 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.Point[] _typedValue = (System.Drawing.Point[])GenericMarshaler.ToObjInstance(arg_0);
                *(void**)argOut_1 = GenericMarshaler.FromObjInstance(_typedValue).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for Point[] and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Point[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Inverts Comparer&lt;Point&gt;.Default for the reverse sort path; a single static
        /// instance is shared by all Sort calls.
        /// </summary>
        private static IComparer<System.Drawing.Point> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Point>(Comparer<System.Drawing.Point>.Default);
    }
}
