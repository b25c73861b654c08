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

    [Fact]
    public void QueriesAnswerTheState()
    {
      IntPtr buffer = Marshal.AllocHGlobal(Size * Size * 4), context = OSMesaCreateContext(RGBA, IntPtr.Zero);
      Assert.NotEqual(0, OSMesaMakeCurrent(context, buffer, UNSIGNED_BYTE, Size, Size));

      GL.ColorMask(true, false, true, false);
      var mask = new byte[4];
      GL.GetBooleanv(GL.COLOR_WRITEMASK, mask);
      Assert.Equal(new byte[] { 1, 0, 1, 0 }, mask);

      GL.Enable(GL.DEPTH_TEST);
      Assert.True(GL.IsEnabled(GL.DEPTH_TEST));
      Assert.False(GL.IsEnabled(GL.FOG));
      uint list = (uint)GL.GenLists(1);
      GL.NewList(list, GL.COMPILE);
      GL.EndList();
      Assert.True(GL.IsList(list));
      Assert.False(GL.IsList(list + 1));
      var textures = new uint[1];
      GL.GenTextures(1, textures);
      GL.BindTexture(GL.TEXTURE_2D, textures[0]);
      Assert.True(GL.IsTexture(textures[0]));
      Assert.False(GL.IsTexture(textures[0] + 1));
      Assert.True(GL.AreTexturesResident(1, textures, new byte[1]));
      Assert.False(GL.AreTexturesResident(1, new[] { textures[0] + 1 }, new byte[1]));
      OSMesaDestroyContext(context);
      Marshal.FreeHGlobal(buffer);
    }
  }
}
