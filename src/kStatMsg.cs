/*
 * A message carrying one kData payload and no attribute struct; Data reads and replaces it through
 * the native handle.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.StatMsg)]
  public class kStatMsg : kMessage
  {
    public kStatMsg(kHandle handle) : base(handle) { }
    public kStatMsg(kId source) { Init(source); }

    public kData Data
    {
      get { return (kData)kObject.FromHandle(kCoreApi.kStatMsgData(handle)); }
      set { kApi.Assert(kCoreApi.kStatMsgSetData(handle, value.handle)); }
    }

    public void Init(kId source) { kApi.Assert(kCoreApi.kStatMsgInit(handle, source)); }
  }
}
