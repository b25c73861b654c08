/*
 * A message with an attribute struct and three read-only payloads: display data, console text and
 * probes. Each is fetched from the native message and wrapped again on every access.
 */
using System;
using SolteRen.kApi.Core.X;

namespace SolteRen.kApi.Core
{
  [kApiType(kType.DiagMsg)]
  public class kDiagMsg : kMessage
  {
    public kDiagMsg(kHandle handle)
      : base(handle)
    {
    }

    public kDiagMsg(kId source) { Init(source); }

    /// <summary>
    /// The getter returns a copy of the native struct, and the setter writes the whole struct back,
    /// so edits to a copy take effect only once it is assigned.
    /// </summary>
    public unsafe kDiagMsgAttr Attributes
    {
      get { return *(kDiagMsgAttr*)kCoreApi.kDiagMsgAttributes(handle); }
      set { *(kDiagMsgAttr*)kCoreApi.kDiagMsgAttributes(handle) = value; }
    }

    public kData Display
    {
      get { return (kData)kObject.FromHandle(kCoreApi.kDiagMsgDisplay(handle)); }
    }

    public kString Console
    {
      get { return (kString)kObject.FromHandle(kCoreApi.kDiagMsgConsole(handle)); }
    }

    public kData Probes
    {
      get { return (kData)kObject.FromHandle(kCoreApi.kDiagMsgProbes(handle)); }
    }

    public void Init(kId source) { kApi.Assert(kCoreApi.kDiagMsgInit(handle, source)); }
  }
}
