using System.Collections.Generic;
using System.Drawing;
using SolteRen.kApi.Core.X;
using Xunit;

namespace SolteRen.kApi.Core.Tests
{
  public class kPlotTests
  {
    [Fact]
    public unsafe void PlotKeepsItsItemsWorldColourAndTitles()
    {
      var plot = new kPlot();
      plot.Title = "Profile";
      plot.XTitle = "x (mm)";
      plot.YTitle = "z (mm)";
      Assert.Equal(("Profile", "x (mm)", "z (mm)"), (plot.Title, plot.XTitle, plot.YTitle));

      var world = new kRect32f { X = -1.5f, Y = 2, Width = 10, Height = 0.25f };
      plot.World = world;
      Assert.Equal(world, plot.World);
      plot.BackColor = Color.FromArgb(0x80, 10, 20, 30);
      Assert.Equal(Color.FromArgb(0x80, 10, 20, 30).ToArgb(), plot.BackColor.ToArgb());

      kHandle box = kObject.ToHandle(new kBox(kType.Int32)), image = kObject.ToHandle(new kImage(kType.UInt8, 2, 2, 2));
      kApi.Assert(kCoreApi.kPlotAdd(kObject.ToHandle(plot), &box));
      kApi.Assert(kCoreApi.kPlotAdd(kObject.ToHandle(plot), &image));
      Assert.Equal((2, kType.Object), (plot.Count, plot.ItemType));
      Assert.IsType<kBox>(plot.At(0));
      Assert.Equal(image, kObject.ToHandle(Assert.IsType<kImage>(plot.At(1))));

      var items = new List<kHandle>();
      for (var it = plot.GetIterator(null); it.HasNext; ) items.Add(*(kHandle*)it.Next());
      Assert.Equal(new[] { box, image }, items);

      plot.Clear();
      Assert.Equal(0, plot.Count);
    }

    [Fact]
    public void LongTitleComesBackCutTo64Characters()
    {
      var plot = new kPlot();
      plot.Title = new string('t', 64) + "cut";
      Assert.Equal(new string('t', 64), plot.Title);
    }
  }
}
