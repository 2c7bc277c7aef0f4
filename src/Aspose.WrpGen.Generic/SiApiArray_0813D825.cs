using System;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.BarCode.ComplexBarcode;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Linq;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Python sequence callbacks over a Code128DataPortion[]. Every listPtr must be a GCHandle
    /// whose target is that array type; any other target fails the cast, which is reported and
    /// turned into the method's failure value.
    /// </summary>
    public static class SiApiArray_0813D825
    {
        #region SI api wrappers
            #region PySequenceMethod exchange

        /// <summary>
        /// Returns the number of objects in listPtr if it is a sequence object. 
        /// This is the equivalent to the Python expression len(seq)
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object </param>       
        /// <returns>Returns the length of listPtr if it is a sequence object</returns>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                // An empty array gives 0, which is distinct from the -1 failure value.
                return thisObj.Length;
            }
            catch(PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException; the caller sees
                // only the failure value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Determines if object is present in the sequence object listPtr 
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="arg_0">Pointer to the Python object to find</param>
        /// <returns>Returns 1 (true) if the object is present in listPtr, 0 (false) otherwise</returns>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;
                // arg_0 is converted once, before the scan. A conversion failure is reported and
                // yields -1, not 0.
                var arg_0Obj = (Code128DataPortion) GenericMarshaler.ToObjInstance(arg_0);

                for(var i = 0; i < thisObj.Length; i++)
                {
                    // Matching uses EqualityComparer.Default, so it follows Code128DataPortion's
                    // own Equals rather than any Python-side comparison.
                    if(EqualityComparer<Code128DataPortion>.Default.Equals(thisObj[i], arg_0Obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Returns the object from seq at the offset i.
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="index">The index of the object to return</param>
        /// <returns>0 if operations succeeded, error code otherwise</returns>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Code128DataPortion[] thisObj;
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                thisObj =  (Code128DataPortion[]) handle.Target;
                // Negative indexes are not wrapped: -1 returns 2, the same as index == Length.
                // Codes are 0 ok, 2 out of range, 3 exception.
                if(index < 0 || index >= thisObj.Length)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(thisObj[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Returns the object from seq at the offset i.
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="index">The index of the object to return</param>
        /// <returns>Pointer to the object from seq at the offset i, or IntPtr.Zero if operation failed</returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                // There is no bounds check. A bad index throws IndexOutOfRangeException, which is
                // reported and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(thisObj[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the object o to the i element of seq
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="index">The index of the object to set</param>
        /// <param name="arg_0">Pointer to the value which to set</param>
        /// <returns>0 if operations succeeded, error code otherwise</returns>
        public static Int32 SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                // The range is checked before arg_0 is converted, so an out-of-range call returns
                // 2 without touching arg_0.
                if(index < 0 || index >= thisObj.Length)
                {
                    return 2;
                }
                else
                {
                    // If the conversion throws, the slot keeps its old value and 3 is returned.
                    thisObj[index] = (Code128DataPortion) GenericMarshaler.ToObjInstance(arg_0);
                }
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Assigns the object o to the i element of seq
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="index">The index of the object to set</param>
        /// <param name="arg_0">Pointer to the value which to set</param>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                // The return type is void, so an out-of-range index or a failed conversion
                // surfaces only through ReportException. An interrupt is not reported at all.
                thisObj[index] = (Code128DataPortion) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
            #endregion //PySequenceMethod exchange

            #region PyMappingMethod exchange

        /// <summary>
        /// Sets target[start:stop(exclusive):step] to value, where target is a sequence object.
        /// </summary>
        /// <param name="listPtr">Pointer to target sequence object</param>
        /// <param name="srcPtr">Pointer to value</param>
        /// <param name="start">Start of extended slice</param>
        /// <param name="length">Length of extended slice</param>
        /// <param name="step">Step of extended slice</param>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
            int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Code128DataPortion> srcEnum = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                {
                    object srcObj;
                    // A nonzero Kind means the handle holds an ISiApiStruct whose Target is the
                    // real source. Kind 0 holds the source object directly.
                    if((*srcPtr).Kind != 0)
                    {
                         handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcObj = ((ISiApiStruct) handle.Target).Target;
                    }
                    else
                    {
                         handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        srcObj = handle.Target;
                    }



                    // Assigning the array to a slice of itself ignores start and length. A
                    // negative step reverses the whole array; otherwise the self-copy leaves it
                    // unchanged.
                    if(ReferenceEquals(thisObj, srcObj))
                    {
                        if(step < 0)
                        {
                            Array.Reverse(thisObj);
                        }
                        else
                        {
                            for(var i = 0; i < thisObj.Length; i++)
                            {
                                thisObj[i] = thisObj[i];
                            }
                        }
                    }
                    else
                    {
                        var srcEnumbl  = srcObj as System.Collections.Generic.IEnumerable<Code128DataPortion>;
                        // A source that is not an IEnumerable of Code128DataPortion returns 0
                        // without reporting anything, unlike the -1 exception path.
                        if(srcEnumbl == null)
                        {
                            return 0;
                        }
                        srcEnum = srcEnumbl.GetEnumerator();
                        if(srcEnum == null)
                        {
                            return 0;
                        }

                        // Example: start 1, step 2, length 3 writes indexes 1, 3 and 5. Indexes
                        // are not range-checked; a slice that does not fit throws
                        // IndexOutOfRangeException, which is reported and gives -1.
                        var cur = start;
                        for(var i = 0; i < length; i++)
                        {

                            // The source must yield exactly length items: too few throws here, too
                            // many throws after the loop. Items already written before the
                            // mismatch stay in the array.
                            if(srcEnum.MoveNext() ==  false)
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            thisObj[cur] = srcEnum.Current;
                            cur += step;
                        }

                        if(srcEnum.MoveNext() == true)
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }

                // Success is 1 here, whereas SqSetItem uses 0 for success.
                return 1;
            }
            catch(PyInterruptContextException)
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
                if (srcEnum != null) srcEnum.Dispose();
            }
        }
            #endregion //PyMappingMethod exchange

            #region Common
        /// <summary>
        /// Reverse the seq object listPtr in place
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                // Reverses the handle's array in place; no new array is created.
                Array.Reverse(thisObj);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts listPtr
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="reverse">0 for normal sorting or 1 for descending ordering</param>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                // Only exactly 1 selects descending order; any other value sorts ascending.
                if(reverse == 1)
                {
                    Array.Sort(thisObj, btp_mHiToLoSort);
                }
                else
                {
                    // With two or more elements, Array.Sort needs Code128DataPortion to be
                    // comparable. Otherwise it throws InvalidOperationException, which is reported
                    // and leaves no result.
                    Array.Sort(thisObj);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Return seq.index(arg)
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="hasStart">Set to 0 if start is not defined(Python None), 1 otherwise</param>
        /// <param name="start">The index from which to search</param>
        /// <param name="hasEnd">Set to 0 if end is not defined(Python None), 1 otherwise</param>
        /// <param name="end">The index on which to end search</param>
        /// <param name="arg_0">Pointer to the value to find in seq </param>
        /// <returns>seq.index(arg), result == -1 if an error occured</returns>
        public static int IndexBy(IntPtr listPtr,
            Int32 hasStart, int start, Int32 hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var thisObj = (Code128DataPortion[]) handle.Target;

                // Python-style start normalisation, for example with Length 5: start -2 becomes 3,
                // and start -9 becomes -4 and is then clamped to 0.
                if(start < 0)
                {
                    start += thisObj.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = thisObj.Length;
                }
                // A negative end is wrapped but not clamped at 0. For example, end -7 with Length
                // 5 gives -2, and the start < end test then returns -1.
                if(end < 0)
                {
                    end += thisObj.Length;
                }
                if(end > thisObj.Length)
                {
                    end = thisObj.Length;
                }

                // An empty or inverted range returns -1 without converting arg_0. Array.IndexOf
                // returns an absolute index, not one relative to start, so -1 means both "not
                // found" and "error".
                if(start < end)
                {
                    return Array.IndexOf(thisObj, (Code128DataPortion) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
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
        /// Return the number of occurrences of arg_0 in seq listPtr, that is, return the number of keys 
        /// for which seq[key] == arg_0.       
        /// </summary>
        /// <param name="listPtr">Pointer to the sequence object</param>
        /// <param name="arg_0">Pointer to the value to count in the sequence</param>
        /// <returns>The number of occurrences of arg_0 in the sequence 'listPtr'</returns>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Code128DataPortion[] thisObj;
                System.Runtime.InteropServices.GCHandle handle;
                handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                thisObj =  (Code128DataPortion[]) handle.Target;

                // A conversion failure returns -1, which cannot be mistaken for a count because
                // counts are never negative.
                var arg_0Obj = (Code128DataPortion) GenericMarshaler.ToObjInstance(arg_0);

                var cnt = 0;
                for (var i = 0; i < thisObj.Length; i++)
                {
                    if(EqualityComparer<Code128DataPortion>.Default.Equals(thisObj[i], arg_0Obj))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #region IStructSiApi

        /// <summary>
        /// Converts object to SiStruct object or returns null if cast operation fails.
        /// </summary>
        /// <param name="arg_0">Pointer to the value which to cast to SiStruct value.</param>
        /// <param name="argOut_1">out parameter, Pointer to resulted SiStruct object, or nullptr in an error has occured or if the object is not of struct type.</param>
        /// <returns>1 if cast operation succeeded, 0 if object isn't of struct type,  -1 in case of exception.</returns>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is marshalled and 1 is returned.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any other non-null type returns 0 and leaves argOut_1 unwritten.
                var result = obj as Code128DataPortion[];
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts object to SiStruct object or returns null if cast operation fails.
        /// </summary>
        /// <param name="arg_0">Pointer to the value which to cast to SiStruct value.</param>
        /// <param name="argOut_1">out parameter, Pointer to resulted SiStruct object, or nullptr in an error has occured or if the object is not of struct type.</param>
        /// <returns>1 if cast operation succeeded, 0 if object isn't of struct type,  -1 in case of exception.</returns>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; a result that is not
                // Code128DataPortion[] returns 0 with argOut_1 untouched.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = obj as Code128DataPortion[];
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object arg_0 is assignable to a value of SiStruct, 0 otherwise
        /// </summary>
        /// <param name="arg_0">Object to which to assign to SiStruct</param>
        /// <returns>1 if the object arg_0 is assignable to a value of SiStruct, 0 otherwise</returns>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, unlike the other callbacks, so an exception here
            // propagates to the caller.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is Code128DataPortion[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns Python Type of value
        /// </summary>
        /// <param name="arg_0">Pointer to the value for which to return Python Type</param>
        /// <param name="argOut_1">out parameter, Pointer to resulted Python Type fot ovject arg_0</param>
        /// <returns>Returns 1 if succeeded, 0 in case of exception</returns>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Any other type makes the cast throw, which is reported. The failure value here
                // is 0, not -1.
                var obj = (Code128DataPortion[]) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Returns Python Type of the struct
        /// </summary>
        /// <param name="argOut_0">out parameter, Pointer to resulted Python Type for the struct</param>
        /// <returns>Returns 1 if succeeded, 0 in case of exception</returns>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            // Returns the Type object for Code128DataPortion[] itself, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Code128DataPortion[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
        /// Built once by the static initialiser and reused by every Sort call with reverse == 1.
        /// </summary>
        private readonly static IComparer<Code128DataPortion>
        btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Code128DataPortion>(Comparer<Code128DataPortion>.Default);
        #endregion //IStructSiApi
            #endregion //Common
        #endregion //SI api wrappers
    }
}
