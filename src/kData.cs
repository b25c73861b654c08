namespace SolteRen.kApi.Core
{
  /// <summary>
  /// Common base for kBox, kGraphic and the iterators; it only forwards to kObject.
  /// </summary>
  public abstract class kData : kObject
  {
    protected kData() { }
    protected kData(kAlloc alloc) : base(alloc) { }
    protected kData(kHandle handle) : base(handle) { }
  }
}
