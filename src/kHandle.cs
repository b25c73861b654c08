namespace SolteRen.kApi
{
  /// <summary>
  /// The 32-bit handle of a native object; every extern takes it by value, and a zero handle is no
  /// object.
  /// </summary>
  public struct kHandle
  {
    public unsafe kHandle(void* pointer) { handle = (int)pointer; }

    public int handle;
  }
}
