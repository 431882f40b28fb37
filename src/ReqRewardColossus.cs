/*
 * Request without fields, meaningful by type alone; without extension data, protobuf-net
 * serializes it to zero bytes.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqRewardColossus")]
  public class ReqRewardColossus : IExtensible
  {
    private IExtension extensionObject;

    public ReqRewardColossus() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
