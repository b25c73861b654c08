/*
 * Abstract base for the message types. It exposes the source id and the suppression flag kept in
 * the native message.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.Message)]
  public abstract class kMessage : kData
  {
    protected kMessage() { }
    protected kMessage(kAlloc alloc) : base(alloc) { }
    protected kMessage(kHandle handle) : base(handle) { }

    public kId Source { get { return kCoreApi.kMessageSource(handle); } }
    public bool IsSuppressed { get { return kApi.ToBool(kCoreApi.kMessageIsSuppressed(handle)); } }

    public void Suppress() { kApi.Assert(kCoreApi.kMessageSuppress(handle)); }
  }
}
