/*
 * Adapts Python containers to the non-generic CLR collection interfaces and exposes CLR
 * collections back to native code. WrpCntList is a writable IList whose members call native
 * callbacks on the Python list named by PyObjId. WrpSqCntList is a read-only IList over a Python
 * sequence, and WrpCntCollection is an ICollection over any sized Python object. ToProtoList picks
 * which of these, or which CLR list, stands for an incoming VariantArg. SiApiCntCollection runs
 * the other way, giving native code the length, membership and count of a CLR ICollection held in
 * a GCHandle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Holds no items itself: each read and write is a callback, values are converted on every
    /// access, and negative callback results become exceptions.
    /// </summary>
    internal sealed class WrpCntList : PyObjectHolder, IList
    {
        public unsafe object this[int index] { 
            get
            {
                VariantArg varg = default;
                // A negative status is passed to FromListCallbackPyResult and the exception it
                // builds is thrown; a status of 0 or more means varg holds the item.
                var opStatus = PyApiOlist.GetItem.Value(PyObjId, index, &varg);
                if (opStatus < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(opStatus);
                return VariantMarshaler.ToVariant(&varg, PyExceptionOrigin.PyCallback);
            }
            set
            {
                // The value is converted before the call, and a negative status is thrown the same
                // way as in the getter.
                var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
                var opStatus = PyApiOlist.SetItem.Value(PyObjId, index, valuePtr);
                if (opStatus < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(opStatus);
            }
        }

        /// <summary>
        /// Reports a growable, writable list, in line with the Add, Insert and Remove callbacks
        /// below.
        /// </summary>
        public bool IsFixedSize => false;

        public bool IsReadOnly => false;

        public int Count
        {
            get
            {
                // Each read of Count is a fresh ListLength callback, so index checks and loops pay
                // one call per read; a negative length throws.
                int count = PyApiUcol.ListLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return count;
            }
        }

        public bool IsSynchronized => false;

        /// <summary>
        /// SyncRoot is the wrapper itself and no locking is done around the callbacks.
        /// </summary>
        public object SyncRoot { get => this; }

        /// <summary>
        /// Returns the callback's non-negative result as the IList.Add index; a negative result
        /// throws.
        /// </summary>
        public int Add(object? value)
        {
            var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            var ret = PyApiOlist.Add.Value(PyObjId, valuePtr);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret;
        }

        public void Insert(int index, object? value)
        {
            // index may equal Count, which appends: with 3 items, index 3 is accepted and 4
            // throws. The check reads Count, so it costs a length callback before the insert.
            if (index < 0 || index > Count)
                    throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            var opStatus = PyApiOlist.Insert.Value(PyObjId, index, valuePtr);
            if (opStatus < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(opStatus);
        }

        /// <summary>
        /// Only a negative status throws; any non-negative status is treated as done.
        /// </summary>
        public void Remove(object? value)
        {
            var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            var opStatus = PyApiOlist.Remove.Value(PyObjId, valuePtr);
            if (opStatus < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public void RemoveAt(int index)
        {
            // Unlike Insert, index must be below Count: with 3 items, only 0 to 2 are valid.
            if (index < 0 || index >= Count)
                    throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");

            var opStatus = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (opStatus < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public void Clear()
        {
            var opStatus = PyApiUcol.Clear.Value(PyObjId);
            if (opStatus < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(object? value)
        {
            var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            var ret = PyApiOlist.Contains.Value(PyObjId, valuePtr);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // Only a result of exactly 1 means found; 0 or any other non-negative value gives
            // false.
            return ret == 1;
        }

        public int IndexOf(object? value)
        {
            var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            var ret = PyApiOlist.IndexOf.Value(PyObjId, valuePtr);
            // -1 is passed through as the not-found answer, while anything below -1 is an error.
            if (ret < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret;
        }

        public void CopyTo(Array array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }

            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }

            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }

            // Count is read once and each element is fetched through the indexer, one callback per
            // item. For example, an array of length 5 with index 2 leaves 3 slots, so 4 items make
            // the check throw.
            var c = Count;
            if (array.Length - index < c)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            for (int i = 0; i < c; i++)
            {
                array.SetValue(this[i], index++);
            }
        }

        public IEnumerator GetEnumerator()
        {
            // IntPtr.Zero marks a failed callback; any other pointer is wrapped as a WrpEnumerator
            // that pulls items one at a time.
            var enm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return PyObjectHolder.ToPyObjHolder<WrpEnumerator>(enm);
        }

        /// <summary>
        /// Chooses a list representation from arg-&gt;Kind: ClrObjGenesis casts the referenced CLR
        /// object to IList, PythonSrc gives a writable WrpCntList, PythonSequence gives a read-only
        /// WrpSqCntList, and ClrValGenesis unwraps ISiApiStruct.Target. Any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe IList? ToProtoList(VariantArg* arg)
        {
            if(arg->Kind == (int)PyProtoObjectOrigins.ClrObjGenesis) // copy
                return (IList?)GenericMarshaler.ToObjInstance(arg->Value);
            if(arg->Kind == (int)PyProtoObjectOrigins.PythonSrc) // a twin object for the python object
                return GenericMarshaler.ToPyObjHolder<WrpCntList>(arg->Value, true);
            else if (arg->Kind == (int)PyProtoObjectOrigins.PythonSequence) // a read-only twin
                return GenericMarshaler.ToPyObjHolder<WrpSqCntList>(arg->Value, true);
            else if(arg->Kind == (int)PyProtoObjectOrigins.ClrValGenesis) // object copy
                return (IList?)((ISiApiStruct)GenericMarshaler.ToObjInstance(arg->Value)).Target;
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Read-only view of a Python sequence: the getter, Contains and IndexOf call back through
    /// PyApiOseq, Count and enumeration go through PyApiUcol, and every mutating member throws.
    /// </summary>
    internal sealed class WrpSqCntList : PyObjectHolder, IList
    {
        public unsafe object? this[int index]
        {
            get
            {
                VariantArg varg = default;
                var opStatus = PyApiOseq.GetItem.Value(PyObjId, index, &varg);
                if (opStatus < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(opStatus);

                var obj = VariantMarshaler.ToVariant(&varg, PyExceptionOrigin.PyCallback);
                // Unlike the WrpCntList getter, this one releases the reference in varg.Value, and
                // does so after the item has been converted.
                ExchangeHost.PyXdecRef(varg.Value);
                return obj;
            }
            set => throw new NotImplementedException();
        }

        public bool IsFixedSize => true;

        public bool IsReadOnly => true;

        public int Count
        {
            get
            {
                // Uses ObjectLength, the length callback also used by WrpCntCollection, rather
                // than the ListLength used by WrpCntList.
                int count = PyApiUcol.ObjectLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return count;
            }
        }

        public bool IsSynchronized => false;

        public object SyncRoot { get => this; }

        public int Add(object? value) => throw new NotImplementedException("The list is read-only. The 'Add' method is not imlemented");

        public void Clear() => throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");

        public bool Contains(object? value)
        {
            var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            var ret = PyApiOseq.Contains.Value(PyObjId, valuePtr);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // Same rule as WrpCntList.Contains: only exactly 1 means found.
            return ret == 1;
        }

        public void CopyTo(Array array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }

            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }

            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }

            // This check and the loop bound each read Count through a callback, and every element
            // comes from the indexer.
            if (array.Length - index < Count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            for (int i = 0; i < Count; i++)
            {
                array.SetValue(this[i], index++);
            }
        }

        public IEnumerator GetEnumerator()
        {
            var enm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return PyObjectHolder.ToPyObjHolder<WrpEnumerator>(enm);
        }

        public int IndexOf(object? value)
        {
            var valuePtr = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
            var ret = PyApiOseq.IndexOf.Value(PyObjId, valuePtr);
            if (ret < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // -1 is passed through as not found; anything lower throws.
            return ret;
        }

        public void Insert(int index, object? value) => throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");

        public void Remove(object? value) => throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");

        public void RemoveAt(int index) => throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");

    }

    /// <summary>
    /// Native-facing helpers over a CLR ICollection held in a GCHandle; -1 is the failure result
    /// for the length, search and count methods.
    /// </summary>
    internal static class SiApiCntCollection
    {
        /// <summary>
        /// Returns Count, or -1 when the handle target is not an ICollection or anything else
        /// throws.
        /// </summary>
        internal static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((ICollection)h.Target!).Count;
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
        /// Matching uses each collection entry's Equals, so type matters: a boxed int 1 in the
        /// collection does not match a boxed long 1. A null value matches only null entries.
        /// Returns 1 on a match, 0 on none and -1 on failure.
        /// </summary>
        internal unsafe static int SqContains(IntPtr listPtr, VariantArg* valuePtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection)h.Target!;

                var value = VariantMarshaler.ToVariant(valuePtr, PyExceptionOrigin.PyInterrupt);
                if(value == null)
                {
                    foreach(var entry in list) 
                        if(entry == null)
                            return 1;
                }
                else
                {
                    foreach(var entry in list) 
                        if(entry != null && entry.Equals(value))
                            return 1;
                }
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

        /// <summary>
        /// Counts matches by the same rules as SqContains: in [null, "a", null], null gives 2 and
        /// "a" gives 1; returns -1 on failure.
        /// </summary>
        internal unsafe static int CountOf(IntPtr listPtr, VariantArg* valuePtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection)h.Target!;
                int count = 0;

                var value = VariantMarshaler.ToVariant(valuePtr, PyExceptionOrigin.PyInterrupt);
                if(value == null)
                {
                    foreach(var entry in list) 
                        if(entry == null)
                            count++;
                }
                else
                {
                    foreach(var entry in list) 
                        if(entry != null && entry.Equals(value))
                            count++;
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
        /// Returns 1 when the instance implements ICollection, else 0, with no exception handling.
        /// </summary>
        internal unsafe static int btp_IsAssignable(VariantArg* obj)
        {
            var dualInstance = GenericMarshaler.ToDualGensNotNullInstance(obj);
            return (dualInstance is ICollection) ? 1 : 0;
        }

        /// <summary>
        /// null yields 1 as in the other btp_CastTo methods; returns 0 for something that is not a
        /// collection and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                var col = objInstance as ICollection;
                if (col != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(col).ToPointer();
                    return 1;
                }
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

        /// <summary>
        /// No null success case, because the not-null accessor is used; the codes are otherwise
        /// those of btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objInstance = GenericMarshaler.ToDualGensNotNullInstance(arg_0);
                var col = objInstance as ICollection;
                if (col != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(col).ToPointer();
                    return 1;
                }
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

        /// <summary>
        /// Writes the marshaled typeof(ICollection) and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection)).ToPointer();
                return 1;
            }
            // This case must be ignored because type requst could only arrive from C++.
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
    /// <summary>
    /// ICollection over any Python object with a length: Count uses ObjectLength, and items come
    /// from the Python iterator.
    /// </summary>
    internal sealed class WrpCntCollection : PyObjectHolder, ICollection
    {
        public int Count
        {
            get
            {
                int count = PyApiUcol.ObjectLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return count;
            }
        }

        public object SyncRoot { get => this; }

        public bool IsSynchronized => false;

        public void CopyTo(Array array, int index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }

            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }

            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }

            // Space is checked against one Count callback, and items are then copied in iterator
            // order starting at index.
            if (array.Length - index < Count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            foreach (var item in this)
            {
                array.SetValue(item, index++);
            }
        }

        public IEnumerator GetEnumerator()
        {
            var enm = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enm == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();

            return PyObjectHolder.ToPyObjHolder<WrpEnumerator>(enm);
        }
    }
}
