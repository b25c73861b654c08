/*
 * A message carrying one kData payload and a fixed attribute struct, both stored in the native
 * message and reached through its handle on every access.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.CameraMsg)]
  public class kCameraMsg : kMessage
  {
    public kCameraMsg(kHandle handle)
      : base(handle)
    {
    }

    public kCameraMsg(kId source) { Init(source); }

    /// <summary>
    /// Get copies the whole struct out of native memory, and set overwrites it, so changing one
    /// field needs a read, an edit and a reassign.
    /// </summary>
    public unsafe kCameraMsgAttr Attributes
    {
      get { return *(kCameraMsgAttr*)kCoreApi.kCameraMsgAttributes(handle); }
      set { *(kCameraMsgAttr*)kCoreApi.kCameraMsgAttributes(handle) = value; }
    }

    public kData Data
    {
      get { return (kData)kObject.FromHandle(kCoreApi.kCameraMsgData(handle)); }
      // A null value throws NullReferenceException when .handle is read, before the native call.
      set { kApi.Assert(kCoreApi.kCameraMsgSetData(handle, value.handle)); }
    }

    public void Init(kId source) { kApi.Assert(kCoreApi.kCameraMsgInit(handle, source)); }
  }
}
