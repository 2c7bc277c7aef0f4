/*
 * Copies Python-side data into managed form. MoveNext steps a Python enumerator one item at a
 * time. The two builders copy a Python list or a generic sequence into a new ArrayList: they ask
 * for the length, then fetch each index through the Olist or Oseq callbacks. A negative length or
 * item status becomes an exception built by PyExceptionFactory for the given origin.
 */
using System.Collections;

namespace Aspose.WrpGen.Interop;

internal static class HlpList
{
    internal unsafe static MoveNextResult MoveNext(nint obj, PyExceptionOrigin origin, out object value)
    {
        void* item = default;
        var variant = new VariantArg();
        // The callback fills both the variant and an item pointer; any result other than Ok gives
        // a null value and passes the result back unchanged.
        var cont = (MoveNextResult)PyApiOenumerator.MoveNext.Value(obj, &item, &variant);
        if (cont != MoveNextResult.Ok)
        {
            value = null;
            return cont;
        }

        value = VariantMarshaler.ToVariant(&variant, origin);
        // The item is released only after ToVariant has finished with the variant.
        ExchangeHost.PyXdecRef(new System.IntPtr(item));
        return cont;
    }

    internal unsafe static ArrayList CreateListFromPySequence(nint seq, PyExceptionOrigin origin)
    {
        var n = PyApiUcol.SequenceLength.Value(seq);
        if (n < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        // n is non-negative here and serves as the initial capacity.
        var dstList = new ArrayList(n);
        for (int i = 0; i < n; i++)
        {
            VariantArg srcItem = default;
            if (PyApiOseq.GetItem.Value(seq, i, &srcItem) < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            dstList.Add(VariantMarshaler.ToVariant(&srcItem, origin));
            // Each fetched item is released once it has been converted.
            ExchangeHost.PyXdecRef(srcItem.Value);
        }
        return dstList;
    }

    internal unsafe static ArrayList CreateListFromPyList(nint listPtr, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.ListLength.Value(listPtr);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var dstList = new ArrayList(length);
        for (int i = 0; i < length; i++)
        {
            VariantArg srcItem = default;
            if (PyApiOlist.GetItem.Value(listPtr, i, &srcItem) < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            dstList.Add(VariantMarshaler.ToVariant(&srcItem, origin));
        }
        return dstList;
    }
}
