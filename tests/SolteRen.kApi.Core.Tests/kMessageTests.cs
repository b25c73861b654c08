using Xunit;

namespace SolteRen.kApi.Core.Tests
{
  public class kMessageTests
  {
    [Fact]
    public void CameraMessageCarriesSourceAttributesDataAndSuppression()
    {
      var source = new kId(0x123456789AB);
      var msg = new kCameraMsg(source);
      Assert.Equal(source, msg.Source);
      Assert.False(msg.IsSuppressed);

      var attributes = new kCameraMsgAttr { Timestamp = 1000, Encoder = -2, FrameIndex = 3 };
      msg.Attributes = attributes;
      Assert.Equal(attributes, msg.Attributes);

      var image = new kImage(kType.UInt8, 4, 4, 4);
      msg.Data = image;
      Assert.Equal(kObject.ToHandle(image), kObject.ToHandle(Assert.IsType<kImage>(msg.Data)));

      msg.Suppress();
      Assert.True(msg.IsSuppressed);
    }

    [Fact]
    public void PipeAndStatMessagesCarryData()
    {
      var pipe = new kPipeMsg(new kId(1));
      var stat = new kStatMsg(new kId(2));
      var box = new kBox(kType.Int64);
      pipe.Data = box;
      stat.Data = box;
      Assert.Equal(kObject.ToHandle(box), kObject.ToHandle(Assert.IsType<kBox>(pipe.Data)));
      Assert.Equal(kObject.ToHandle(box), kObject.ToHandle(Assert.IsType<kBox>(stat.Data)));

      var attributes = new kPipeMsgAttr { Timestamp = 5, Encoder = 6, FrameIndex = 7 };
      pipe.Attributes = attributes;
      Assert.Equal(attributes, pipe.Attributes);
    }

    [Fact]
    public void DiagMessageHoldsDisplayConsoleAndProbes()
    {
      var msg = new kDiagMsg(new kId(9));
      Assert.IsType<kPlot>(msg.Display);
      Assert.IsType<kQueue>(msg.Probes);

      var console = kObject.ToHandle(Assert.IsType<kString>(msg.Console));
      kApi.Assert(X.kCoreApi.kStringImport(console, "ready", 0));
      kApi.Assert(X.kCoreApi.kStringImport(console, ", 2 probes", 1));
      Assert.Equal("ready, 2 probes", X.kCoreApi.kStringChars(kObject.ToHandle(msg.Console)));
    }

    [Fact]
    public unsafe void NetMessageBundlesChildMessages()
    {
      var msg = new kNetMsg(new kId(1), 2);
      Assert.Equal(2, msg.Count);
      Assert.Null(msg.At(1));

      msg.Data[0] = kObject.ToHandle(new kCameraMsg(new kId(11)));
      msg.Data[1] = kObject.ToHandle(new kStatMsg(new kId(12)));
      Assert.Equal(11ul, Assert.IsType<kCameraMsg>(msg.At(0)).Source.id);
      Assert.Equal(12ul, Assert.IsType<kStatMsg>(msg.At(1)).Source.id);
    }
  }
}
