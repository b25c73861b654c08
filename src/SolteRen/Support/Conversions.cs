namespace SolteRen.Support
{
  public static class Conversions
  {
    public unsafe static string CstrToString(sbyte* cstr) { return CstrToString(cstr, int.MaxValue); }

    /// <summary>
    /// A managed copy of a native C string, ending at its terminator or after maxLength characters.
    /// </summary>
    public unsafe static string CstrToString(sbyte* cstr, int maxLength)
    {
      if (cstr == null) return null;
      int length = 0;
      while (length < maxLength && cstr[length] != 0) length++;
      return new string(cstr, 0, length);
    }
  }
}
