/*
 * Two small collections with a public Add: one writable CollectionBase with an initial capacity,
 * and one that appends to a ReadOnlyCollectionBase's inner list.
 */
using System.Collections;

namespace Aspose.WrpGen.Interop;

internal sealed class WrpCollection : CollectionBase
{
    public WrpCollection(int capacity) : base(capacity)
    {
    }
    public void Add(object value)
    {
        this.List.Add(value);
    }
}

internal sealed class WrpReadOnlyCollection : ReadOnlyCollectionBase
{
    public void Add(object value)
    {
        this.InnerList.Add(value);
    }
}
