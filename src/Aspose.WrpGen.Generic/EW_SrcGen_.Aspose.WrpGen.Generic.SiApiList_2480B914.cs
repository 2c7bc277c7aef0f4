/*
 * Exposes a .NET List<SingleDecodeType> to a Python-style sequence protocol through static entry
 * points that take the list as a GCHandle pointer. Each entry point recovers the list from the
 * handle and converts element arguments with GenericMarshaler. It then runs one list operation and
 * converts any result back to a handle. Outcomes come back as status codes: -1 or 0 for failure
 * depending on the method, and, where annotated, 1 key error, 2 index error, 3 system error.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before the code is returned. The private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf are shared by the concat, repeat and capacity paths, and the btp_ methods handle
 * type tests and casts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// List&lt;SingleDecodeType&gt;interop wrappers
	/// </summary>
	public static class SiApiList_2480B914
	{



		#region ISiApiList Implementation.
		/// <summary>
		/// Returns Count, or -1 on interrupt or reported failure; a real Count is never negative,
		/// so -1 cannot be mistaken for a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				{ var gch = GCHandle.FromIntPtr(listPtr); return ((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)gch.Target).Count; }
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				// The exception is handed to the host before returning -1, so the caller can raise
				// it on its side.
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}
		/// <summary>
		/// Appends the element unmarshaled from iarg_0; with no return value, a failure shows up
		/// only through ExchangeHost reporting.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0) {
			try {
				((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target).Add((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0));
				return;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// Returns 1 if an element was removed, 0 if none matched, and -1 on failure.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				// List.Remove drops only the first equal element, so the count falls by at most
				// one, and the before/after comparison turns that into 1 or 0.
				int oldCount = list.Count;
				list.Remove((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0));
				return (list.Count < oldCount) ? 1 : 0;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}
		public static void Clear(IntPtr listPtr) {
			try {
				((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target).Clear();
				return;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// Uses the default equality of SingleDecodeType and returns 1 when found, 0 when not, and
		/// -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0) {
			try {
				{ var gch = GCHandle.FromIntPtr(listPtr); return ((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)gch.Target).Contains((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0; }
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0 after writing the marshaled element to *oarg_0, 2 for an index outside
		/// 0..Count-1, and 3 on failure; on any nonzero code *oarg_0 is not written.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes are rejected here, not wrapped, so the caller must already have
				// turned -1 into Count-1.
				if (index < 0 || index >= list.Count)
					return 2;							/* PyExc_IndexError */

				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return 3;						/* PyExc_SystemError */
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return 3;						/* PyExc_SystemError */
			}
		}
		/// <summary>
		/// Has no range check: an out-of-range index makes the List indexer throw, which is
		/// reported, and default(IntPtr) is returned as the failure value.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
			try {
				{ var gch = GCHandle.FromIntPtr(listPtr); return GenericMarshaler.FromObjInstance(((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)gch.Target)[index]); }
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return default(IntPtr);
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Same codes as SqGetItem: 0 stored, 2 for an index outside 0..Count-1 (negative values
		/// are not wrapped), and 3 on failure.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;							/* PyExc_IndexError */

				list[index] = (Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return 3;						/* PyExc_SystemError */
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return 3;						/* PyExc_SystemError */
			}
		}
		/// <summary>
		/// Unchecked store: a bad index throws inside the indexer and is only reported to the host.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
			try {
				((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
				return;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// Insert with Python-style clamping, so any index is accepted and none raises a range
		/// error.
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end: with Count 5, -2 becomes 3.
				if (index < 0) index += list.Count;
				// An index still negative after one wrap goes to the front: with Count 5, -9
				// becomes -4 and then 0.
				if (index < 0) index = 0;
				// An index past the end appends: with Count 5, 12 becomes 5.
				if (index > list.Count) index = list.Count;					// cut out of range value.
				list.Insert(index, (Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0));
				return;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// Returns 0 when removed, 2 for an index outside 0..Count-1 (no negative wrap), and 3 on
		/// failure.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, Int32 index) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;							/* PyExc_IndexError */

				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return 3;						/* PyExc_SystemError */
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return 3;						/* PyExc_SystemError */
			}
		}
		/// <summary>
		/// Pop: when hasIndex is 0 the last element is taken. Returns 0 with the element in
		/// *oarg_0, 1 for an empty list, 2 for a bad index, and 3 on failure.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, IntPtr* oarg_0) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				// The empty check comes before any index handling, so an empty list yields 1 even
				// when an index was given.
				if (list.Count == 0) return 1;			/* PyExc_KeyError */

				if (hasIndex == 0) index = list.Count - 1;
				// Negative indexes wrap once: with Count 4, -1 becomes 3, while -5 becomes -1 and
				// is rejected with 2.
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;							/* PyExc_IndexError */

				// The element is read before RemoveAt so it can still be marshaled to *oarg_0
				// afterwards.
				Aspose.BarCode.BarCodeRecognition.SingleDecodeType objRet = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(objRet);
				return 0;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return 3;						/* PyExc_SystemError */
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return 3;						/* PyExc_SystemError */
			}
		}
		/// <summary>
		/// incCapacity is the total capacity wanted, not an increment; callers add Count
		/// themselves.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list, int incCapacity) {
			// resize list.capacity field doesn't reduce it's size.
			if (list.Capacity < incCapacity) list.Capacity = incCapacity;
		}
		/// <summary>
		/// Here incCapacity counts extra slots: with Count 10 and incCapacity 5, capacity becomes
		/// at least 15, and a smaller request is ignored by the guard.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
				return;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// In-place repeat in the manner of Python's list *= n.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list, Int32 value) {
			// A zero or negative factor empties the list, as list *= 0 does in Python.
			if (value <= 0) { list.Clear(); return; }
			int count = list.Count;
			// Reserves the final size at once: with 3 elements and a factor of 4, capacity becomes
			// at least 12.
			TryEnsureCapacity(list, count * value);
			// One copy is already present, so only value-1 more are appended. The inner loop reads
			// just the first count slots by index, so appended items are not copied again: [a,b]
			// times 3 gives [a,b,a,b,a,b].
			value--;
			for (int i = 0; i < value; i++) {
				for (int j = 0; j < count; j++) {
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Size hint for reserving capacity, trying generic ICollection, IReadOnlyCollection and
		/// then non-generic ICollection; anything else gives 0, and the list then grows as items
		/// are added.
		/// </summary>
		private static int GetLengthOf(object obj) {
			{ var lst = obj as ICollection<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>; if (lst != null) return lst.Count; }
			{ var lst = obj as IReadOnlyCollection<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>; if (lst != null) return lst.Count; }
			{ var lst = obj as ICollection; return (lst != null) ? lst.Count : 0; }
		}
		/// <summary>
		/// Implements list += source and returns 1 on success, 0 when the source is neither an
		/// enumerable nor an enumerator of SingleDecodeType, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> iterSrc = null;
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind chooses between a plain object handle and a struct wrapper whose Target
				// holds the value.
				object srcObj = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)					// generic object
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;	// struct value
				/* special case: list += list */
				if (list == srcObj) {
					// Self-concatenation is done as a repeat by 2, because adding to a List while
					// its own enumerator runs makes that enumerator throw.
					InplaceRepeat(list, 2);
					return 1;
				}
				/* normal cases */
				var srcEnum = srcObj as IEnumerable<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>;
				if (srcEnum == null) {
					// A bare enumerator is accepted as a source as well as an enumerable.
					iterSrc = srcObj as IEnumerator<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>;
					if (iterSrc == null) return 0;			/* bail out */
				}
				else {
					iterSrc = srcEnum.GetEnumerator();
					if (iterSrc == null) return 0;			/* bail out */
				}
				// Reserves room for the source's size when it is known, before the copy loop adds
				// the items one at a time.
				TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
				while (iterSrc.MoveNext()) {
					list.Add(iterSrc.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
			finally {
				/* dispose the temp enumerator */
				if (iterSrc != null) iterSrc.Dispose();
			}
		}
		/// <summary>
		/// Repeats the list in place; a factor of zero or less clears it.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) {
			try {
				InplaceRepeat((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target, value);
				return;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// Assigns a slice already resolved by the caller into start, an element count length and a
		/// step. Returns 1 on success, 0 when the source is not an enumerable of SingleDecodeType,
		/// and -1 on failure, a length mismatch included.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, Int32 step) {
			IEnumerator<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> iterSrc = null;
			try {
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)listHandle.Target;
				/* special case: list[...] = list  */
				object srcObj = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)					// generic object
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;	// struct value
				// When the source is the list itself it is not enumerated: a negative step
				// reverses the whole list, and otherwise each element is written back to its own
				// slot, leaving the contents unchanged.
				if (list == srcObj) {
					if (step < 0)
						list.Reverse();
					else {
						for (int i = 0; i < list.Count; i++)
							list[i] = list[i];			/* dummy set */
					}
					return 1;
				}
			
				/* normal case: init the iterator */
				iterSrc = (srcObj as IEnumerable<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)?.GetEnumerator();
				if (iterSrc == null) {
					return 0;
				}
				/* do until sequence exhausted. */
				int n = 0, k = start;
				while (n < length) {
					// A source shorter than the slice throws, and elements already written stay
					// written.
					if (!iterSrc.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");

					list[k] = iterSrc.Current;
					k += step;
					n++;
				}
				// A source with any element left over is rejected too, after all the slots have
				// been filled.
				if (iterSrc.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");

				return 1;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
			finally {
				/* dispose the temp enumerator */
				if (iterSrc != null) iterSrc.Dispose();
			}
		}
		/// <summary>
		/// Deletes a resolved slice given by start, an element count length and a step.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, Int32 step) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				// With step -1 start is the highest index, so the range begins at start-length+1:
				// start 7 and length 3 remove indexes 5 to 7 in one call.
				if (step == -1) list.RemoveRange(start - length + 1, length);
				else {
					// Each RemoveAt shifts later elements down by one, so for a positive step the
					// next target is j+step-1. Start 0, step 3 and length 3 remove original
					// indexes 0, 3 and 6 at current positions 0, 2 and 4. For a negative step the
					// targets lie below j and do not shift.
					for (int i = 0, j = start; i < length; i++) {
						list.RemoveAt(j);
						j += step > 0 ? step - 1 : step;
					}
				}
				return;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		#endregion
		#region ISiList impl
		/// <summary>
		/// Reverses in place; an interrupt is swallowed without a report.
		/// </summary>
		public static void Reverse(IntPtr listPtr) {
			try {
				((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
				return;
			}
			catch (PyInterruptContextException) {

			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// A reverse of exactly 1 sorts descending with the shared comparer, and any other value
		/// sorts ascending with the default comparer of SingleDecodeType.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
				return;
			}
			catch (PyInterruptContextException) {

			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
			}
		}
		/// <summary>
		/// Python-style index(x, start, end); it returns the absolute position, or -1 both for no
		/// match and for failure.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr iarg_0) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is then floored at 0: with Count 5, -7
				// becomes -2 and then 0.
				if (start < 0) { start += list.Count; if (start < 0) start = 0; }
				// A missing end means Count, a negative end wraps once, and an end past Count is
				// clamped: with Count 5, -2 gives a search range up to index 3.
				if (hasEnd == 0) end = list.Count;
				if (end < 0) { end += list.Count; }
				if (end > list.Count) end = list.Count;
				// An empty or inverted range returns -1 without searching; IndexOf looks at
				// end-start elements from start.
				if (start < end)
					return list.IndexOf((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				return -1;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}
		/// <summary>
		/// Counts matches with the same default equality that Contains and Remove use, and returns
		/// -1 on failure.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> list = (List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GCHandle.FromIntPtr(listPtr).Target;
				Aspose.BarCode.BarCodeRecognition.SingleDecodeType objArg_0 = (Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
				int countRet = 0;
				for (int i = 0; i < list.Count; i++) {
					if (EqualityComparer<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>.Default.Equals(list[i], objArg_0))
						countRet++;
				}
				return countRet;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}
		#endregion

		#region ISiBaseType impl
		/// <summary>
		/// Returns 1 with the marshaled value for a null input or a List&lt;SingleDecodeType&gt;, 0
		/// for any other type, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				{ var cast = obj as List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>; if (cast != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast); return 1; } }
				return 0;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but the input comes from a handle through ToNotNullInstance, so there
		/// is no null case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var cast = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>;
				if (cast != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return -1;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return -1;
			}
		}
		/// <summary>
		/// Pure type test returning 1 or 0; it has no try block, so exceptions from the marshaler
		/// reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>) ? 1 : 0;
		}
		/// <summary>
		/// Casts without checking: a wrong type throws InvalidCastException, which is reported.
		/// Unlike most methods here, 0 rather than -1 means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return 0;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return 0;
			}
		}
		/// <summary>
		/// Writes the Type object for List&lt;SingleDecodeType&gt; to *oarg_0 and returns 1, or 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>));
				return 1;
			}
			catch (PyInterruptContextException) {
				// ignore exception on abort request.
				return 0;
			}
			catch (Exception rawEx) {
				ExchangeHost.ReportException(rawEx);
				return 0;
			}
		}
		/// <summary>
		/// Comparer that Sort uses when reverse is 1, built on the default comparer for
		/// SingleDecodeType once, when the class is initialized, and shared by every call.
		/// </summary>
		private static IComparer<Aspose.BarCode.BarCodeRecognition.SingleDecodeType> btp_mHiToLoSort = new ReverseComparer<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>(Comparer<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>.Default);
		#endregion
	}
}
