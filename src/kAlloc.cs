namespace SolteRen.kApi.Core
{
  /// <summary>
  /// A native allocator; a null kAlloc stands for the default one.
  /// </summary>
  [kApiType(kType.Alloc)]
  public abstract class kAlloc : kObject
  {
    protected kAlloc(kHandle handle) : base(handle) { }
  }
}
