/*
 * Request with no payload, identified by its type; GetExtensionObject creates extension storage
 * when protobuf-net asks with createIfMissing set.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqGetRejoinClanReward")]
  public class ReqGetRejoinClanReward : IExtensible
  {
    private IExtension extensionObject;

    public ReqGetRejoinClanReward() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
