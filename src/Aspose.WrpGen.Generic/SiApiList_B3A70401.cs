/*
 * Exposes a Python-style list protocol over a managed List<string> that native callers reach
 * through an IntPtr made from a GCHandle. Every entry point recovers the list from the handle,
 * does one operation, and turns failure into a status value instead of letting an exception cross
 * the boundary. A PyInterruptContextException is swallowed silently, while any other exception is
 * passed to ExchangeHost.ReportException first. Strings go in through GenericMarshaler.ToString
 * and go out through FromString or FromObjInstance. Python index rules are rebuilt by hand:
 * Insert, Pop and IndexBy wrap negative indices, while the getters and setters reject them.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {
	public static class SiApiList_B3A70401 {
		/// <summary>
		/// Returns Count, or -1 on either kind of exception; a real count is never negative, so -1
		/// cannot be mistaken for one.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				// If the handle's target is not a List<string>, the cast throws
				// InvalidCastException, which the general catch reports like any other error; the
				// other methods recover the list the same way.
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				return list.Count;
			} catch (PyInterruptContextException pyInterruptError) {
				// Interrupt exceptions are not reported, because they only signal that work should
				// stop.
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns nothing, so the only sign of a failure is the reported exception.
		/// </summary>
		public static unsafe void Add(IntPtr listPtr, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				list.Add(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// List.Remove drops just the first equal element, so the count comparison gives 1 when an
		/// element was removed, 0 when none matched, and -1 on an exception.
		/// </summary>
		public static unsafe int Remove(IntPtr listPtr, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				var cnt = list.Count;
				list.Remove(GenericMarshaler.ToString(iarg_0));
				return list.Count < cnt ? 1 : 0;
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static void Clear(IntPtr listPtr) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				list.Clear();
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 when the string is found, 0 when it is not, and -1 on an exception.
		/// </summary>
		public static unsafe int SqContains(IntPtr listPtr, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				return list.Contains(GenericMarshaler.ToString(iarg_0)) ? 1 : 0;
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns status 0 with the marshalled string in *oarg_0, 2 for an index out of range, and
		/// 3 on an exception; *oarg_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				// Negative indices are not wrapped here, so on a three-item list index -1 gives
				// status 2 rather than the last item.
				if ((index < 0) || (index >= list.Count)) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			} catch (PyInterruptContextException pyInterruptError) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Has no bounds check: an index out of range makes the list indexer throw, which is
		/// reported, and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException pyInterruptError) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem: 0 when the item is stored, 2 when the index is
		/// out of range or negative, 3 on an exception.
		/// </summary>
		public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				if ((index < 0) || (index >= list.Count)) {
					return 2;
				}
				list[index] = GenericMarshaler.ToString(iarg_0);
				return 0;
			} catch (PyInterruptContextException pyInterruptError) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// An index out of range throws inside the indexer; the exception is reported, and nothing
		/// else tells the caller.
		/// </summary>
		public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				list[index] = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Clamps the index the way Python's insert does; on a three-item list, -1 becomes 2
		/// (before the last item), -5 becomes -2 and then 0, and 10 becomes 3 (append).
		/// </summary>
		public static unsafe void Insert(IntPtr listPtr, int index, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0) {
					index = 0;
				}
				if (index > list.Count) {
					index = list.Count;
				}
				list.Insert(index, GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Negative indices give status 2 instead of being wrapped; otherwise returns 0 after the
		/// removal and 3 on an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				if ((index < 0) || (index >= list.Count)) {
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			} catch (PyInterruptContextException pyInterruptError) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// When hasIndex is 0 the last element is taken. Returns 1 for an empty list before any
		/// index is checked, 2 for an index out of range after wrapping, and 0 with the string in
		/// *oarg_0 on success. On three items, index -1 becomes 2, and index -4 becomes -1, which
		/// gives 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				if (list.Count == 0) {
					return 1;
				}
				if (0 == hasIndex) {
					index = list.Count - 1;
				}
				if (index < 0) {
					index += list.Count;
				}
				if (index < 0 || index >= list.Count) {
					return 2;
				}
				var item = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromString(item, PyExceptionOrigin.PyInterrupt);
				return 0;
			} catch (PyInterruptContextException pyInterruptError) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Only grows the capacity and never shrinks it, since setting Capacity below Count would
		/// throw.
		/// </summary>
		private static void TryEnsureCapacity(List<string> list, int incCapacity) {
			if (list.Capacity < incCapacity) {
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity is room beyond the current Count; with 4 items and incCapacity 6 the
		/// capacity becomes at least 10.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				TryEnsureCapacity(list, list.Count + incCapacity);
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A value of 0 or less empties the list. Otherwise the first sz items are appended value-1
		/// more times. sz is read before the loops, so copies made in the loop are not copied
		/// again: [a,b] with value 3 becomes [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<string> list, int value) {
			if (value <= 0) {
				list.Clear();
				return;
			}
			var sz = list.Count;
			TryEnsureCapacity(list, sz * value);
			--value;
			for (var v = 0; v < value; v++) {
				for (var i = 0; i < sz; i++) {
					list.Add(list[i]);
				}
			}
		}
		/// <summary>
		/// The result only sizes capacity ahead of time. A source that exposes no count gives 0, so
		/// no extra capacity is reserved and the list still grows while it is filled.
		/// </summary>
		private static int GetLengthOf(object obj) {
			var genCollection = obj as ICollection<string>;
			if (genCollection != null) {
				return genCollection.Count;
			}
			var genReadOnlyCollection = obj as IReadOnlyCollection<string>;
			if (genReadOnlyCollection != null) {
				return genReadOnlyCollection.Count;
			}
			var collection = obj as System.Collections.ICollection;
			if (collection != null) {
				return collection.Count;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 on success, 0 when the source is neither IEnumerable&lt;string&gt; nor
		/// IEnumerator&lt;string&gt;, and -1 on an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
			IEnumerator<string> iSrc = null;
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				// Kind decides whether Value is the CLR object itself or an ISiApiStruct wrapper
				// whose Target holds the object to use.
				var src = ((*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				// Concatenating a list with itself is turned into doubling, because enumerating a
				// List while adding to it throws InvalidOperationException.
				if (object.ReferenceEquals(list, src)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var srcEnumerable = (src as IEnumerable<string>);
				if (srcEnumerable != null) {
					iSrc = srcEnumerable.GetEnumerator();
					if (iSrc == null) {
						return 0;
					}
				} else {
					iSrc = src as IEnumerator<string>;
					if (iSrc == null) {
						return 0;
					}
				}
				// Items already appended before a failure stay in the list.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (iSrc.MoveNext()) {
					list.Add(iSrc.Current);
				}
				return 1;
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				// Disposes the enumerator on every path, including one that the caller passed in
				// directly as the source.
				if (iSrc != null) {
					iSrc.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				InplaceRepeat(list, value);
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Writes exactly length items at start, start+step, start+2*step and so on; start 1, step
		/// 2, length 3 writes indices 1, 3 and 5. A source with fewer or more items throws
		/// ArgumentException, which is reported and gives -1, and any items written before that
		/// stay.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<string> iSrc = null;
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				var src = ((*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				// When assigning a list to itself, a negative step reverses the whole list;
				// otherwise each element is rewritten with itself, so the list does not change.
				if (object.ReferenceEquals(list, src)) {
					if (step < 0) {
						list.Reverse();
					} else {
						for (var i = 0; i < list.Count; i++) {
							list[i] = list[i];
						}
					}
					return 1;
				}
				var srcEnumerable = (src as IEnumerable<string>);
				if (srcEnumerable != null) {
					iSrc = srcEnumerable.GetEnumerator();
					if (iSrc == null) {
						return 0;
					}
				} else {
					// Unlike SqInplaceConcat, a source that is only an IEnumerator<string> is not
					// accepted here and gives 0.
					return 0;
				}
				{
					var i = 0;
					var idx = start;
					for (; i < length; i++) {
						if (!iSrc.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[idx] = iSrc.Current;
						idx += step;
					}
					if (iSrc.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			} finally {
				if (iSrc != null) {
					iSrc.Dispose();
				}
			}
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				// A step of -1 is a contiguous run that ends at start: start 5 with length 3
				// removes indices 3 to 5 through RemoveRange(3, 3).
				if (step == -1) {
					list.RemoveRange(start - length + 1, length);
				} else {
					var i = 0;
					var index = start;
					for (; i < length; i++) {
						list.RemoveAt(index);
						// Removing one item shifts later items left by one, so a positive step
						// moves step-1 to reach the next original position. With start 1 and step
						// 2, this removes original items 1, 3 and 5 at indices 1, 2 and 3. A
						// negative step moves toward items that have not shifted, so it moves by
						// the full step.
						index += step > 0 ? step - 1 : step;
					}
				}
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static void Reverse(IntPtr listPtr) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				list.Reverse();
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// One shared comparer instance, built on ordinal comparison, that Sort uses when reverse
		/// is 1.
		/// </summary>
		private static System.Collections.Generic.IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(System.StringComparer.Ordinal);
		/// <summary>
		/// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value sorts with
		/// plain ordinal order, which ignores culture and is case-sensitive.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				if (reverse == 1) {
					list.Sort(btp_mHiToLoSort);
				} else {
					list.Sort(System.StringComparer.Ordinal);
				}
			} catch (PyInterruptContextException pyInterruptError) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Resolves a Python-style range: a negative start is wrapped and floored at 0, a missing
		/// end becomes Count, and a negative end is wrapped and capped at Count. With 5 items and
		/// start -2, the search covers indices 3 and 4. An empty or reversed range, no match, and
		/// an exception all return -1.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				if (start < 0) {
					start += list.Count;
					if (start < 0) {
						start = 0;
					}
				}
				if (0 == hasEnd) {
					end = list.Count;
				}
				if (end < 0) {
					end += list.Count;
				}
				if (end > list.Count) {
					end = list.Count;
				}
				if (start < end) {
					return list.IndexOf(GenericMarshaler.ToString(iarg_0), start, end - start);
				}
				return -1;
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int CountOf(IntPtr listPtr, PyStringArg* iarg_0) {
			try {
				var hnd = GCHandle.FromIntPtr(listPtr);
				var list = (List<string>)(hnd.Target);
				var value = GenericMarshaler.ToString(iarg_0);
				int sum = 0;
				for (int i = 0; i < list.Count; ++i) {
					// The default string comparer uses ordinal equality, and a null element
					// matches a null value.
					if (EqualityComparer<string>.Default.Equals(list[i], value)) {
						++sum;
					}
				}
				return sum;
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// A null input is marshalled as a null result and counts as a match (1), a
		/// List&lt;string&gt; gives 1, any other type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				} else {
					var list = obj as List<string>;
					if (list != null) {
						*oarg_1 = GenericMarshaler.FromObjInstance(list);
						return 1;
					} else {
						return 0;
					}
				}
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 with the list marshalled into *oarg_1 when the instance is a
		/// List&lt;string&gt;, 0 when it is not, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var list = (GenericMarshaler.ToNotNullInstance(iarg_0) as List<string>);
				if (list != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(list);
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException pyInterruptError) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			return (GenericMarshaler.ToNotNullInstance(iarg_0) as List<string>) == null ? 0 : 1;
		}
		/// <summary>
		/// Casts directly instead of testing the type, so a mismatch throws InvalidCastException,
		/// is reported, and gives 0; here 1 means success and 0 means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((List<string>)(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException pyInterruptError) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Hands back the Type object for List&lt;string&gt; through *oarg_0, returning 1, or 0 if
		/// marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<string>));
				return 1;
			} catch (PyInterruptContextException pyInterruptError) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
