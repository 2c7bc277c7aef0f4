/*
 * Sorts a non-generic IList in place. It uses a median-of-three quicksort that recurses into the
 * smaller partition, loops over the larger one and falls back to heap sort after 32 levels.
 * Elements are compared as objects, either through Comparer.Default or, for descending order,
 * through the ReverseComparer singleton. Comparer failures come out as ArgumentException or
 * InvalidOperationException, with the comparer's type name in the message.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;

namespace Aspose.WrpGen.Interop
{
    internal sealed class CntListSortHelper
    {
        private const int maxDepth = 32;

        /// <summary>
        /// Set once in the constructor. Sorting keeps no other state, so one instance can serve any
        /// number of Sort calls.
        /// </summary>
        private IComparer mComparer;

        public CntListSortHelper()
            : this(false)
        {
        }

        public CntListSortHelper(bool reverse)
        {
            if (!reverse)
            {
                // Comparer.Default compares objects through their IComparable implementation, so
                // the list's elements must be comparable with each other.
                mComparer = Comparer.Default;
            }
            else
            {
                mComparer = ReverseComparer.Instance;
            }
        }

        public void Sort(System.Collections.IList items)
        {
            // Lists with zero or one item are returned untouched.
            if (items.Count > 1)
                QuickSort(items, 0, items.Count - 1, maxDepth);
        }

        private void QuickSort(System.Collections.IList items, int left, int right, int depth)
        {
            do
            {
                // An exhausted depth budget hands the remaining range to heap sort and ends this
                // loop.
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

                int i = left;
                int j = right;
                // Overflow-free midpoint: for left 3 and right 8 it is 3 + (5 >> 1) = 5.
                int middle = i + ((j - i) >> 1);

                try
                {
                    // Orders the first, middle and last items so the middle one is their median
                    // and the two ends bound the scans below.
                    SwapIfGreater(items, i, middle); // items[i] <= items[middle]
                    SwapIfGreater(items, i, j); // items[i] <= items[j]
                    SwapIfGreater(items, middle, j); // items[middle] <= items[j]
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}", ex);
                }

                // Held as a copy, so swaps that move the middle slot leave the pivot value
                // unchanged.
                object key = items[middle];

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

                    if ((i < left) || (right < j))
                        throw new InvalidOperationException("Sort failed. Invalid IComparer{" + (mComparer == null ? String.Empty : mComparer.GetType().Name) + "}");

                    // Once the scans cross, the range is split into left..j and i..right.
                    if (i > j)
                        break;

                    if (i < j)
                        Swap(items, i, j);

                    // Advances past the pair just handled. The limit checks keep the indexes from
                    // wrapping.
                    if (i != Int32.MaxValue)
                        i++;
                    if (j != Int32.MinValue)
                        j--;
                } while (i <= j);

                depth--;

                // The smaller side is sorted by recursion and the larger by the next loop round,
                // which bounds stack depth. For left 0, right 9, j 6 and i 7, the loop keeps 0..6
                // and the call sorts 7..9.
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

        private void HeapSort(System.Collections.IList items, int lo, int hi)
        {
            // Heap positions are 1-based and offset by lo, so position p is items[lo + p - 1].
            int n = hi - lo + 1;

            for (int i = n / 2; i >= 1; i = i - 1)
            {
                // Sifts every parent down, from the last one to the root, to form a max-heap.
                RollDown(items, i, n, lo);
            }

            for (int i = n; i > 1; i = i - 1)
            {
                // Puts the largest remaining item at the end of the heap area, then repairs the
                // heap over the positions before it.
                Swap(items, lo, lo + i - 1);
                RollDown(items, 1, i - 1, lo);
            }
        }

        private void RollDown(System.Collections.IList items, int i, int n, int lo)
        {
            object d = items[lo + i - 1];
            int child;
            // Only positions up to n/2 have children. With n 5, positions 1 and 2 do.
            while (i <= n / 2)
            {
                child = 2 * i;
                // The right child is looked at only when child < n. The larger child is the one
                // promoted.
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

        private void SwapIfGreater(System.Collections.IList items, int ix, int jx)
        {
            // Swaps only on a strictly greater result, so equal items stay in place.
            if (mComparer.Compare(items[ix], items[jx]) > 0)
            {
                Swap(items, ix, jx);
            }
        }

        private static void Swap(System.Collections.IList items, int ix, int jx)
        {
            object temp = items[ix];
            items[ix] = items[jx];
            items[jx] = temp;
        }
    }

    internal sealed class ReverseComparer : IComparer
    {
        /// <summary>
        /// A single shared instance. It holds no state.
        /// </summary>
        public static ReverseComparer Instance { get; } = new ReverseComparer();

        private ReverseComparer()
        {
        }

        public int Compare(object x, object y)
        {
            // Reverses order by negating Comparer.Default's result, so descending sorts always use
            // default object comparison.
            return -1 * Comparer.Default.Compare(x, y);
        }
    }
}
