using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SolteRen.kApi.X;

namespace SolteRen.kApi.Core
{
  /// <summary>
  /// Names the native type that a wrapper class creates and wraps.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class kApiTypeAttribute : Attribute
  {
    public kApiTypeAttribute(kType type) { Type = type; }

    public kType Type { get; }
  }

  /// <summary>
  /// Base of every wrapper: it holds the native handle. The parameterless and alloc constructors
  /// create a native object of the class's [kApiType]; the handle constructor wraps an existing one.
  /// </summary>
  public abstract class kObject
  {
    static readonly Dictionary<kType, ConstructorInfo> wrappers = typeof(kObject).Assembly.GetTypes()
      .Where(t => !t.IsAbstract && typeof(kObject).IsAssignableFrom(t))
      .ToDictionary(t => t.GetCustomAttribute<kApiTypeAttribute>(false).Type,
                    t => t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(kHandle) }, null));

    static kObject() { kApi.Assert(kTypeApi.kInitialize()); }

    protected kObject() : this((kAlloc)null) { }
    protected kObject(kAlloc alloc) { kApi.Assert(kTypeApi.kObjectCreate(out handle, GetType().GetCustomAttribute<kApiTypeAttribute>().Type, ToHandle(alloc))); }
    protected kObject(kHandle handle) { this.handle = handle; }

    protected internal kHandle handle;

    /// <summary>
    /// Wraps a native object in a new instance of the class whose [kApiType] is the object's type;
    /// a zero handle gives null.
    /// </summary>
    public static kObject FromHandle(kHandle handle)
    {
      if (handle.handle == 0) return null;
      return (kObject)wrappers[kTypeApi.kObjectType(handle)].Invoke(new object[] { handle });
    }

    public static kHandle ToHandle(kObject obj) { return obj == null ? default(kHandle) : obj.handle; }

    public static explicit operator kObject(kHandle handle) { return FromHandle(handle); }
  }
}
