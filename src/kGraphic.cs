/*
 * Builds a native graphic. The Add methods register a brush, pen, font or marker in it and return
 * thin wrappers around the native handles; the Draw methods pass those handles back with pinned
 * point or rect arrays. Every Draw method has a 32s and a 32f overload that pick the matching
 * native function by element type. GetIterator wraps the iterator handle from kGraphicIt-style
 * native iteration.
 */
using System.Drawing;
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  /// <summary>
  /// Abstract so that Draw methods accept any brush kind; .handle is the only thing they read from
  /// it.
  /// </summary>
  public abstract class kBrush
  {
    protected kBrush(kHandle handle) { this.handle = handle; }
    /// <summary>
    /// protected internal lets kGraphic read it when passing it to kCoreApi.
    /// </summary>
    protected internal kHandle handle;
  }

  public class kSolidBrush : kBrush
  {
    public kSolidBrush(kHandle handle) : base(handle) { }
  }

  public class kPen
  {
    public kPen(kHandle handle) { this.handle = handle; }
    protected internal kHandle handle;
  }

  public class kFont
  {
    public kFont(kHandle handle) { this.handle = handle; }
    protected internal kHandle handle;
  }

  public class kMarker
  {
    public kMarker(kHandle handle) { this.handle = handle; }
    protected internal kHandle handle;
  }

  [kApiType(kType.GraphicIt)]
  class kGraphicIt : kData, kIterator
  {
    public kGraphicIt(kHandle handle) : base(handle) { }

    public bool HasNext { get { return kApi.ToBool(kCoreApi.kIteratorHasNext(handle)); } }
    public unsafe void* Next() { return kCoreApi.kIteratorNext(handle); }
  }

  /// <summary>
  /// The iterator that kCollectionGetIterator hands out for a queue, result or plot.
  /// </summary>
  [kApiType(kType.ArrayIt)]
  class kArrayIt : kData, kIterator
  {
    public kArrayIt(kHandle handle) : base(handle) { }

    public bool HasNext { get { return kApi.ToBool(kCoreApi.kIteratorHasNext(handle)); } }
    public unsafe void* Next() { return kCoreApi.kIteratorNext(handle); }
  }

  [kApiType(kType.Graphic)]
  public class kGraphic : kData
  {
    public kGraphic(kHandle handle) : base(handle) { }

    public kGraphic() { Init(); }

    public void Init() { kApi.Assert(kCoreApi.kGraphicInit(handle)); }

    /// <summary>
    /// Color.ToArgb packs alpha, red, green and blue into an int. The cast keeps the bits in the
    /// default unchecked context, so opaque red (FF,FF,00,00) reaches native code as 0xFFFF0000.
    /// </summary>
    public kSolidBrush AddSolidBrush(Color color) { return new kSolidBrush(kCoreApi.kGraphicAddSolidBrush(handle, (uint)color.ToArgb())); }
    public kPen AddPen(Color color, float width) { return new kPen(kCoreApi.kGraphicAddPen(handle, (uint)color.ToArgb(), width)); }
    public kFont AddFont(kFontFamily family, kFontStyle style, float height) { return new kFont(kCoreApi.kGraphicAddFont(handle, family, style, height)); }
    public kMarker AddMarker(kMarkerShape shape, float size) { return new kMarker(kCoreApi.kGraphicAddMarker(handle, shape, size)); }

    /// <summary>
    /// fixed pins the array so native code reads it in place. The pin lasts only for the block, so
    /// the pointer is valid only during the call. &amp;points[0] throws IndexOutOfRangeException on
    /// an empty array and NullReferenceException on null, so at least one point is required.
    /// </summary>
    public unsafe void DrawPolyline(kPen pen, kPoint32s[] points)
    {
      fixed (kPoint32s* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawPolyline32s(handle, pen.handle, ptr, (uint)points.Length);
      }
    }

    public unsafe void DrawPolyline(kPen pen, kPoint32f[] points)
    {
      fixed (kPoint32f* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawPolyline32f(handle, pen.handle, ptr, (uint)points.Length);
      }
    }

    /// <summary>
    /// Same contract as DrawPolyline: a non-empty array, with its length cast to uint as the count.
    /// </summary>
    public unsafe void DrawCurve(kPen pen, kPoint32s[] points)
    {
      fixed (kPoint32s* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawCurve32s(handle, pen.handle, ptr, (uint)points.Length);
      }
    }

    public unsafe void DrawCurve(kPen pen, kPoint32f[] points)
    {
      fixed (kPoint32f* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawCurve32f(handle, pen.handle, ptr, (uint)points.Length);
      }
    }

    /// <summary>
    /// The pen and brush are read as .handle, so a null pen or brush throws NullReferenceException
    /// before anything is drawn.
    /// </summary>
    public unsafe void DrawPolygon(kPen pen, kBrush brush, kPoint32s[] points)
    {
      fixed (kPoint32s* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawPolygon32s(handle, pen.handle, brush.handle, ptr, (uint)points.Length);
      }
    }

    public unsafe void DrawPolygon(kPen pen, kBrush brush, kPoint32f[] points)
    {
      fixed (kPoint32f* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawPolygon32f(handle, pen.handle, brush.handle, ptr, (uint)points.Length);
      }
    }

    /// <summary>
    /// The whole array goes to native code in one call, with rects.Length as the count and the same
    /// non-empty requirement.
    /// </summary>
    public unsafe void DrawRects(kPen pen, kBrush brush, kRect32s[] rects)
    {
      fixed (kRect32s* ptr = &rects[0])
      {
        kCoreApi.kGraphicDrawRects32s(handle, pen.handle, brush.handle, ptr, (uint)rects.Length);
      }
    }

    public unsafe void DrawRects(kPen pen, kBrush brush, kRect32f[] rects)
    {
      fixed (kRect32f* ptr = &rects[0])
      {
        kCoreApi.kGraphicDrawRects32f(handle, pen.handle, brush.handle, ptr, (uint)rects.Length);
      }
    }

    public unsafe void DrawEllipses(kPen pen, kBrush brush, kRect32s[] rects)
    {
      fixed (kRect32s* ptr = &rects[0])
      {
        kCoreApi.kGraphicDrawEllipses32s(handle, pen.handle, brush.handle, ptr, (uint)rects.Length);
      }
    }

    public unsafe void DrawEllipses(kPen pen, kBrush brush, kRect32f[] rects)
    {
      fixed (kRect32f* ptr = &rects[0])
      {
        kCoreApi.kGraphicDrawEllipses32f(handle, pen.handle, brush.handle, ptr, (uint)rects.Length);
      }
    }

    public unsafe void DrawRotatedRects(kPen pen, kBrush brush, kRotatedRect32s[] rects)
    {
      fixed (kRotatedRect32s* ptr = &rects[0])
      {
        kCoreApi.kGraphicDrawRotatedRects32s(handle, pen.handle, brush.handle, ptr, (uint)rects.Length);
      }
    }

    public unsafe void DrawRotatedRects(kPen pen, kBrush brush, kRotatedRect32f[] rects)
    {
      fixed (kRotatedRect32f* ptr = &rects[0])
      {
        kCoreApi.kGraphicDrawRotatedRects32f(handle, pen.handle, brush.handle, ptr, (uint)rects.Length);
      }
    }

    /// <summary>
    /// The marker handle from AddMarker is passed with the pen and brush for the whole point array.
    /// </summary>
    public unsafe void DrawPoints(kPen pen, kBrush brush, kMarker marker, kPoint32s[] points)
    {
      fixed (kPoint32s* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawPoints32s(handle, pen.handle, brush.handle, marker.handle, ptr, (uint)points.Length);
      }
    }

    public unsafe void DrawPoints(kPen pen, kBrush brush, kMarker marker, kPoint32f[] points)
    {
      fixed (kPoint32f* ptr = &points[0])
      {
        kCoreApi.kGraphicDrawPoints32f(handle, pen.handle, brush.handle, marker.handle, ptr, (uint)points.Length);
      }
    }

    /// <summary>
    /// No array is involved, so nothing is pinned; location is passed by value and text as a
    /// managed string.
    /// </summary>
    public unsafe void DrawString(kFont font, kBrush brush, kPoint32s location, int angle, kAlignment alignment, string text)
    {
      kCoreApi.kGraphicDrawString32s(handle, font.handle, brush.handle, location, angle, alignment, text);
    }

    public unsafe void DrawString(kFont font, kBrush brush, kPoint32f location, int angle, kAlignment alignment, string text)
    {
      kCoreApi.kGraphicDrawString32f(handle, font.handle, brush.handle, location, angle, alignment, text);
    }

    public unsafe void DrawImage(kImage image, kRect32s dest)
    {
      kCoreApi.kGraphicDrawImage32s(handle, image.handle, dest);
    }

    public unsafe void DrawImage(kImage image, kRect32f dest)
    {
      kCoreApi.kGraphicDrawImage32f(handle, image.handle, dest);
    }

    /// <summary>
    /// The native call fills it through the out parameter, and the status goes to kApi.Assert
    /// before the handle is wrapped. The cast throws InvalidCastException if the object FromHandle
    /// returns does not implement kIterator.
    /// </summary>
    public kIterator GetIterator(kAlloc alloc)
    {
      kHandle it;
      kApi.Assert(kCoreApi.kGraphicGetIterator(handle, out it, kObject.ToHandle(alloc)));
      return (kIterator)kObject.FromHandle(it);
    }
  }
}
