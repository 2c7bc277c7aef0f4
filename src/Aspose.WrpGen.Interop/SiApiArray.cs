/*
 * Exposes a CLR Array to Python through native callbacks, each of which takes a GCHandle pointer,
 * recovers the Array and runs a length, item, slice, search, reverse or sort operation on it. Most
 * entry points catch exceptions: a PyInterruptContextException returns the failure code directly,
 * and other exceptions go to ReportException first. The helpers build an object[] from a Python
 * list, a Python sequence or an existing CLR array. The base class protocol methods test, cast and
 * reinterpret wrapped objects as Array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
using static Aspose.WrpGen.Interop.PyApiUcol;
using static Aspose.WrpGen.Interop.PyApiOlist;
using static Aspose.WrpGen.Interop.PyApiOseq;


namespace Aspose.WrpGen.Interop
{
	#pragma warning disable 0618
	internal unsafe static class SiApiArray
	{
		#region sequence protocol

		///<summary> implementation of: sq_length</summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Array instance = (Array)handle.Target;
				// Failures return -1, which can never be a real length.
				return instance.Length;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		///<summary> implementation of: sq_contains</summary>
		public static Int32 SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				Array instance = (Array)GCHandle.FromIntPtr(listPtr).Target;
				// The Python argument is converted once, before the scan, and each element is then
				// compared with Object.Equals semantics; the result is 1 if found, 0 if not and -1
				// on error.
				Object value 	 = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);

				for(Int32 idx = 0; idx < instance.Length; idx++)
				{
					if (EqualityComparer<Object>.Default.Equals(instance.GetValue(idx), value))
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
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		///<summary> implementation of: sq_item</summary>
		public static Int32 SqGetItem(IntPtr listPtr, Int32 index, [Out]void** argValue)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Array instance = (Array)handle.Target;

				// Status codes are 0 for success, 2 for an out-of-range index and 3 for an error;
				// *argValue is written only on success.
				if (index < 0 || index >= instance.Length)
				{
					return 2; // index out of range
				}

				*argValue = VariantMarshaler.FromVariant(instance.GetValue(index), PyExceptionOrigin.PyInterrupt).ToPointer();

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return 3;
			}
		}

		///<summary> implementation of: sq_item (no range check)</summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Array instance = (Array)handle.Target;

				// An invalid index makes GetValue throw, so the error is reported and IntPtr.Zero
				// is returned.
				return VariantMarshaler.FromVariant(instance.GetValue(index), PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return IntPtr.Zero;
			}
		}

		///<summary> implementation of: sq_ass_item</summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* arg_0)
		{
			try
			{
				Array instance = (Array)GCHandle.FromIntPtr(listPtr).Target;

				// The index is checked before the value is converted, so an out-of-range index
				// returns 2 without touching the argument.
				if (index < 0 || index >= instance.Length)
				{
					return 2; // index out of range
				}

				{
					// accept types: None, Object
					instance.SetValue(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), index);
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return 3;
			}
		}

		///<summary> implementation of: sq_ass_item (no range check)</summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* arg_0)
		{
			try
			{
				Array instance = (Array)GCHandle.FromIntPtr(listPtr).Target;

				// accept types: None, Object
				instance.SetValue(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), index);
			}
			catch(PyInterruptContextException)
			{
				;
			}
			catch(Exception ex)
			{
				ReportException(ex);
			}
		}
		#endregion

		#region mapping protocol

		///<summary> implementation of: mp_ass_subscript</summary>
		public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);

				Array instance = (Array)handle.Target;
				// A CLR-created source is used through its handle target directly; any other kind
				// is first unwrapped through ISiApiStruct.Target.
				Object srcTgt = srcPtr->Kind != (int)PyProtoObjectOrigins.ClrObjGenesis? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
				if (ReferenceEquals(instance, srcTgt))
				{
					// When the source is this same array, only the sign of step is consulted, and
					// start and length are not read.
					if (step < 0)
					{
						Array.Reverse(instance); // revert array items if step < 0
					}
					else
					{
						for(Int32 idx = 0; idx < instance.Length; idx++)
						{
							instance.SetValue(instance.GetValue(idx), idx);
						}
					}

					return 1;
				}

				// A source that is not enumerable returns 0 and reports no error.
				if (!(srcTgt is IEnumerable en))
				{
					return 0;
				}

				IEnumerator enmReader = en.GetEnumerator();
				if (enmReader == null)
				{
					return 0;
				}

				// For example, with start=1, step=2 and length=3, positions 1, 3 and 5 receive the
				// first three source items.
				for(Int32 idx = 0, pos = start; idx < length; idx++)
				{
					if (!enmReader.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					instance.SetValue(enmReader.Current, pos);
					pos += step;
				}

				// A source with more items than the slice length raises the same error, so both
				// too few and too many items end as -1.
				if (enmReader.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}
		#endregion

		#region instance methods

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				Array instance = (Array)GCHandle.FromIntPtr(listPtr).Target;
				Array.Reverse(instance);
			}
			catch(PyInterruptContextException)
			{
				;
			}
			catch(Exception ex)
			{
				ReportException(ex);
			}
		}

		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				Array instance = (Array)GCHandle.FromIntPtr(listPtr).Target;
				// Only the value 1 selects descending order; any other value sorts ascending with
				// the default comparer, which throws for elements that cannot be compared.
				if (reverse == 1)
				{
					Array.Sort(instance, ReverseComparer.Instance);
				}
				else
				{
					Array.Sort(instance);
				}
			}
			catch(PyInterruptContextException)
			{
				;
			}
			catch(Exception ex)
			{
				ReportException(ex);
			}
		}

		public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0)
		{
			try
			{
				Array instance = (Array)GCHandle.FromIntPtr(listPtr).Target;

				// check start
				if (start < 0)
				{
					// A negative start counts from the end and is clamped at 0; for example, with
					// length 5, start=-2 becomes 3.
					start += instance.Length;
					if (start < 0)
					{
						start = 0;
					}
				}

				// check end
				if (hasEnd == 0)
				{
					end = instance.Length;
				}

				// A negative end also counts from the end; for example, with length 5, end=-1
				// becomes 4, so the search covers index 3 only.
				if (end < 0)
				{
					end += instance.Length;
				}

				if (end > instance.Length)
				{
					end = instance.Length;

				}

				if(start < end)
				{
					// Array.IndexOf returns an index into the whole array, not an offset into the
					// range, or -1 when nothing is found.
					return Array.IndexOf(instance, VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
				}

				// An empty or inverted range returns -1, the same value as not found or an error.
				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		public static Int32 CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				Array instance = (Array)GCHandle.FromIntPtr(listPtr).Target;
				Object value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				Int32 count = 0;

				// Equality follows EqualityComparer<Object>.Default, so boxed values match by
				// value and the count includes every match.
				for(Int32 idx = 0; idx < instance.Length; idx++)
				{
					if (EqualityComparer<Object>.Default.Equals(instance.GetValue(idx), value))
					{
						count += 1;
					}
				}

				return count;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}
		#endregion

		#region helpers

		///<summary> create Array from custom python sequence </summary>
		internal static Array CreateArrayFromPySequence(IntPtr seq, PyExceptionOrigin origin)
		{
			// get lenght
			Int32 count = PyApiUcol.SequenceLength.Value(seq);
			// A negative length means the Python call failed, and the exception is built from
			// origin.
			if (count < 0)
			{
				throw FromOrigin(origin);
			}

			// read items
			object[] array = new object[count];

			for(Int32 idx = 0; idx < count; idx++)
			{
				VariantArg item = default;
				// GetItem fills item, and after conversion the item's reference is released with
				// PyXdecRef.
				if(PyApiOseq.GetItem.Value(seq, idx, &item) < 0)
				{
					throw FromOrigin(origin);
				}

				array[idx] = VariantMarshaler.ToVariant(&item, origin);
				ExchangeHost.PyXdecRef(item.Value);
			}

			// The result is always an object[], whatever the types of the Python items.
			return array;
		}

		///<summary> create Array from python List </summary>
		private static Array CreateArrayFromPyList(IntPtr listPtr, PyExceptionOrigin origin)
		{
			// get lenght
			Int32 count = PyApiUcol.ListLength.Value(listPtr);
			if (count < 0)
			{
				throw FromOrigin(origin);
			}

			// read items
			object[] array = new object[count];

			for(Int32 idx = 0; idx < count; idx++)
			{
				VariantArg item = default;
				// Unlike the sequence helper, this loop does not call PyXdecRef on item.Value.
				if(PyApiOlist.GetItem.Value(listPtr, idx, &item) < 0)
				{
					throw FromOrigin(origin);
				}

				array[idx] = VariantMarshaler.ToVariant(&item, origin);
			}

			return array;
		}

		/// <summary> assign from a container reference </summary>
		internal static Array ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Dispatches on the variant kind: a CLR object is cast straight to Array, a Python
			// list or sequence is copied item by item, and any other kind throws
			// NotImplementedException.
			if(arg->Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
			{
				// [kind: Object]
				return (Array)GenericMarshaler.ToObjInstance(arg->Value);
			}

			if(arg->Kind == (int)PyProtoObjectOrigins.PythonSrc)
			{
				// [kind: List]
				return CreateArrayFromPyList(arg->Value, origin);
			}

			if(arg->Kind == (int)PyProtoObjectOrigins.PythonSequence)
			{
				// [kind: Sequence]
				return CreateArrayFromPySequence(arg->Value, origin);
			}

			throw new NotImplementedException();
		}
		#endregion

		#region base class protocol

		/// <summary> checks whether assignable to base class type (Array) </summary>
		public static Int32 btp_IsAssignable(IntPtr obj)
        {
			// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
			return ((ToNotNullInstance(obj)) is Array) ? 1 : 0;
        }

		/// <summary> static cast from base class type (Array) </summary>
		public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// accept types: None, Array
				Object varObj = ToDualGensInstance(arg_0);
				// A null value (None) is accepted and marshaled as null, with a return of 1.
				if(varObj is null)
				{
					*argOut_1 = FromObjInstance(varObj).ToPointer();
					return 1;
				}

				Array aryObj = varObj as Array;
				if(!(aryObj is null))
				{
					*argOut_1 = FromObjInstance(aryObj).ToPointer();
					return 1;
				}

				// A return of 0 means the object is neither None nor an Array; -1 means an error
				// occurred.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary> dynamic cast from base class type (Array) </summary>
		public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Array v = ToNotNullInstance(arg_0) as Array;
				// The as-cast yields null for non-Array objects, which maps to 0 rather than an
				// error.
				if (v != null)
				{
					*argOut_1 = FromObjInstance(v).ToPointer();
					return 1;
				}

				return 0;
				}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary> re-interprets wrapped object as an instance of base class type (Array) </summary>
		public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The direct cast throws for non-Array objects, and here 0 means failure while 1
				// means success.
				Array o = (Array)ToObjInstance(arg_0);
				*argOut_1 = FromObjInstance(o).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return 0;
			}
		}

		///<summary> returns original type, wrapped object was initiated from </summary>
		public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Array)).ToPointer();
		
				// The output is always typeof(Array), whatever the wrapped instance is.
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
	#pragma warning restore 0618
}
