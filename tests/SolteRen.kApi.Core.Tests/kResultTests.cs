using System.Collections.Generic;
using Xunit;

namespace SolteRen.kApi.Core.Tests
{
  public class kResultTests
  {
    [Fact]
    public unsafe void ResultHoldsObjectsAndAttributes()
    {
      var first = new kBox(kType.Int32);
      var second = new kBox(kType.Double);
      var result = new kResult(7, 2, 2);
      Assert.Equal((7L, 2, 2, kType.Object, 4), (result.Id, result.Count, result.AttributeCount, result.ItemType, result.ItemSize));

      *(kHandle*)result.At(0) = kObject.ToHandle(first);
      *(kHandle*)result.At(1) = kObject.ToHandle(second);
      Assert.Equal(kObject.ToHandle(second), ((kHandle*)result.Data)[1]);
      Assert.Equal(kType.Double, Assert.IsType<kBox>(kObject.FromHandle(*(kHandle*)result.At(1))).ItemType);

      var items = new List<kHandle>();
      for (var it = result.GetIterator(null); it.HasNext; ) items.Add(*(kHandle*)it.Next());
      Assert.Equal(new[] { kObject.ToHandle(first), kObject.ToHandle(second) }, items);

      *(long*)result.AttributeAt(1) = -5;
      Assert.Equal(-5, ((long*)result.Attributes)[1]);
    }
  }
}
