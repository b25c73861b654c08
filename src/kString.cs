namespace SolteRen.kApi.Core
{
  /// <summary>
  /// Native text; read it through kCoreApi.kStringChars.
  /// </summary>
  [kApiType(kType.String)]
  public class kString : kData
  {
    public kString(kHandle handle) : base(handle) { }
  }
}
