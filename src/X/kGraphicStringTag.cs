namespace SolteRen.kApi.Core.X
{
  /// <summary>
  /// A graphic's native string items; managed code only passes pointers to them.
  /// </summary>
  public struct kGraphicString32sTag { }

  public struct kGraphicString32fTag { }
}
