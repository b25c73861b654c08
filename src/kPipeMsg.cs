/*
 * A message carrying one kData payload and an attribute struct, both read and written through the
 * native handle.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.PipeMsg)]
  public class kPipeMsg : kMessage
  {
    public kPipeMsg(kHandle handle)
      : base(handle)
    {
    }

    public kPipeMsg(kId source) { Init(source); }

    /// <summary>
    /// Get copies the struct out of native memory and set overwrites it, so edits to a copy need
    /// reassigning.
    /// </summary>
    public unsafe kPipeMsgAttr Attributes
    {
      get { return *(kPipeMsgAttr*)kCoreApi.kPipeMsgAttributes(handle); }
      set { *(kPipeMsgAttr*)kCoreApi.kPipeMsgAttributes(handle) = value; }
    }

    public kData Data
    {
      get { return (kData)kObject.FromHandle(kCoreApi.kPipeMsgData(handle)); }
      set { kApi.Assert(kCoreApi.kPipeMsgSetData(handle, value.handle)); }
    }

    public void Init(kId source) { kApi.Assert(kCoreApi.kPipeMsgInit(handle, source)); }
  }
}
