/*
 * Sorts a T[] in place using 64-bit indexes, so positions beyond the Int32 range are reachable. It
 * is a median-of-three quicksort that recurses into the smaller partition and falls back to heap
 * sort after 32 levels. Comparisons use Comparer<T>.Default or its ReverseComparer<T> wrapper. An
 * out-of-bounds array access raises IndexOutOfRangeException, which is rethrown as
 * ArgumentException; other failures are wrapped in InvalidOperationException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    internal sealed class CntLongArraySortHelper<T>
    {
        private const int maxDepth = 32;

        private IComparer<T> mComparer;

        public CntLongArraySortHelper()
            : this(false)
        {
        }

        public CntLongArraySortHelper(bool reverse)
        {
            // There is no constructor that takes a comparer: the order is either default ascending
            // or that order negated by ReverseComparer<T>.
            mComparer = !reverse ? Comparer<T>.Default : new ReverseComparer<T>(Comparer<T>.Default);
        }

        public void Sort(T[] items)
        {
            // LongLength is used so array sizes above Int32.MaxValue are counted without overflow.
            // Arrays with zero or one item are not touched.
            if (items.LongLength > 1)
                QuickSort(items, 0, items.LongLength - 1, maxDepth);
        }

        private void QuickSort(T[] items, long left, long right, long depth)
        {
            do
            {
                // A spent budget sends the rest of this range to heap sort and ends the loop.
                if (depth == 0)
                {
                    try
                    {
                        HeapSort(items, left, right);
                    }
                    catch (IndexOutOfRangeException)
                    {
                        throw new ArgumentException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}");
                    }
                    catch (Exception ex)
                    {
                        throw new InvalidOperationException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}", ex);
                    }

                    break;
                }

                long i = left;
                long j = right;
                // Midpoint computed from the difference, so two large long indexes are never added
                // together.
                long middle = i + ((j - i) >> 1);

                try
                {
                    // After these three swaps, items[left] <= items[middle] <= items[right], and
                    // the middle item becomes the key.
                    SwapIfGreater(items, i, middle); // items[i] <= items[middle]
                    SwapIfGreater(items, i, j); // items[i] <= items[j]
                    SwapIfGreater(items, middle, j); // items[middle] <= items[j]
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}", ex);
                }

                T key = items[middle];

                do
                {
                    try
                    {
                        while (mComparer.Compare(items[i], key) < 0) i++;
                        while (mComparer.Compare(key, items[j]) < 0) j--;
                    }
                    catch (IndexOutOfRangeException)
                    {
                        throw new ArgumentException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}");
                    }
                    catch (Exception ex)
                    {
                        throw new InvalidOperationException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}", ex);
                    }

                    // Raises an error if a scan moved outside left..right, as an inconsistent
                    // comparer can make it do.
                    if ((i < left) || (right < j))
                        throw new InvalidOperationException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}");

                    if (i > j)
                        break;

                    if (i < j)
                        CntLongArraySortHelper<T>.Swap(items, i, j);

                    // The Int64 limits keep the step past a swapped pair from wrapping.
                    if (i != Int64.MaxValue)
                        i++;
                    if (j != Int64.MinValue)
                        j--;
                } while (i <= j);

                depth--;

                // The smaller side is recursed into and the larger kept for the loop. For left 0,
                // right 9, j 6 and i 7, the call sorts 7..9 and the loop keeps 0..6.
                if (j - left <= right - i)
                {
                    if (left < j) QuickSort(items, left, j, depth);
                    left = i;
                }
                else
                {
                    if (i < right) QuickSort(items, i, right, depth);
                    right = j;
                }
            }
            while (left < right);
        }

        private void HeapSort(T[] items, long lo, long hi)
        {
            // Heap size in long. Position p of the heap is items[lo + p - 1].
            long n = hi - lo + 1;

            // Forms a max-heap by sifting down from the last parent, n/2, to the root.
            for (long i = n / 2; i >= 1; i = i - 1)
            {
                RollDown(items, i, n, lo);
            }

            for (long i = n; i > 1; i = i - 1)
            {
                // Moves the maximum behind the heap, which then shrinks by one and is repaired
                // from the root.
                CntLongArraySortHelper<T>.Swap(items, lo, lo + i - 1);
                RollDown(items, 1, i - 1, lo);
            }
        }

        private void RollDown(T[] items, long i, long n, long lo)
        {
            // The item being sifted is saved, larger children are shifted up, and it is stored
            // once where it belongs.
            T d = items[lo + i - 1];
            long child;
            while (i <= n / 2)
            {
                child = 2 * i;
                // A right child exists only when child < n. The larger child is chosen.
                if (child < n && mComparer.Compare(items[lo + child - 1], items[lo + child]) < 0)
                {
                    child++;
                }
                if (mComparer.Compare(d, items[lo + child - 1]) >= 0)
                    break;

                items[lo + i - 1] = items[lo + child - 1];
                i = child;
            }

            items[lo + i - 1] = d;
        }

        private void SwapIfGreater(T[] items, long ix, long jx)
        {
            // Swaps only when strictly greater, which leaves equal items where they are.
            if (mComparer.Compare(items[ix], items[jx]) > 0)
            {
                CntLongArraySortHelper<T>.Swap(items, ix, jx);
            }
        }

        private static void Swap(T[] items, long ix, long jx)
        {
            T temp = items[ix];
            items[ix] = items[jx];
            items[jx] = temp;
        }
    }
}
