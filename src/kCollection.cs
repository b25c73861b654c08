namespace SolteRen.kApi.Core
{
  public interface kIterator
  {
    bool HasNext { get; }
    unsafe void* Next();
  }

  public interface kCollection
  {
    kType ItemType { get; }
    int ItemSize { get; }
    int Count { get; }
    /// <summary>
    /// The pointer must be read as ItemType, ItemSize bytes per item.
    /// </summary>
    unsafe void* At(int index);
    /// <summary>
    /// A null alloc stands for the default allocator.
    /// </summary>
    kIterator GetIterator(kAlloc alloc);
  }
}
