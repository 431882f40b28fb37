/*
 * Field-less request message; an empty byte stream deserializes to it, and serializing a fresh
 * instance yields no bytes.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqCaptureFestivalRankReward")]
  public class ReqCaptureFestivalRankReward : IExtensible
  {
    private IExtension extensionObject;

    public ReqCaptureFestivalRankReward() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
