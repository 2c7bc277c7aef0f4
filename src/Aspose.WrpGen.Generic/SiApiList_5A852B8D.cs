/*
 * Exposes a List<AlternativeScheme>, held behind a GCHandle and passed as an IntPtr, to native
 * callers as static sequence operations: length, item access, insert, remove, slice assignment and
 * deletion, concatenation, repetition, sorting, searching, and type casts. Each list operation
 * first turns the handle back into the list, so the handle must stay allocated for the whole call.
 * Items cross the boundary through GenericMarshaler, which converts pointers to objects and
 * objects to pointers. Almost every method catches all exceptions. A PyInterruptContextException
 * yields the failure value silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.BarCode.ComplexBarcode;
using Aspose.PyGC.WrpValueTypes;
using Interop;
public  static unsafe class SiApiList_5A852B8D
{	// -------------------------------------------------------------

	/// <summary>
	/// Returns the item count, or -1 if the handle or cast fails.
	/// </summary>
	public static int		SqLength(IntPtr listPtr)
	{
		try
		{
			var gc = GCHandle.FromIntPtr(listPtr);

			var list = (List<AlternativeScheme>) gc.Target;

			return list.Count;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}

	}
	public static void		Add(IntPtr listPtr, IntPtr arg_0){
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			list.Add((AlternativeScheme) GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}

	}

	/// <summary>
	/// Returns 1 if an equal item was found and removed, 0 if none matched, and -1 on error. The
	/// result comes from comparing the count before and after, because only the first match is
	/// removed.
	/// </summary>
	public static int		Remove(IntPtr listPtr, IntPtr arg_0){
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			int count = list.Count;
			list.Remove((AlternativeScheme) GenericMarshaler.ToObjInstance(arg_0));
			return list.Count < count ? 1 : 0;
		}
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static void		Clear(IntPtr listPtr)
	{
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			list.Clear();
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns 1 or 0 for found or not found, and -1 on error, so the caller must check for -1
	/// before treating the result as a boolean.
	/// </summary>
	public static int		SqContains(IntPtr listPtr, IntPtr arg_0){
		try
		{
			var gc = GCHandle.FromIntPtr(listPtr);
			var list = (List<AlternativeScheme>) gc.Target;

			return list.Contains((AlternativeScheme) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
		}
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}

	}

	/// <summary>
	/// Writes the marshaled item to argOut_0 and returns 0. It returns 1 for an out-of-range index
	/// and 2 on a caught exception.
	/// </summary>
	public static int 		SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0){
		try
		{
			var gc = GCHandle.FromIntPtr(listPtr);

			var list = (List<AlternativeScheme>) gc.Target;

			// The uint cast sends negative indexes into the same out-of-range branch. For example,
			// -1 becomes 4294967295, which is never below Count.
			if ((uint) index >= list.Count)
			{
				return -1+2;
			}
		
			*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

			
			
			return 0;
		}
		catch(PyInterruptContextException) {
			return -1+3;
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -1+3;
		}

	}

	/// <summary>
	/// Performs no bounds check. An invalid index makes the list indexer throw, and the caller
	/// receives a zero IntPtr after the exception is reported.
	/// </summary>
	public static IntPtr		SqGetItemNoCheck(IntPtr listPtr, Int32 index){
		try
		{
			var gc = GCHandle.FromIntPtr(listPtr);

			var list = (List<AlternativeScheme>) gc.Target;

			
			
			return GenericMarshaler.FromObjInstance(list[index]);
		}
		catch(PyInterruptContextException) {
			return default(IntPtr);
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
		}

	}

	/// <summary>
	/// Uses the same return codes as SqGetItem: 0 when the item is replaced, 1 for a bad index, 2
	/// on error.
	/// </summary>
	public static int 		SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0){
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			if ((uint) index >= list.Count){
				return -1+2;
			}

			list[index]   = (AlternativeScheme) GenericMarshaler.ToObjInstance(arg_0);
			
			return 0;
		}
		catch(PyInterruptContextException) {
			return -1+3;
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -1+3;
		}

	}

	/// <summary>
	/// Like SqSetItem, but without the range check. A bad index is reported through ExchangeHost
	/// and otherwise ignored.
	/// </summary>
	public static void		SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0){
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			
			list[index]   = (AlternativeScheme) GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
		}

	}

	/// <summary>
	/// Clamps the index instead of rejecting it. With 4 items, -2 becomes 2, -9 becomes 0, and 10
	/// becomes 4, so every index value leads to an insert.
	/// </summary>
	public static void		Insert(IntPtr listPtr, int index, IntPtr arg_0){
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			if (index < 0)
			{
				index += list.Count;

				if (index < 0)
				{
					index = 0;
				}
			}
			else if (index > list.Count)
			{
				index = list.Count;
			}

			list.Insert(index, (AlternativeScheme) GenericMarshaler.ToObjInstance(arg_0));

		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
		}
	}




	/// <summary>
	/// Returns 0 after removal, 1 for an out-of-range index (negatives included, through the uint
	/// cast), and 2 on error.
	/// </summary>
	public static int 		RemoveAt(IntPtr listPtr, Int32 index)
	{
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			if ((uint) index >= list.Count){
				return -1+2;
			}
		
			list.RemoveAt(index);

			return 0;
		}
		catch(PyInterruptContextException) {
			return -1+3;
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1+3;
		}
	}

	/// <summary>
	/// Removes the item and hands it out through argOut_0. It returns 0 on success, 1 when the list
	/// is empty or the index is out of range, and 2 on error.
	/// </summary>
	public static int 		Pop(IntPtr listPtr, int hasIndex, Int32 index, void** argOut_0){
		try
		{
			var gc = GCHandle.FromIntPtr(listPtr);

			var list = (List<AlternativeScheme>) gc.Target;

			if (list.Count == 0)
			{
				return 1;
			}

			if (hasIndex == 0)
			{
				// Without an index, the last item is taken. With 3 items, the index becomes 2.
				index = list.Count - 1;
			}

			// A negative index is counted once from the end. With 3 items, -1 becomes 2 and -4
			// becomes -1, which the range check below then rejects.
			if (index < 0)
			{
				index += list.Count;
			}

			if ((uint) index >= list.Count)
			{
				return -1+2;
			}
		
			// The item is read before RemoveAt, because removal shifts later items down.
			AlternativeScheme item = list[index];

			list.RemoveAt(index);

			*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();


			
			return 0;
		}
		catch(PyInterruptContextException) {
			return -1+3;
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -1+3;
		}

	}





	//========= SqInplaceConcat ====================



    static void TryEnsureCapacity(List<AlternativeScheme> list, int incCapacity)
    {
	   // Only grows the capacity. A smaller request leaves the list unchanged.
	   if (list.Capacity < incCapacity)
		{
			list.Capacity = incCapacity;
		}
    }


	/// <summary>
	/// incCapacity is an extra amount on top of the current Count, not a total.
	/// </summary>
	public static void		EnsureCapacity(IntPtr listPtr, int incCapacity){
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			TryEnsureCapacity( list, list.Count + incCapacity );

		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
		}
	}




	/// <summary>
	/// Repeats the current contents in place. A value of 0 or below empties the list. With 2 items
	/// and a value of 3, the capacity is raised to 6, the value becomes 2, and two more copies are
	/// appended, giving 6 items.
	/// </summary>
	static void InplaceRepeat(List<AlternativeScheme> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}

		int length = list.Count;
		TryEnsureCapacity(list, length * value);

        value--;

		for (int i = 0; i < value; i++)
        {
            // The loop runs to the length taken before appending, so the items added in earlier
            // passes are not copied again.
            for (int j = 0; j < length; j++)
            {
				list.Add(list[j]);
            }
        }
	}



    /// <summary>
    /// Gives a size hint for presizing the list. A source with no usable count gives 0, so no
    /// capacity is reserved up front.
    /// </summary>
    static int GetLengthOf(object obj)
    {
		  var c0 = obj as ICollection<AlternativeScheme>;
		  if (c0 != null) return c0.Count;
		  var c1 = obj as IReadOnlyCollection<AlternativeScheme>;
		  if (c1 != null) return c1.Count;

		  ICollection c2 = obj as ICollection;
		  if (c2 != null) return c2.Count;

		  return 0;
    }

	/// <summary>
	/// Appends every item of the source to the list. It returns 1 on success, 0 when the source is
	/// neither an enumerable nor an enumerator of AlternativeScheme, and -1 on error.
	/// </summary>
	public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
	{
		IEnumerator<AlternativeScheme> strongEnum = null;

		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			// A Pointer argument's handle refers to the source object directly. Any other kind is
			// read as a handle to an ISiApiStruct, whose Target holds the source.
			object src = 
			   srcPtr->Kind == VariantArgKind.Pointer ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
			   

			// Appending a list to itself goes through a copy made by ToArray, because enumerating
			// a List while adding to it throws.
			if ( object.ReferenceEquals(list, src))
			{
				var src2 = list.ToArray();

				TryEnsureCapacity(list, list.Count + src2.Length);

				foreach(AlternativeScheme item in src2)
				{
					list.Add(item);
				}

				return 1;
			}

            var sEnum = src as IEnumerable<AlternativeScheme>;
            if (sEnum == null)
            {
                // A bare enumerator is consumed from its current position. It is also disposed in
                // the finally block, so it cannot be reused afterwards.
                strongEnum = src as IEnumerator<AlternativeScheme>;
                if (strongEnum == null) return 0;
            }
            else
            {
                strongEnum = sEnum.GetEnumerator();
            }


			if (strongEnum == null) return 0;

            TryEnsureCapacity(list, list.Count+ GetLengthOf(src));
            while(strongEnum.MoveNext())
			{
				list.Add(strongEnum.Current);
			}

            return 1;
		}
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -1;
		}
		finally
		{
			if (strongEnum != null)
			{
				strongEnum.Dispose();
			}
		}
	}


	//======================================================

	public static void		SqInplaceRepeat(IntPtr listPtr, int value){
		try
		{
			var list = (List<AlternativeScheme>) GCHandle.FromIntPtr(listPtr).Target;

			InplaceRepeat(list, value);

		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
		}
	}


/// <summary>
/// Assigns a sequence to the slice described by start, length and step, one position at a time. It
/// returns 1 on success, 0 when the source is not an IEnumerable&lt;AlternativeScheme&gt;, and -1
/// on error.
/// </summary>
public static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step){
		IEnumerator<AlternativeScheme> strongEnum = null;

		try
		{
			GCHandle gc = GCHandle.FromIntPtr(listPtr);
			var list = (List<AlternativeScheme>) gc.Target;

			gc = GCHandle.FromIntPtr(srcPtr->Value);
			object src = srcPtr->Kind == VariantArgKind.Pointer ? gc.Target : ((ISiApiStruct) gc.Target).Target;

			if ( list.Equals(src))
			{
				if (step < 0)
				{
					// A negative step with the list itself as source reverses the list in place.
					list.Reverse(); 
				}
				else
				{
					for(int i = 0; i < list.Count; ++i)
					{
						list[i] = list[i];
					}
				}
			}
			else
			{
				// Sequence
                var sEnum = src as IEnumerable<AlternativeScheme>;
                if (sEnum == null)
                {
                    return -1*0;
                }
                strongEnum = sEnum.GetEnumerator();

				if (strongEnum == null) return -1*0; // slice is not supported


				for(int i = 0; i < length; ++i)
				{
                   	// The source must yield exactly length items. Too few stops here, and too many
                   	// is caught after the loop. Both cases are reported as an ArgumentException,
                   	// and the method returns -1. Positions written before the mismatch keep their
                   	// new values.
                   	if (! strongEnum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

					list[start] = strongEnum.Current;
					start += step;
				}

  				if (strongEnum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
			}

			return -1*-1;
		}
		catch(PyInterruptContextException) {
			return -1*1;
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -1*1;
		}
		finally
		{
			if (strongEnum != null)
			{
				strongEnum.Dispose();
			}
		}
	}

	/// <summary>
	/// Deletes length items, starting at start and moving by step.
	/// </summary>
	public static void		MpRemoveItems(IntPtr listPtr, int start, int length, int step)	
	{
		try
		{
			GCHandle gc = GCHandle.FromIntPtr(listPtr);
			var list = (List<AlternativeScheme>) gc.Target;

			if (step == -1)
			{
				// A step of -1 means a contiguous run that ends at start. For example, start 5 and
				// length 3 remove indexes 3 to 5 in one call.
				list.RemoveRange(start - length + 1, length);
			}
			else
			{
				for(int i = 0; i < length; ++i)
				{
					list.RemoveAt(start);
					// Each removal shifts later items left by one, so a positive step advances by
					// step-1. With step 2 and start 1, removing index 1 and moving to 2 reaches
					// what was index 3. A negative step needs no adjustment, because the items
					// below the removed one do not move.
					start += step > 0 ? step - 1 : step;
				}
			}

		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);

		}

	}


	public static void		Reverse(IntPtr listPtr)
	{
		try
		{
			GCHandle gc = GCHandle.FromIntPtr(listPtr);
			var list = (List<AlternativeScheme>) gc.Target;

			list.Reverse();
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
		}
	}
	//======================================
    static IComparer<AlternativeScheme> btp_mHiToLoSort 
        = new ReverseComparer<AlternativeScheme>(Comparer<AlternativeScheme>.Default);

	/// <summary>
	/// Only a reverse value of exactly 1 sorts in descending order. Any other value sorts in
	/// ascending order with the default comparer, which throws if AlternativeScheme has no
	/// ordering; that exception is reported through ExchangeHost.
	/// </summary>
	public static void		Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			GCHandle gc = GCHandle.FromIntPtr(listPtr);
			var list = (List<AlternativeScheme>) gc.Target;

			if (reverse == 1)
			{
				list.Sort(btp_mHiToLoSort);
			}
			else
			{
				list.Sort();
			}
		}
		catch(PyInterruptContextException) {
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
		}
	}




/// <summary>
/// Returns the index of the first match in the range from start up to end, or -1 when there is no
/// match, the range is empty, or an error occurs. Negative bounds count from the end, so with 5
/// items, start -2 becomes 3. Without an end, the end is the list length, and larger end values are
/// clamped to it.
/// </summary>
public static int		IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
{
		try
		{
			var gc = GCHandle.FromIntPtr(listPtr);

			var list = (List<AlternativeScheme>) gc.Target;

			if (start < 0)
			{
				start += list.Count;
				if (start < 0) start = 0;
			}

			if (hasEnd == 0)
			{
				end = list.Count;
			}

			if (end < 0)
			{
				end += list.Count;
			}

			if (end > list.Count) end = list.Count;



			if (start < end)
			{
				return list.IndexOf((AlternativeScheme) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
			}


			return -((1));

		}
		catch(PyInterruptContextException) {
			return -(1);
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -(1);
		}

}
//====================

public static int CountOf(IntPtr listPtr, IntPtr arg_0)
{
		try
		{
			GCHandle gc = GCHandle.FromIntPtr(listPtr);

			var list = (List<AlternativeScheme>) gc.Target;

			
			var refItem = (AlternativeScheme)GenericMarshaler.ToObjInstance(arg_0);

			
			var comp = EqualityComparer<AlternativeScheme>.Default;

			int res = 0;
			for(int i = 0; i < list.Count; ++i)
			{
				if (comp.Equals(list[i], refItem)) res++;;
			}
			

			return res;
			

		}
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -1;
		}

}


//-------------------------------------------------------------
internal static List<AlternativeScheme> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
    {
        switch ((VariantArgKind) arg->Kind)
        {
            case VariantArgKind.Pointer:
            return (List<AlternativeScheme>) GenericMarshaler.ToObjInstance(arg->Value);
            case VariantArgKind.List:
            return HlpList_5A852B8D.CreateListFromPyList(arg->Value, origin);

            case VariantArgKind.Sequence:
            return HlpList_5A852B8D.CreateListFromPySequence(arg->Value, origin);

            
        }

        throw new ArgumentException("unsupported argument kind");
    }
//-------------------------------------------------------------

public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
	{
		try
		{
      var p = GenericMarshaler.ToVarInstance(arg_0);
      

      if (p == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
        return 1;
      }

      
      if (p is List<AlternativeScheme> _r1) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_r1).ToPointer();
        return 1;
      }
      

      return 0;
	}
		catch(PyInterruptContextException) {
			return -(1);
		}
		catch(Exception ex) {
			
			ExchangeHost.ReportException(ex);
			return -(1);
		}
	}

	//-------------------------------------------------------------
	public static int btp_CastAs(IntPtr arg_0, void **argOut_1)
	{
		try
		{
			object p = GenericMarshaler.ToNotNullInstance(arg_0);
			
      if (p is List<AlternativeScheme> _r1) {
        *argOut_1 = GenericMarshaler.FromObjInstance(_r1).ToPointer();
        return 1;
      }
      

      return 0;
			  
		}
		catch(PyInterruptContextException) {
			return -(1*1);
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -(1*1);
		}

	}

	//-------------------------------------------------------------

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		return GenericMarshaler.ToNotNullInstance(arg_0) is List<AlternativeScheme> ? 1 : 0;
	}

	//------------------------------------------------------------

	public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((List<AlternativeScheme>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) {
			return -(1*0);
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -(1*0);
		}
	}

	//------------------------------------------------------------

	public static int btp_TypeOf(void **argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<AlternativeScheme>)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException) {
			return -(1*0);
		}
		catch(Exception ex) {
			ExchangeHost.ReportException(ex);
			return -(1*0);
		}
	}

}


}
