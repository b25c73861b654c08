/*
 * Wraps a native queue of items of one kType. Items go in and come out as raw pointers, and the
 * capacity and dynamic flag are set at Init, with Reserve taking a new capacity.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.Queue)]
  public class kQueue : kData, kCollection
  {
    public kQueue(kHandle handle)
      : base(handle)
    {
    }

    /// <summary>
    /// Starts with a capacity of 0 and isDynamic set to true.
    /// </summary>
    public kQueue(kType itemType) { Init(itemType, 0, true); }
    public kQueue(kType itemType, int capacity, bool isDynamic) { Init(itemType, capacity, isDynamic); }

    public kType ItemType { get { return kCoreApi.kQueueItemType(handle); } }
    public int ItemSize { get { return (int)kCoreApi.kQueueItemSize(handle); } }
    public int Count { get { return (int)kCoreApi.kQueueCount(handle); } }
    public int Capacity { get { return (int)kCoreApi.kQueueCapacity(handle); } }
    public bool IsDynamic { get { return kApi.ToBool(kCoreApi.kQueueIsDynamic(handle)); } }

    /// <summary>
    /// kApi.ToInt turns isDynamic into the int the native call takes, and a negative capacity
    /// wraps: -1 becomes 4294967295.
    /// </summary>
    public void Init(kType itemType, int capacity, bool isDynamic) { kApi.Assert(kCoreApi.kQueueInit(handle, itemType, (uint)capacity, kApi.ToInt(isDynamic))); }
    public void Clear() { kApi.Assert(kCoreApi.kQueueClear(handle)); }
    public void Reserve(int capacity) { kApi.Assert(kCoreApi.kQueueReserve(handle, (uint)capacity)); }

    /// <summary>
    /// Only the pointer crosses to native code; nothing here checks that it refers to a value of
    /// ItemType.
    /// </summary>
    public unsafe void Add(void* item) { kApi.Assert(kCoreApi.kQueueAdd(handle, item)); }
    public unsafe void Remove(void* item) { kApi.Assert(kCoreApi.kQueueRemove(handle, item)); }
    /// <summary>
    /// Returns a pointer into native storage. The index is cast to uint without a range check here,
    /// so -1 arrives as 4294967295.
    /// </summary>
    public unsafe void* At(int index) { return kCoreApi.kQueueAt(handle, (uint)index); }

    public kIterator GetIterator(kAlloc alloc)
    {
      kHandle it;
      kApi.Assert(kCoreApi.kCollectionGetIterator(handle, out it, kObject.ToHandle(alloc)));
      return (kIterator)kObject.FromHandle(it);
    }
  }
}
