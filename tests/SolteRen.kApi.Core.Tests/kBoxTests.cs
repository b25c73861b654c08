using Xunit;

namespace SolteRen.kApi.Core.Tests
{
  public class kBoxTests
  {
    [Fact]
    public unsafe void BoxHoldsOneItemInNativeMemory()
    {
      var box = new kBox(kType.Int32);
      Assert.Equal(kType.Int32, box.ItemType);
      Assert.Equal(4, box.ItemSize);

      *(int*)box.Item = 1234;
      Assert.Equal(1234, *(int*)box.Item);
      box.Zero();
      Assert.Equal(0, *(int*)box.Item);

      var again = Assert.IsType<kBox>(kObject.FromHandle(kObject.ToHandle(box)));
      Assert.True(again.Item == box.Item);
    }

    [Fact]
    public void NoObjectWrapsToNull()
    {
      Assert.Null(kObject.FromHandle(kObject.ToHandle(null)));
    }
  }
}
