/*
 * Exposes a SingleDecodeType[] to native code as a mutable sequence. Each entry point recovers the
 * array from the GCHandle passed as listPtr, works on it in place and reports the outcome through
 * its return value. PyInterruptContextException is swallowed silently, other exceptions go to
 * ExchangeHost.ReportException, and each method then returns its own sentinel. CreateArrayFrom*
 * and ToProtoArray go the other way, building an array element by element through the
 * PyApiList_2480B914 and PyApiSeq_2480B914 readers. The btp_ methods answer casting, assignability
 * and type queries.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_2480B914
	{
		/// <summary>
		/// This comparer is passed to Array.Sort when reverse is 1; it wraps Comparer.Default in a
		/// ReverseComparer.
		/// </summary>
		private static IComparer<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType> btp_mHiToLoSort = new ReverseComparer<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType>(Comparer<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType>.Default);

		/// <summary>
		/// Returns the element count, or -1 if the handle cannot be resolved or cast.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target;
				return array.Length;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Returns 1 if any element equals the converted argument under EqualityComparer.Default, 0
		/// if none does (always 0 for an empty array), and -1 on error.
		/// </summary>
		public unsafe static int SqContains(nint listPtr, nint iarg_0)
		{
			try
			{
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType value = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType>.Default.Equals(array[i], value))
					{
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Return codes are 0 with the marshalled element written to oarg_0, 2 for an index outside
		/// 0..Length-1 (no negative-index wrapping, so -1 is rejected), and 3 after an exception.
		/// </summary>
		public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
		{
			try
			{
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 3;
		}

		/// <summary>
		/// There is no bounds check here: a bad index throws IndexOutOfRangeException, which is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])listHandle.Target;
				return GenericMarshaler.FromObjInstance(array[index]);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 when stored, 2 when the index is out of range, and 3
		/// after an exception such as a failed cast of the argument.
		/// </summary>
		public unsafe static int SqSetItem(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				array[index] = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 3;
		}

		/// <summary>
		/// This store is unchecked and returns nothing; a bad index or cast shows up only as a
		/// reported exception.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
		{
			try
			{
				((global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns a slice from srcPtr, writing length elements at start, start+step, start+2*step
		/// and so on. Returns 1 on success, 0 when the source is not an IEnumerable of
		/// SingleDecodeType, and -1 after an exception.
		/// </summary>
		public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType> enumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])listHandle.Target;
				// A source of kind ClrObjGenesis is the object itself; any other kind is an
				// ISiApiStruct whose Target holds it.
				object obj = ((*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the source is this same array, a negative step reverses the whole array in
				// place.
				if (array == obj)
				{
					if (step < 0)
					{
						Array.Reverse(array);
					}
					else
					{
						for (int i = 0; i < array.Length; i++)
						{
							array[i] = array[i];
						}
					}
				}
				else
				{
					IEnumerable<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType> enumerable = obj as IEnumerable<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType>;
					if (enumerable == null)
					{
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					// For example, start 1, step 2 and length 3 write indices 1, 3 and 5; an index
					// past the array end throws IndexOutOfRangeException.
					int j = 0;
					int arrayIndex = start;
					for (; j < length; j++)
					{
						// The source must yield exactly length items. Running out here, or having
						// items left after the loop, throws ArgumentException, and elements
						// already written stay changed.
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						array[arrayIndex] = enumerator.Current;
						arrayIndex += step;
					}
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			finally
			{
				// The enumerator is disposed on every exit, including after a reported exception.
				enumerator?.Dispose();
			}
			return -1;
		}

		/// <summary>
		/// Reverses the element order in place; errors are reported, not returned.
		/// </summary>
		public static void Reverse(nint listPtr)
		{
			try
			{
				Array.Reverse((global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A reverse value of 1 sorts with btp_mHiToLoSort. Any other value uses the default
		/// comparer, which throws InvalidOperationException (reported here) when elements do not
		/// implement IComparable.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					Array.Sort(array, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(array);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the first index of the argument within [start, end), or -1 when it is absent,
		/// when the range is empty or after an exception. Negative bounds count from the end: with
		/// Length 5, start -2 becomes 3 and end -1 becomes 4, so only index 3 is searched.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
		{
			try
			{
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GCHandle.FromIntPtr(listPtr).Target;
				// start is wrapped, then clamped to 0. An end that is still negative after
				// wrapping leaves start >= end, which yields -1.
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				// A hasEnd of 0 means no end was given, so the search runs to the end of the
				// array.
				if (hasEnd == 0)
				{
					end = array.Length;
				}
				if (end < 0)
				{
					end += array.Length;
				}
				if (end > array.Length)
				{
					end = array.Length;
				}
				return (start >= end) ? (-1) : Array.IndexOf(array, (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Counts elements equal to the argument under EqualityComparer.Default; returns 0 for an
		/// empty array and -1 after an exception.
		/// </summary>
		public unsafe static int CountOf(nint listPtr, nint iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])listHandle.Target;
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType value = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				for (int i = 0; i < array.Length; i++)
				{
					if (EqualityComparer<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType>.Default.Equals(array[i], value))
					{
						count++;
					}
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Builds a new array from a Python sequence. A negative length or a negative GetItem code
		/// throws the exception PyExceptionFactory builds for origin, so a partial array is never
		/// returned.
		/// </summary>
		internal static global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = new global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiSeq_2480B914.GetItem(obj, i, out global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// Follows the same steps as the sequence path but uses the list length and the list item
		/// reader.
		/// </summary>
		internal static global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = new global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_2480B914.GetItem(obj, i, out global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// Chooses the conversion by arg.Kind: ClrObjGenesis unwraps an existing CLR array,
		/// PythonSrc reads a Python list, and PythonSequence reads a general sequence. Any other
		/// kind throws NotImplementedException.
		/// </summary>
		internal unsafe static global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
			{
				return (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == (int)PyProtoObjectOrigins.PythonSrc)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == (int)PyProtoObjectOrigins.PythonSequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 and writes the marshalled result when the input is null or already a
		/// SingleDecodeType[], 0 when it is some other type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = dualGensInstance as global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[];
				if (array != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(array);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Returns 1 with the array written when the object is a SingleDecodeType[], otherwise 0;
		/// returns -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[] array = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[];
				if (array != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(array);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Returns 1 for a SingleDecodeType[] and 0 otherwise; with no try block, any exception
		/// from the marshaler reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])) ? 0 : 1;
		}

		/// <summary>
		/// The direct cast raises InvalidCastException for a wrong type, which is reported and
		/// gives 0; success gives 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// Writes the Type object for SingleDecodeType[] to oarg_0; returns 1 on success and 0
		/// after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType[]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}
