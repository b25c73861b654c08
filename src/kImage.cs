/*
 * Wraps a native image defined by pixel type, width, height and pitch. The properties read the
 * geometry and the raw pixel memory back through the handle.
 */
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.Image)]
  public class kImage : kData
  {
    public kImage(kHandle handle)
      : base(handle)
    {
    }

    public kImage(kType pixelType, int width, int height, int pitch) { Init(pixelType, width, height, pitch); }

    public unsafe void* Data { get { return kCoreApi.kImageData(handle); } }
    public kType PixelType { get { return kCoreApi.kImagePixelType(handle); } }
    public int PixelSize { get { return (int)kCoreApi.kImagePixelSize(handle); } }
    public int Width { get { return (int)kCoreApi.kImageWidth(handle); } }
    public int Height { get { return (int)kCoreApi.kImageHeight(handle); } }
    public int Pitch { get { return (int)kCoreApi.kImagePitch(handle); } }
    public kRect32s World
    {
      get { return kCoreApi.kImageWorld(handle); }
      // The setter passes X, Y, Width and Height to kImageSetWorld as four separate arguments.
      set { kApi.Assert(kCoreApi.kImageSetWorld(handle, value.X, value.Y, value.Width, value.Height)); }
    }

    /// <summary>
    /// Each int is cast to uint, so a negative value wraps; for example, a width of -1 reaches
    /// kImageInit as 4294967295.
    /// </summary>
    public void Init(kType pixelType, int width, int height, int pitch) { kApi.Assert(kCoreApi.kImageInit(handle, pixelType, (uint)width, (uint)height, (uint)pitch)); }
    public unsafe void Export(void* pixels) { kApi.Assert(kCoreApi.kImageExport(handle, pixels)); }
    public void Zero() { kApi.Assert(kCoreApi.kImageZero(handle)); }

    /// <summary>
    /// Returns a raw pointer into native pixel memory with no bounds check here; x and y are cast
    /// to uint like Init's arguments.
    /// </summary>
    public unsafe void* At(int x, int y) { return kCoreApi.kImageAt(handle, (uint)x, (uint)y); }
  }
}
