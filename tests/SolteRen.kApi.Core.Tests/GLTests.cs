using System;
using System.Runtime.InteropServices;
using SolteRen.Support.OpenGL;
using Xunit;

namespace SolteRen.kApi.Core.Tests
{
  public class GLTests
  {
    // The context is the caller's to make: Mesa's off-screen one, on a buffer of our own.
    [DllImport("libOSMesa.so.8")] static extern IntPtr OSMesaCreateContext(uint format, IntPtr sharelist);
    [DllImport("libOSMesa.so.8")] static extern byte OSMesaMakeCurrent(IntPtr context, IntPtr buffer, uint type, int width, int height);
    [DllImport("libOSMesa.so.8")] static extern void OSMesaDestroyContext(IntPtr context);

    const uint RGBA = 0x1908, UNSIGNED_BYTE = 0x1401;
    const int Size = 8;

    static uint Pixel(IntPtr buffer, int x, int y) { return (uint)Marshal.ReadInt32(buffer, (y * Size + x) * 4); }

    [Fact]
    public unsafe void DrawingLandsInTheBuffer()
    {
      IntPtr buffer = Marshal.AllocHGlobal(Size * Size * 4), context = OSMesaCreateContext(RGBA, IntPtr.Zero);
      Assert.NotEqual(0, OSMesaMakeCurrent(context, buffer, UNSIGNED_BYTE, Size, Size));

      GL.Viewport(0, 0, Size, Size);
      GL.ClearColor(1, 0, 0, 1);
      GL.Clear(GL.COLOR_BUFFER_BIT);
      GL.Color3f(0, 1, 0);
      GL.Begin(GL.QUADS);
      GL.Vertex2f(-0.5f, -0.5f);
      GL.Vertex2f(0.5f, -0.5f);
      GL.Vertex2f(0.5f, 0.5f);
      GL.Vertex2f(-0.5f, 0.5f);
      GL.End();
      GL.Finish();

      Assert.Equal(0xFF0000FFu, Pixel(buffer, 0, 0));
      Assert.Equal(0xFF00FF00u, Pixel(buffer, Size / 2, Size / 2));
      Assert.NotEmpty(Marshal.PtrToStringAnsi((IntPtr)GL.GetString(GL.VENDOR)));
      Assert.Equal(GL.NO_ERROR, GL.GetError());
      OSMesaDestroyContext(context);
      Marshal.FreeHGlobal(buffer);
    }
  }
}
