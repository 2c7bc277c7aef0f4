/*
 * Lets Python-style sequence code read and change a BaseEncodeType[] in place. Each entry point
 * takes a GCHandle passed as an IntPtr, resolves it and casts its Target to BaseEncodeType[]. All
 * calls on one handle therefore share one array, and none of them changes its length. Elements
 * cross the boundary through GenericMarshaler. In methods with a try block, a
 * PyInterruptContextException returns a sentinel silently, while any other exception goes to
 * ExchangeHost.ReportException and then returns the same sentinel.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using Aspose.BarCode.Generation;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>Variant array BaseEncodeType[] -> BaseEncodeType[]</summary>
	public static class SiApiArray_34014FDE
	{
		/// <summary>Length</summary>
		public static int SqLength(IntPtr listPtr)
		{
			// Returns the element count, which is 0 for an empty array, or -1 if resolving or
			// casting the handle throws.
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return ((BaseEncodeType[])listHandle.Target).Length;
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
		/// <summary>Contains</summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (BaseEncodeType[])GCHandle.FromIntPtr(listPtr).Target;
				// Matches with EqualityComparer<BaseEncodeType>.Default and returns 1 at the first
				// hit. A full scan with no hit returns 0, so an empty array always gives 0.
				var targ_0 = (BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0);
				for(int i=0;i<list.Length;i++)
				{
					if(EqualityComparer<BaseEncodeType>.Default.Equals(list[i], targ_0))
					{
						return 1;
					}
				}
				return 0;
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
		/// <summary>GetItem</summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			// Status codes: 0 means the marshaled element was written to *oarg_0. 2 means the
			// index is outside 0..Length-1 and *oarg_0 is left untouched. 3 covers interrupts and
			// reported exceptions.
			try
			{
				var list = (BaseEncodeType[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Length) { return 2; }// IndexError in CPython...
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3; // use for interrupt
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>GetItemNoCheck</summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				// There is no range check. An out-of-range index throws, is reported and returns
				// IntPtr.Zero, the same value an interrupt returns.
				var listHandle = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((BaseEncodeType[])listHandle.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>SetItem</summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			// Uses the same 0/2/3 codes as SqGetItem. The bounds test runs before iarg_0 is
			// converted, so an index miss leaves the array and the argument untouched.
			try
			{
				var list = (BaseEncodeType[])GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Length) { return 2; }// IndexError in CPython...
				list[index] = (BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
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
		/// <summary>SetItemNoCheck</summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				// There is no bounds check and no status. An out-of-range index or a failed
				// conversion is only reported, and the caller sees no result.
				var list = (BaseEncodeType[])GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>SetItemsOrcInstHook</summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			// Declared outside the try so the finally block can dispose it on every exit,
			// including the early returns of 0.
			IEnumerator<BaseEncodeType> srcEnumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (BaseEncodeType[])listHandle.Target;
				// A source whose Kind is ClrObjGenesis is used as the object itself. Any other
				// Kind is taken as an ISiApiStruct wrapper, and its Target is used.
				object srcObj = ((*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(((*srcPtr).Value))).Target;
				// Assigning the array to a slice of itself needs no enumeration. A negative step
				// reverses the whole array, and any other step leaves the elements in place.
				if (list == srcObj)
				{
					if (step < 0) { Array.Reverse(list); }
					else
					{
						for (int i = 0; i < list.Length; i++) { list[i] = list[i]; }
					}
				}
				else
				{
					var srcEnumerable = srcObj as IEnumerable<BaseEncodeType>;
					// Returns 0 rather than -1 when the source is not a sequence of
					// BaseEncodeType, which keeps a type mismatch apart from a reported error.
					if (srcEnumerable is null) { return 0; }
					srcEnumerator = srcEnumerable.GetEnumerator();
					if (srcEnumerator is null) { return 0; }
					// Writes exactly length elements at start, start+step, start+2*step and so on.
					// For example, start 1, step 2 and length 3 target indexes 1, 3 and 5.
					for (int i = 0, k = start; i < length; i++)
					{
						// If the source is shorter than length, this throws after the earlier
						// elements are already written. If it is longer, the check after the loop
						// throws. Both cases are reported and return -1.
						if (!srcEnumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
						list[k] = srcEnumerator.Current;
						k += step;
					}
					if (srcEnumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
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
				if (srcEnumerator is not null) { srcEnumerator.Dispose(); }
			}
		}
		/// <summary>Reverse</summary>
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				Array.Reverse((BaseEncodeType[])listHandle.Target);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>Sort</summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (BaseEncodeType[])GCHandle.FromIntPtr(listPtr).Target;
				// Only reverse == 1 sorts high to low with btp_mHiToLoSort. Every other value
				// sorts with the default comparer.
				if (reverse == 1) { Array.Sort(list, btp_mHiToLoSort); }
				else { Array.Sort(list); }
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>IndexBy</summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var list = (BaseEncodeType[])GCHandle.FromIntPtr(listPtr).Target;
				// Bounds follow Python slice rules. With Length 5, a start of -2 becomes 3 and an
				// end of -1 becomes 4, so only index 3 is searched. hasStart is not read.
				if (start < 0) { start += list.Length; if (start < 0) { start = 0; } }
				if (hasEnd == 0) { end = list.Length; }
				if (end < 0) { end += list.Length; }
				if (end > list.Length) { end = list.Length; }
				// An empty or inverted range returns -1, the same value as not found or a failure.
				return (start >= end) ? -1 : Array.IndexOf(list, (BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
		/// <summary>SqCountOf</summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (BaseEncodeType[])GCHandle.FromIntPtr(listPtr).Target;
				// Counts every match under EqualityComparer<BaseEncodeType>.Default across the
				// whole array. An empty array gives 0, and -1 means failure.
				var targ_0 = (BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0);
				var count = 0;
				for(int i=0;i<list.Length;i++)
				{
					if(EqualityComparer<BaseEncodeType>.Default.Equals(list[i], targ_0)) { count++; }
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
		/// <summary>btp_CastTo</summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source is marshaled as null and counts as success (1). A BaseEncodeType[]
				// also returns 1, any other object returns 0, and a failure returns -1.
				if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				if (obj is BaseEncodeType[] r) { *oarg_1 = GenericMarshaler.FromObjInstance(r); return 1; }
				return 0;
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
		/// <summary>btp_CastAs</summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this has no null branch. The object comes from
				// ToNotNullInstance, and only a BaseEncodeType[] returns 1.
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is BaseEncodeType[] r) { *oarg_1 = GenericMarshaler.FromObjInstance(r);; return 1; }
				return 0;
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
		/// <summary>btp_IsAssignable</summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Has no try block, so an exception from ToNotNullInstance leaves this method instead
			// of being reported.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is BaseEncodeType[]) ? 1 : 0;
		}
		/// <summary>btp_ReInterpretObj</summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The cast throws for any other type, which is reported and returns 0. Here 1 means
			// success and 0 means failure.
			try { *oarg_1 =  GenericMarshaler.FromObjInstance((BaseEncodeType[])GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>btp_TypeOf</summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BaseEncodeType[])); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Created once and shared by every descending Sort. It wraps
		/// Comparer&lt;BaseEncodeType&gt;.Default in a ReverseComparer.
		/// </summary>
		private static IComparer<BaseEncodeType> btp_mHiToLoSort = new ReverseComparer<BaseEncodeType>(Comparer<BaseEncodeType>.Default);
	}
} //namespace
