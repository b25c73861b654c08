/*
 * Wraps a native result holding an id, an attribute block and a set of items. Items and attributes
 * are reached as raw pointers by index.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.Result)]
  public class kResult : kData, kCollection
  {
    public kResult(kHandle handle)
      : base(handle)
    {
    }

    public kResult(long id, int attributeCount, int itemCount) { Init(id, attributeCount, itemCount); }

    /// <summary>
    /// ItemType and ItemSize are fixed here rather than read from the native object: every item
    /// slot counts as kType.Object.
    /// </summary>
    public kType ItemType { get { return kType.Object; } }
    public int ItemSize { get { return kTypeInfo.Size(kType.Object); } }
    public long Id { get { return kCoreApi.kResultId(handle); } }
    public int Count { get { return (int)kCoreApi.kResultCount(handle); } }
    public unsafe void* Data { get { return kCoreApi.kResultData(handle); } }
    public int AttributeCount { get { return (int)kCoreApi.kResultAttributeCount(handle); } }
    public unsafe void* Attributes { get { return kCoreApi.kResultAttributes(handle); } }

    /// <summary>
    /// Both counts are cast to uint, so a negative value wraps to a huge count; for example, -1
    /// becomes 4294967295.
    /// </summary>
    public void Init(long id, int attributeCount, int itemCount) { kApi.Assert(kCoreApi.kResultInit(handle, id, (uint)attributeCount, (uint)itemCount)); }

    /// <summary>
    /// Neither At nor AttributeAt checks the index against Count or AttributeCount.
    /// </summary>
    public unsafe void* At(int index) { return kCoreApi.kResultAt(handle, (uint)index); }
    public unsafe void* AttributeAt(int index) { return kCoreApi.kResultAttributeAt(handle, (uint)index); }

    public kIterator GetIterator(kAlloc alloc)
    {
      kHandle it;
      kApi.Assert(kCoreApi.kCollectionGetIterator(handle, out it, kObject.ToHandle(alloc)));
      return (kIterator)kObject.FromHandle(it);
    }
  }
}
