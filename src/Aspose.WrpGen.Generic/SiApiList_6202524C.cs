/*
 * Exposes a List<HIBCPASRecord> held behind a GCHandle to native callers as static entry points
 * for length, membership, indexing, insertion, removal, slicing, repetition, concatenation,
 * sorting, searching and type checks. Each list entry point turns listPtr back into a GCHandle and
 * casts its Target to the list. Items cross the boundary through GenericMarshaler: ToObjInstance
 * converts incoming pointers to records and FromObjInstance converts outgoing objects back. Every
 * public method except btp_IsAssignable wraps its work in try/catch and turns failures into status
 * codes; PyInterruptContextException is absorbed silently, and every other exception is first
 * passed to ExchangeHost.ReportException. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the capacity, repeat and concat paths.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Aspose.BarCode;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state besides the comparer field; these methods never allocate or free a handle,
    /// they only read or change the list the handle points to.
    /// </summary>
    public static class SiApiList_6202524C
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure; -1 can never be a real count, so the
        /// caller can tell the two apart.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be the IntPtr form of a live GCHandle; if its target is another
                // type, the as-cast yields null and the Count access throws
                // NullReferenceException, which lands in the general catch.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);    
                
                return (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!.Count;
            }
            catch (PyInterruptContextException) 
            { 
                // An interrupt maps to the same -1 as a failure but is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        /// <summary>
        /// Appends the record converted from iarg_0; failures are reported, but the void signature
        /// gives the caller no status.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!.Add((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!);            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when none matched, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;
                // Success is derived by comparing the count before and after; List.Remove drops
                // only the first element equal under the default equality comparer, so with
                // duplicates the count falls by exactly one.
                var oldCount = list!.Count;
                list!.Remove((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!);
                return list!.Count < oldCount ? 1 : 0;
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
        /// Empties the list; List.Clear keeps the current capacity.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
     
                (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!.Clear();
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
        /// Returns 1 when an equal record is present, 0 when not, and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                
                return (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!.Contains((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!) ? 1 : 0;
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
        /// Returns 0 and writes the marshaled item to *oarg_0 on success, 2 for an index outside
        /// 0..Count-1, and 3 on error; the out slot is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0) 
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
 
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                // Negative indexes are not wrapped here, so index -1 returns 2 rather than the
                // last item.
                if(index < 0 || index >= _self!.Count)
                {
                    return 2;
                }
                else
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(_self![index])!;
                    
                    return 0;
                }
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
        /// Has no range check; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and turns into nint.Zero, so a zero
        /// return is the only sign of a bad index.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) 
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                return GenericMarshaler.FromObjInstance(_self![index])!;
            }
            catch (PyInterruptContextException) 
            { 
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return nint.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the slot is replaced, 2 for an index outside
        /// 0..Count-1 with no wrap, 3 on error.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                if(index < 0 || index >= _self!.Count)
                {
                    return 2;
                }
                else
                {
                    _self![index] = (Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!;
                    
                    return 0;
                }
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
        /// An out-of-range index throws inside the List indexer; it is reported, and the caller
        /// gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

 
                (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)![index] = (Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!;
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
        /// Clamps the position instead of rejecting it: a negative index counts from the end, and
        /// the result is pinned to 0..Count. With Count 5, index -2 becomes 3, -10 becomes -5 then
        /// 0, and 9 becomes 5, which appends.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                if(index < 0)
                {
                    index += _self!.Count;
                }

                if(index < 0)
                {
                    index = 0;
                }
                else if(index > _self!.Count)
                {
                    index = _self!.Count;
                }
                
                // The record is converted before Insert runs, so a conversion failure leaves the
                // list unchanged.
                _self!.Insert(index, (Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!);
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
        /// Does not wrap negative indexes: index must already lie in 0..Count-1, else 2 is
        /// returned; 0 means success and 3 an error.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                if(index < 0 || index >= _self!.Count)
                {
                    return 2;
                }
                else
                {
                        
                    _self!.RemoveAt(index);

                    return 0;
                }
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
        /// Removes and returns one item. Returns 1 for an empty list, 2 for an index still out of
        /// range after wrapping, 3 on error, and 0 with the item in *oarg_0 on success.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                // Emptiness is checked before the index is defaulted; otherwise Count - 1 would
                // give -1 on an empty list and the call would end with 2 instead of the distinct
                // empty code 1.
                if(_self!.Count == 0)
                {
                    return 1;
                }

                // With no index given, the last item is taken: Count 4 with hasIndex 0 gives index
                // 3.
                if(hasIndex == 0)
                {
                    index = _self!.Count - 1;
                }

                // A negative index is wrapped only once: with Count 4, index -1 gives 3, while -5
                // gives -1 and fails with 2.
                if(index < 0)
                {
                    index += _self!.Count;
                }

                if(index < 0 || index >= _self!.Count)
                {
                    return 2;
                }
                else
                {
                    // The item is read before RemoveAt so it can still be marshaled after it has
                    // left the list.
                    var _item= _self![index];
                        
                    _self!.RemoveAt(index);

                    *oarg_0 = GenericMarshaler.FromObjInstance(_item)!;

                    return 0;
                }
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
        /// Only ever raises Capacity, so a target at or below the current capacity, including zero
        /// or negative values, does nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity more items beyond the current count: Count 3, Capacity 4
        /// and incCapacity 5 set Capacity to 8.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                TryEnsureCapacity(_self!, _self!.Count + incCapacity);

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
        /// Repeats the contents value times in place, and zero or negative empties the list. With
        /// [a, b] and value 3, capacity is raised to 6, the counter drops to 2, and two passes each
        /// append a and b, giving six items.
        /// </summary>
        static void InplaceRepeat(List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            // count is captured once so each pass copies only the original items while the list
            // grows.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            
            // One copy is already present, so only value - 1 further passes run.
            value--;

            for (int n = 0; n < value; n++)
            {
                for (int i = 0; i < count; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-allocation by trying the generic, read-only generic and
        /// non-generic collection interfaces in turn; anything else, such as a lazy sequence or an
        /// enumerator, yields 0, so no room is reserved for it.
        /// </summary>
        static int GetLengthOf(object? obj)
        {
            if (obj is ICollection<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> collectionGen)
            {
                return collectionGen.Count;
            }
            else if (obj is IReadOnlyCollection<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> readonlyGen)
            {
                return readonlyGen.Count;
            }
            else if (obj is ICollection collection)
            {
                return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item from a source that may be the list itself, any
        /// IEnumerable&lt;HIBCPASRecord&gt;, or an IEnumerator&lt;HIBCPASRecord&gt;. Returns 1 on
        /// success, 0 when the source is none of these, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that finally can dispose it on every path.
            IEnumerator<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>? srcEnumGen = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                // The source is unwrapped by Kind: an object of ClrObjGenesis origin is used as
                // is, while any other is cast to ISiApiStruct and its Target taken; that cast
                // throws InvalidCastException if the interface is missing.
                var _srcTarget = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis 
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target; 

                // Concatenating the list with itself goes to InplaceRepeat with 2, because
                // enumerating a List<T> while Add changes it throws InvalidOperationException on
                // the next MoveNext.
                if(object.ReferenceEquals(_self!, _srcTarget))
                {
                    InplaceRepeat(_self!, 2);

                    return 1;
                }
                else if(_srcTarget is IEnumerable<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> src)
                {
                    srcEnumGen = src.GetEnumerator();
                    if(srcEnumGen == null)
                    {
                        return 0;
                    }
                }
                else
                {   
                    // An enumerator passed directly is read from its current position and then
                    // disposed in finally, so the caller cannot reuse it.
                    srcEnumGen = _srcTarget as IEnumerator<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;
                    if(srcEnumGen == null)
                    {
                        return 0;
                    }
                }
        
                // Room is reserved from the size hint; a hint of 0 leaves growth to Add.
                TryEnsureCapacity(_self!, _self!.Count + GetLengthOf(_srcTarget));

                while (srcEnumGen!.MoveNext())
                {
                    _self!.Add(srcEnumGen!.Current!);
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
                // This also runs on the early returns and on both exception paths.
                srcEnumGen?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
        
                InplaceRepeat((listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!, value); 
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
        /// Assigns source items to an extended slice given by start, length and step, used as
        /// passed with no clamping, so a slot outside the list throws from the indexer and gives
        /// -1. Returns 1 on success and 0 when the source is not an
        /// IEnumerable&lt;HIBCPASRecord&gt;.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        { 
            IEnumerator<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>? srcEnumGen = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                var _srcTarget = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis 
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)!).Target; 

   
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each element back to its own slot, leaving the contents as
                // they were.
                if(object.ReferenceEquals(_self!, _srcTarget))
                {
                    if (step < 0) 
                    {
                        _self!.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < _self!.Count; i++)
                        {
                            _self![i] = _self![i]!;
                        }
                    }
                }
                else if(_srcTarget is IEnumerable<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> src)
                {
                    srcEnumGen = src.GetEnumerator();
                    if(srcEnumGen == null)
                    {
                        return 0;
                    }

                    // Worked case: start 1, step 2 and length 3 write source items to slots 1, 3
                    // and 5.
                    var _indx = start;
                    for (int i = 0; i < length; i++)
                    {
                        // The source must yield exactly length items: too few throws here, and one
                        // extra throws after the loop. Slots written before the throw keep their
                        // new values, and the ArgumentException is reported and gives -1.
                        if (!srcEnumGen!.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        _self![_indx] = srcEnumGen!.Current!;
                        
                        _indx += step;
                    }

                    if (srcEnumGen!.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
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
                srcEnumGen?.Dispose();
            }
        }

        /// <summary>
        /// Deletes an extended slice in place; problems surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
 
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;

                // Step -1 covers a contiguous run ending at start, so one RemoveRange is enough:
                // start 5 with length 3 removes slots 3, 4 and 5.
                if (step == -1)
                {
                    _self!.RemoveRange(start - length + 1, length);
                }
                else
                {
                    var _indx = start;
                    for (int i = 0; i < length; i++)
                    {
                        _self!.RemoveAt(_indx);
                        // Each RemoveAt shifts later items down one, so a positive step advances
                        // by step - 1: from [a0..a6] with start 1, step 2 and length 3, removals
                        // hit slots 1, 2 and 3, deleting a1, a3 and a5. Step 1 keeps removing at
                        // the same slot. A negative step moves toward the front, where nothing has
                        // shifted, so it is used unchanged.
                        _indx += step > 0 ? step - 1 : step;
                    }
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

        /// <summary>
        /// Reverses the element order in place through List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!.Reverse();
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
        /// Comparer passed to List.Sort when reverse is 1; it wraps
        /// Comparer&lt;HIBCPASRecord&gt;.Default and is built once and shared by every call.
        /// </summary>
        static IComparer<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> btp_mHiToLoSort = new ReverseComparer< Aspose.BarCode.ComplexBarcode.HIBCPASRecord>(Comparer<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>.Default);

        /// <summary>
        /// Only reverse equal to 1 selects btp_mHiToLoSort, and any other value sorts with the
        /// default comparer. List.Sort can throw InvalidOperationException when the default
        /// comparer finds no comparison for the record type, and that is reported like any other
        /// failure.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

 
                if(reverse == 1)
                {
                    (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!.Sort(btp_mHiToLoSort);
                }
                else
                {
                    (listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)!.Sort();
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

        /// <summary>
        /// Looks for the first equal record within [start, end) and returns its absolute index, or
        /// -1 when it is not found, when the window is empty, or on error.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                
                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;
                

                // A negative start counts from the end and is floored at 0: with Count 5, start -2
                // gives 3 and start -9 gives 0.
                if(start < 0)
                {
                    start += _self!.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end the window runs to Count; a negative end counts from the end
                // once, and any end past Count is cut back. With Count 5, start -2 and no end,
                // IndexOf(item, 3, 2) searches slots 3 and 4.
                if(hasEnd == 0)
                {
                    end = _self!.Count;
                }
                
                if(end < 0)
                {
                    end += _self!.Count;
                }

                if(end > _self!.Count)
                {
                    end = _self!.Count;
                }

                // An empty or inverted window returns -1 without searching.
                if(start < end)
                {
                    return _self!.IndexOf((Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!, start, end - start);
                }
                else
                {
                    return -1;
                }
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
        /// Counts the elements equal to the record under EqualityComparer.Default, the same
        /// equality List.Contains, IndexOf and Remove use; returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                var _self = listHandle.Target as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>;


                var value = (Aspose.BarCode.ComplexBarcode.HIBCPASRecord)GenericMarshaler.ToObjInstance(iarg_0)!;
                var count = 0;
                for(int i = 0; i < _self!.Count; i++)
                {
                    if(EqualityComparer<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>.Default.Equals(_self![i], value))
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
        /// Returns 1 and writes the marshaled object to *oarg_1 when the argument resolves to null
        /// or to a List&lt;HIBCPASRecord&gt;, 0 for any other object, and -1 on error. A null
        /// result is still written out through FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*iarg_0, nint*oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0); 
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj)!;
                    return 1;
                }
                else if(obj is List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj)!;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint*oarg_1)
        {
            try
            {
                // The as-cast makes an object of another type yield 0 instead of throwing.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>; 
                if(obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj)!;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, unlike the other entry points, so any exception from ToNotNullInstance
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0); 
            
            return obj is List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord> ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast: a target of another type throws InvalidCastException, which is
        /// reported and gives 0, while 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint*oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>)GenericMarshaler.ToObjInstance(iarg_0)!)!;          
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

        /// <summary>
        /// Writes a marshaled handle to the Type object of List&lt;HIBCPASRecord&gt; into *oarg_0,
        /// and returns 1 on success or 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.BarCode.ComplexBarcode.HIBCPASRecord>))!;          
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
