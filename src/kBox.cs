/*
 * Wraps a native box that holds a single item of a chosen kType. Each member forwards the wrapped
 * handle to one kCoreApi call.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.Box)]
  public class kBox : kData
  {
    public kBox(kHandle handle)
      : base(handle)
    {
    }

    /// <summary>
    /// Runs Init on the handle set up by kData's parameterless constructor; the kHandle overload
    /// wraps an existing box and makes no Init call.
    /// </summary>
    public kBox(kType itemType) { Init(itemType); }

    public unsafe void* Item { get { return kCoreApi.kBoxItem(handle); } }
    public kType ItemType { get { return kCoreApi.kBoxItemType(handle); } }
    public int ItemSize { get { return (int)kCoreApi.kBoxItemSize(handle); } }

    public void Init(kType itemType) { kApi.Assert(kCoreApi.kBoxInit(handle, itemType)); }
    public void Zero() { kApi.Assert(kCoreApi.kBoxZero(handle)); }
  }
}
