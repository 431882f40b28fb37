/*
 * Empty request message for protobuf-net; it has no members to set, so constructing one is all a
 * caller does before sending it.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqGetCaptureFestivalEventMessages")]
  public class ReqGetCaptureFestivalEventMessages : IExtensible
  {
    private IExtension extensionObject;

    public ReqGetCaptureFestivalEventMessages() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
