/*
 * Lets a Python-style sequence protocol operate in place on a string[] reached through a GCHandle.
 * Strings cross the boundary through GenericMarshaler.ToString and FromString rather than the
 * object marshaling used for other element types. Each sequence method resolves the handle, does
 * one list operation on the array and returns a status value. Every method except btp_IsAssignable
 * catches exceptions. An interrupt is returned silently as the failure value, and other exceptions
 * are reported first. Comparisons are ordinal: equality uses the default string comparer and
 * sorting uses StringComparer.Ordinal.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace Aspose.WrpGen.Generic {
  public static class SiApiArray_B3A70401 {
    /// <summary>
    /// Returns the length, or -1 when the handle does not resolve to a string[].
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
      try {
        GCHandle listH = GCHandle.FromIntPtr(listPtr);
        var list = (String[])listH.Target;
        return list.Length;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return -1;
      }
    }

    /// <summary>
    /// Matches with ordinal, case-sensitive string equality, so "A" and "a" differ. Returns 1 on
    /// the first hit, 0 on none and -1 on error.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, PyStringArg *iarg_0) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        var val = GenericMarshaler.ToString(iarg_0);
        for (int i = 0; i < list.Length; i++) {
          if (EqualityComparer<string>.Default.Equals(list[i],val)) {
            return 1;
          }
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return -1;
      }
    }

    /// <summary>
    /// Returns 2 for an index outside 0..Length-1, 0 after writing the converted string to *oarg_0,
    /// and 3 on exception.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Length) {
          return 2;
        }else{
          *oarg_0 = GenericMarshaler.FromString(list[index],PyExceptionOrigin.PyInterrupt);
          return 0;
        }
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return 3;
      }
    }
    /// <summary>
    /// Does no range test, so a bad index is reported and returns a zero pointer.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try{
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        return GenericMarshaler.FromString(list[index],PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return (IntPtr)0;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Returns 0 after storing the converted string, 2 for an out-of-range index and 3 on
    /// exception.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg *iarg_0) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Length) {
          return 2;
        }else{
          list[index] = GenericMarshaler.ToString(iarg_0);
          return 0;
        }
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return 3;
      }
    }

    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg *iarg_0) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        list[index] = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
        // do nothing
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
      }
    }

    /// <summary>
    /// Writes exactly length strings to start, start+step, and so on; for example, start=4,
    /// length=2, step=-2 writes indices 4 and 2. A source that runs short or has items left over
    /// throws ArgumentException, which gives -1, and writes already made stay in place. Returns 0
    /// when the source is not an IEnumerable of String.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start,  int length, int step) {
      IEnumerator<string> srcEnumerator=null;
      try {
        GCHandle listH = GCHandle.FromIntPtr(listPtr);
        String[] list = (String[])listH.Target;
        // A ClrObjGenesis argument is the object itself; any other kind is unwrapped through
        // ISiApiStruct.Target.
        object src = (*srcPtr).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
        : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is this same array, a negative step reverses all of it and any other
        // step leaves it as is.
        if (list == src) {
          if (step < 0)
            Array.Reverse(list);
          else for (int i = 0; i < list.Length; ++i)
            list[i] = list[i];
        } else {
          if (!(src is IEnumerable<String> srcEnumerable)) return 0;
          if ((srcEnumerator = srcEnumerable.GetEnumerator()) == null) return 0;
          for (int i = 0, j = start; i < length; ++i, j += step) {
            if (!srcEnumerator.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[j] = srcEnumerator.Current;
          }
          if (srcEnumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return -1;
      } finally {
        // Disposes the enumerator on every exit, including early returns and mismatch exceptions.
        srcEnumerator?.Dispose();
      }
    }

    public static void Reverse(IntPtr listPtr) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        Array.Reverse(list);
      } catch (PyInterruptContextException){
        // do nothing
        // raising of this exception not allowed here
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
      }
    }
    /// <summary>
    /// Sorts in place with ordinal ordering, so culture has no effect and uppercase letters sort
    /// before lowercase ones. A reverse value of 1 uses btp_mHiToLoSort.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        if (reverse==1)
          Array.Sort(list, btp_mHiToLoSort);
        else
          Array.Sort(list, StringComparer.Ordinal);
      } catch (PyInterruptContextException){
        // do nothing
        // raising of this exception not allowed here
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
      }
    }
    /// <summary>
    /// Normalizes bounds in the Python style before a search with Array.IndexOf. Example with
    /// Length 5, start 0, hasEnd 1 and end -1: end becomes 4, so indices 0 to 3 are searched. An
    /// end of -7 stays negative after adding 5, the range is empty, and -1 is returned, which is
    /// also the error value.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg *iarg_0) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        if (start<0) {
          start+=list.Length;
          if (start<0)
            start=0;
        }
        if (hasEnd == 0)
          end = list.Length;
        if (end<0) {
          end+=list.Length;
        }
        if (end>list.Length)
          end=list.Length;
        if (start<end) {
          return Array.IndexOf(list, GenericMarshaler.ToString(iarg_0), start, end - start);
        } else
          return -1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return -1;
      }
    }

    /// <summary>
    /// Counts ordinal matches; returns 0 when none match and -1 on error.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, PyStringArg *iarg_0) {
      try {
        var list = (String[])GCHandle.FromIntPtr(listPtr).Target;
        var val = GenericMarshaler.ToString(iarg_0);
        int counter = 0;
        for (int i = 0; i < list.Length; i++) {
          if (EqualityComparer<string>.Default.Equals(list[i],val)) {
            counter++;
          }
        }
        return counter;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 for null, with the marshaled null written to *oarg_1, or for a string[]. Returns 0
    /// for other objects and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1) {
      try{
        var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (t0==null){
          *oarg_1 = GenericMarshaler. FromObjInstance(t0);
          return 1;
        }

        if (t0 is string[] r0) {
          *oarg_1 = GenericMarshaler.FromObjInstance(r0);
          return 1;
        }

        return 0;
      }  catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
      try{
        var t0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (t0 is string[] r0){
          *oarg_1 = GenericMarshaler.FromObjInstance(r0);
          return 1;
        }

        return 0;
      }  catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return -1;
      }
    }
    /// <summary>
    /// Has no try/catch, so exceptions from ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0){
      return (GenericMarshaler.ToNotNullInstance(iarg_0)) is string[]?1:0;
    }
    /// <summary>
    /// A non-string[] argument throws InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1){
      try{
        *oarg_1=GenericMarshaler.FromObjInstance((string[])GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(IntPtr *oarg_0){
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(string[]));
        return 1;
      } catch (PyInterruptContextException){
        return 0;
      } catch (Exception exn) {
        ExchangeHost.ReportException(exn);
        return 0;
      }
    }
    /// <summary>
    /// Shared comparer used when Sort is called with reverse 1; it wraps StringComparer.Ordinal in
    /// ReverseComparer.
    /// </summary>
    static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);
  }
}
