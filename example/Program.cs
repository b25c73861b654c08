using System;
using System.Runtime.InteropServices;
using SolteRen.Support.OpenGL;

namespace SolteRen.kApi.Core.Example
{
  static class Program
  {
    // The GL context is the caller's to make: here Mesa's off-screen one.
    [DllImport("libOSMesa.so.8")] static extern IntPtr OSMesaCreateContext(uint format, IntPtr sharelist);
    [DllImport("libOSMesa.so.8")] static extern byte OSMesaMakeCurrent(IntPtr context, IntPtr buffer, uint type, int width, int height);

    static unsafe void Main()
    {
      var image = new kImage(kType.UInt8, 4, 3, 4);
      image.Zero();
      // (byte)(10 * x) writes 0, 10, 20, 30 along row 1, so pixel (3, 1) prints 30.
      for (int x = 0; x < 4; x++) *(byte*)image.At(x, 1) = (byte)(10 * x);
      var msg = new kCameraMsg(new kId(42));
      msg.Data = image;
      var data = (kImage)msg.Data;
      Console.WriteLine("camera message from source {0}: {1} {2}x{3}, pixel (3, 1) = {4}",
                        msg.Source.id, data.GetType().Name, data.Width, data.Height, *(byte*)data.At(3, 1));

      var queue = new kQueue(kType.Int32);
      for (int value = 1; value <= 3; value++) queue.Add(&value);
      Console.Write("queue of {0}:", queue.Count);
      while (queue.Count > 0)
      {
        int value;
        // & does not need value assigned first, and afterwards the compiler treats it as assigned.
        queue.Remove(&value);
        Console.Write(" {0}", value);
      }
      Console.WriteLine();

      const int size = 4;
      // Four bytes per pixel match the RGBA format and UNSIGNED_BYTE type given below, so 4 × 4 ×
      // 4 = 64 bytes.
      IntPtr buffer = Marshal.AllocHGlobal(size * size * 4);
      // The context must be current on this thread before any GL call below, or those calls have
      // no effect.
      OSMesaMakeCurrent(OSMesaCreateContext(0x1908 /* RGBA */, IntPtr.Zero), buffer, 0x1401 /* UNSIGNED_BYTE */, size, size);
      GL.ClearColor(0, 1, 0.5f, 1);
      GL.Clear(GL.COLOR_BUFFER_BIT);
      GL.Finish();
      // Clear fills every pixel, so the first four bytes hold the clear colour whichever row the
      // buffer starts with.
      Console.WriteLine("GL vendor {0}, pixel (0, 0) RGBA = {1} {2} {3} {4}", Marshal.PtrToStringAnsi((IntPtr)GL.GetString(GL.VENDOR)),
                        Marshal.ReadByte(buffer, 0), Marshal.ReadByte(buffer, 1), Marshal.ReadByte(buffer, 2), Marshal.ReadByte(buffer, 3));
    }
  }
}
