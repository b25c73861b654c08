namespace SolteRen.kApi.Core
{
  /// <summary>
  /// The 64-bit id of a message's source.
  /// </summary>
  public struct kId
  {
    public kId(ulong id) { this.id = id; }

    public ulong id;
  }
}
