using System;
using System.Collections.Generic;
using Xunit;

namespace SolteRen.kApi.Core.Tests
{
  public class kQueueTests
  {
    static unsafe void Add(kQueue queue, int value) { queue.Add(&value); }
    static unsafe int Remove(kQueue queue) { int value; queue.Remove(&value); return value; }

    [Fact]
    public unsafe void QueueIsFirstInFirstOutAcrossWrapRoundAndGrowth()
    {
      var grown = new kQueue(kType.Int32);
      Assert.Equal((kType.Int32, 4, 0, 0, true), (grown.ItemType, grown.ItemSize, grown.Count, grown.Capacity, grown.IsDynamic));

      var queue = new kQueue(kType.Int32, 2, true);
      Add(queue, 10);
      Add(queue, 11);
      Assert.Equal(10, Remove(queue));
      Add(queue, 12);
      Add(queue, 13);
      Assert.True(queue.Capacity > 2);
      Assert.Equal(3, queue.Count);
      Assert.Equal(12, *(int*)queue.At(1));

      var items = new List<int>();
      for (var it = queue.GetIterator(null); it.HasNext; ) items.Add(*(int*)it.Next());
      Assert.Equal(new[] { 11, 12, 13 }, items);

      queue.Reserve(1);
      Assert.True(queue.Capacity > 2);
      queue.Reserve(50);
      Assert.Equal(50, queue.Capacity);
      Assert.Equal(new[] { 11, 12, 13 }, new[] { Remove(queue), Remove(queue), Remove(queue) });

      Add(queue, 14);
      queue.Clear();
      Assert.Equal(0, queue.Count);
    }

    [Fact]
    public void FullFixedQueueAndEmptyQueueRefuse()
    {
      var queue = new kQueue(kType.Int32, 1, false);
      Add(queue, 1);
      Assert.Throws<InvalidOperationException>(() => Add(queue, 2));
      Assert.Equal(1, Remove(queue));
      Assert.Throws<InvalidOperationException>(() => Remove(queue));
    }
  }
}
