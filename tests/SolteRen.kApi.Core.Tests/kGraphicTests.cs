using System.Collections.Generic;
using System.Drawing;
using SolteRen.kApi.Core.X;
using Xunit;

namespace SolteRen.kApi.Core.Tests
{
  public class kGraphicTests
  {
    [Fact]
    public unsafe void GraphicRecordsItsItemsInOrder()
    {
      var graphic = new kGraphic();
      var pen = graphic.AddPen(Color.Red, 2);
      var brush = graphic.AddSolidBrush(Color.Blue);
      var font = graphic.AddFont(kFontFamily.SansSerif, kFontStyle.Bold, 12);
      graphic.DrawPolyline(pen, new[] { new kPoint32s { X = 1, Y = 2 }, new kPoint32s { X = 3, Y = 4 } });
      graphic.DrawRects(pen, brush, new[] { new kRect32f { X = 0.5f, Y = 1, Width = 2, Height = 3 } });
      graphic.DrawString(font, brush, new kPoint32s { X = 5, Y = 6 }, 0, kAlignment.Centre, "label");

      var items = new List<System.IntPtr>();
      for (var it = graphic.GetIterator(null); it.HasNext; ) items.Add((System.IntPtr)it.Next());
      var kinds = new List<kGraphicType>();
      foreach (var item in items)
      {
        kGraphicType kind;
        kCoreApi.kGraphicPointsData((void*)item, &kind);
        kinds.Add(kind);
      }
      Assert.Equal(new[] { kGraphicType.Pen, kGraphicType.SolidBrush, kGraphicType.Font, kGraphicType.Polylines32s, kGraphicType.Rects32f, kGraphicType.String32s }, kinds.ToArray());

      kGraphicType type;
      var points = (kPoint32s*)kCoreApi.kGraphicPointsData((void*)items[3], &type);
      Assert.Equal((1, 2, 3, 4), (points[0].X, points[0].Y, points[1].X, points[1].Y));
      var rects = (kRect32f*)kCoreApi.kGraphicShapesData((void*)items[4], &type);
      Assert.Equal(3, rects[0].Height);
      Assert.Equal("label", kCoreApi.kGraphicString32sData((void*)items[5]));
    }
  }
}
