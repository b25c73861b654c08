namespace SolteRen.kApi.Core
{
  public struct kPoint32s
  {
    public int X, Y;
  }

  public struct kPoint32f
  {
    public float X, Y;
  }

  public struct kRect32s
  {
    public int X, Y, Width, Height;
  }

  public struct kRect32f
  {
    public float X, Y, Width, Height;
  }

  /// <summary>
  /// A rectangle of the given size about its centre, turned by Angle degrees.
  /// </summary>
  public struct kRotatedRect32s
  {
    public int Xc, Yc, Width, Height, Angle;
  }

  public struct kRotatedRect32f
  {
    public float Xc, Yc, Width, Height, Angle;
  }
}
