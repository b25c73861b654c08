/*
 * A message holding count child messages as handles in native memory, read back by index through
 * At.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.NetMsg)]
  public class kNetMsg : kMessage
  {
    public kNetMsg(kHandle handle)
      : base(handle)
    {
    }

    public kNetMsg(kId source, int count) { Init(source, count); }

    public unsafe kNetMsgAttr Attributes
    {
      get { return *(kNetMsgAttr*)kCoreApi.kNetMsgAttributes(handle); }
      set { *(kNetMsgAttr*)kCoreApi.kNetMsgAttributes(handle) = value; }
    }
    public int Count { get { return (int)kCoreApi.kNetMsgCount(handle); } }
    /// <summary>
    /// Points to the first handle slot, from kNetMsgAt at index 0; At indexes forward from it.
    /// </summary>
    public unsafe kHandle* Data { get { return (kHandle*)kCoreApi.kNetMsgAt(handle, 0); } }
    /// <summary>
    /// Pointer indexing does no range check, so index must lie between 0 and Count-1. The slot's
    /// handle is converted through kObject and then cast to kMessage.
    /// </summary>
    public unsafe kMessage At(int index) { return (kMessage)(kObject)Data[index]; }

    public void Init(kId source, int count) { kApi.Assert(kCoreApi.kNetMsgInit(handle, source, (uint)count)); }
  }
}
