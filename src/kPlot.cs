/*
 * Wraps a native plot: a collection of kData items with a world rect, a back colour and three
 * titles. Each property reads from or writes to the native object on every access.
 */
using System.Drawing;
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.Plot)]
  public class kPlot : kData
  {
    public kPlot(kHandle handle)
      : base(handle)
    {
    }

    public kPlot() { Init(); }

    public kType ItemType { get { return kCoreApi.kCollectionItemType(handle); } }
    public int Count { get { return (int)kCoreApi.kPlotCount(handle); } }
    public kRect32f World
    {
      get { return kCoreApi.kPlotWorld(handle); }
      set { kApi.Assert(kCoreApi.kPlotSetWorld(handle, value.X, value.Y, value.Width, value.Height)); }
    }
    public Color BackColor
    {
      // The native colour is a uint ARGB value. The int cast keeps the bits, so Color.FromArgb
      // restores alpha; for example, 0xFF0000FF becomes opaque blue.
      get { return Color.FromArgb((int)kCoreApi.kPlotBackColor(handle)); }
      set { kApi.Assert(kCoreApi.kPlotSetBackColor(handle, (uint)value.ToArgb())); }
    }
    public string Title
    {
      get { return kCoreApi.kPlotTitle(handle); }
      set { kCoreApi.kPlotSetTitle(handle, value); }
    }
    public string XTitle
    {
      get { return kCoreApi.kPlotXTitle(handle); }
      set { kCoreApi.kPlotSetXTitle(handle, value); }
    }
    public string YTitle
    {
      get { return kCoreApi.kPlotYTitle(handle); }
      set { kCoreApi.kPlotSetYTitle(handle, value); }
    }

    public void Init() { kApi.Assert(kCoreApi.kPlotInit(handle)); }
    public void Clear() { kApi.Assert(kCoreApi.kPlotClear(handle)); }

    /// <summary>
    /// kPlotAt yields a pointer to the slot holding the item's handle, which is dereferenced and
    /// then wrapped. The index is cast to uint and is not range-checked here.
    /// </summary>
    public unsafe kData At(int index)
    {
      return (kData)kObject.FromHandle(*(kHandle*)kCoreApi.kPlotAt(handle, (uint)index));
    }

    public kIterator GetIterator(kAlloc alloc)
    {
      kHandle it;
      // Uses the generic collection iterator, and the status passes through kApi.Assert before
      // wrapping.
      kApi.Assert(kCoreApi.kCollectionGetIterator(handle, out it, kObject.ToHandle(alloc)));
      return (kIterator)kObject.FromHandle(it);
    }
  }
}
