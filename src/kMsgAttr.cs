namespace SolteRen.kApi.Core
{
  /// <summary>
  /// The attribute blocks are read and written in place in native memory, so each matches the
  /// native block field for field.
  /// </summary>
  public struct kCameraMsgAttr
  {
    public ulong Timestamp;
    public long Encoder;
    public ulong FrameIndex;
  }

  public struct kDiagMsgAttr
  {
    public ulong Timestamp;
    public long Encoder;
    public ulong FrameIndex;
  }

  public struct kNetMsgAttr
  {
    public ulong Timestamp;
    public long Encoder;
    public ulong FrameIndex;
  }

  public struct kPipeMsgAttr
  {
    public ulong Timestamp;
    public long Encoder;
    public ulong FrameIndex;
  }
}
