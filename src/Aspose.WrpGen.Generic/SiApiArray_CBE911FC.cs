/*
 * Exposes a managed string array to a Python-style sequence protocol through static entry points
 * that return integer status codes. Each method turns the IntPtr back into its GCHandle and casts
 * the target to String[]. It then reads, writes, searches, sorts or casts that array in place, so
 * every call made with one handle works on the same array. Strings cross the boundary through
 * GenericMarshaler: ToString reads an incoming PyStringArg and FromString builds the outgoing
 * value. Every entry point catches its own exceptions and turns them into the method's failure
 * code, so nothing propagates to the caller except from btp_IsAssignable.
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
    public static class SiApiArray_CBE911FC
    {
        /// <summary>
        /// Returns the array length, or -1 if resolving the handle or the cast throws. An empty
        /// array gives 0, which is distinct from the -1 failure value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (String[])handle0.Target;
                return _this.Length;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without calling
                // ExchangeHost.ReportException; any other exception is reported first. Both paths
                // return the same failure code, and every method in this class follows that split.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 on the first element equal to the marshaled item, 0 if none match, and -1 on
        /// failure. EqualityComparer&lt;String&gt;.Default compares ordinally and case-sensitively,
        /// so "a" does not match "A", while a null item matches a null element.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (String[])handle0.Target;
                String item = GenericMarshaler.ToString(arg_0);
                for (int i = (int)0; i < _this.Length; i++)
                    if ((EqualityComparer<String>.Default.Equals(_this[i], item)))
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
        /// Status codes are 0 for success with the marshaled string written through argOut_0, 2 for
        /// an index outside 0..Length-1, and 3 for a caught exception. A negative index is rejected
        /// here rather than counted from the end, so any Python-style wrapping must happen before
        /// this call.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                String[] _this = (String[])handle0.Target;
                if (index < 0 || index >= _this.Length)
                    return 2;
                *(void**)argOut_0 = GenericMarshaler.FromString(_this[index], PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// Skips the bounds test. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and the method returns IntPtr.Zero, the same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                String[] _this = (String[])handle0.Target;
                return GenericMarshaler.FromString(_this[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return ((IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((IntPtr)0);
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The array is only written after the index passes
        /// the range check, so a rejected index leaves the contents unchanged.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (String[])handle0.Target;
                if (index < 0 || index >= _this.Length)
                    return 2;
                _this[index] = GenericMarshaler.ToString(arg_0);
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
        /// Does no bounds check and returns nothing, so the caller learns of a bad index only
        /// through the reported IndexOutOfRangeException.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (String[])handle0.Target;
                _this[index] = GenericMarshaler.ToString(arg_0);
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
        /// Assigns an extended slice: it writes length items from the source into indices start,
        /// start+step, start+2·step and so on. It returns 1 on success and 0 when the source is not
        /// an IEnumerable&lt;String&gt;. It returns -1 on any exception, including a source whose
        /// item count differs from length.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                String[] _this = (String[])handle0.Target;
                // A non-VarValue argument carries a handle to an ISiApiStruct wrapper, whose own
                // Target is the real source object. A VarValue handle points at the source
                // directly.
                object src = (object)((unchecked((*srcPtr).Kind) != VariantArgKind.VarValue) ? ((ISiApiStruct)GCHandle.FromIntPtr(unchecked((*srcPtr).Value)).Target).Target : GCHandle.FromIntPtr(unchecked((*srcPtr).Value)).Target);
                // When the source is this same array, a negative step reverses the whole array
                // with Array.Reverse. Otherwise the loop writes each element back onto itself,
                // leaving the contents as they were.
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
                    IEnumerable<String> items = src as IEnumerable<String>;
                    if (items == null)
                    {
                        return 0;
                    }
                    using (IEnumerator<String> enumerator = items.GetEnumerator())
                    {
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        // Example: start=1, length=3, step=2 writes indices 1, 3 and 5 from the
                        // first three source items. A source that runs out early throws after the
                        // earlier items have already been stored, so the array can be left partly
                        // updated.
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
                        // One more successful MoveNext means the source had more than length
                        // items, which is rejected the same way as a short source.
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
        /// Reverses the whole array in place; errors are reported but not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                var _this = (String[])handle0.Target;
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
        /// A reverse value of exactly 1 sorts high to low through btp_mHiToLoSort, and any other
        /// value sorts ordinally ascending. Ordinal order compares UTF-16 code units, so "B" (0x42)
        /// sorts before "a" (0x61).
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                String[] _this = (String[])handle0.Target;
                if (reverse == 1)
                    Array.Sort(_this, btp_mHiToLoSort);
                else
                    Array.Sort(_this, System.StringComparer.Ordinal);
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
        /// Searches for the marshaled item within the half-open range [start, end) and returns its
        /// absolute index or -1.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                String[] _this = (String[])handle0.Target;
                // Negative starts count from the end and are clamped at 0. Example: for Length 5,
                // start -2 becomes 3, and start -9 becomes -4 and then 0.
                if (start < 0)
                {
                    start += _this.Length;
                    if (start < 0)
                        start = 0;
                }
                // A missing end means Length. A negative end counts from the end, so -1 becomes 4
                // for Length 5. An end past Length is clamped to Length.
                if (hasEnd == 0)
                    end = _this.Length;
                if (end < 0)
                {
                    end += _this.Length;
                }
                if (end > _this.Length)
                    end = _this.Length;
                // An empty or inverted range returns -1 without searching. This includes an end
                // still negative after adjustment, since start is never below 0 here. Example:
                // start 3 and end 5 search 2 elements, indices 3 and 4.
                if (start < end)
                    return Array.IndexOf(_this, GenericMarshaler.ToString(arg_0), start, end - start);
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
        /// Counts elements equal to the item under the same ordinal, null-aware equality as
        /// SqContains. The result is 0 for an empty array, or -1 on failure.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle0 = GCHandle.FromIntPtr(listPtr);
                String[] _this = (String[])handle0.Target;
                String item = GenericMarshaler.ToString(arg_0);
                int result = 0;
                for (int i = (int)0; i < _this.Length; i++)
                    if ((EqualityComparer<String>.Default.Equals(_this[i], item)))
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
        /// Returns 1 and writes an output for a null value or a String[]. It returns 0 for any
        /// other type without writing argOut_1, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null input still counts as a successful cast; FromObjInstance is given null to
                // produce the output.
                if (null == value)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                ;
                String[] variableRes = (value as String[]);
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
        /// Unlike btp_CastTo, it resolves the argument with ToNotNullInstance and has no separate
        /// null branch. It returns 1 only when the object is a String[], and 0 otherwise.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                String[] variableRes = (GenericMarshaler.ToNotNullInstance(arg_0) as String[]);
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
        /// Returns 1 for a String[] and 0 otherwise. It has no try/catch, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is String[]))
                return (int)0;
            return (int)1;
        }
        /// <summary>
        /// Uses a hard cast, so a non-array object throws InvalidCastException, which is reported.
        /// In that case the method returns 0, while success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                String[] _typedValue = (String[])GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshaled System.Type for String[]; it returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(String[])).ToPointer();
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
        /// Wraps the ordinal comparer so Sort can order strings descending; it is shared by all
        /// calls as a static instance.
        /// </summary>
        private static IComparer<String> btp_mHiToLoSort = new ReverseComparer<String>(System.StringComparer.Ordinal);
    }
}
