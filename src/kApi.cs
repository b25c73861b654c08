using System;
using SolteRen.kApi.X;

namespace SolteRen.kApi.Core
{
  public static class kApi
  {
    /// <summary>
    /// Throws unless the native call answered kOk.
    /// </summary>
    public static void Assert(kStatus status) { if (status != kStatus.kOk) throw new InvalidOperationException("kApi.dll answered " + status); }
    /// <summary>
    /// Any nonzero native value reads as true, not only 1.
    /// </summary>
    public static bool ToBool(int value) { return value != 0; }
    /// <summary>
    /// True always maps to exactly 1.
    /// </summary>
    public static int ToInt(bool value) { return value ? 1 : 0; }
  }

  public static class kTypeInfo
  {
    public static int Size(kType type) { return (int)kTypeApi.kTypeSize(type); }
  }
}
