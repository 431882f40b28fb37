/*
 * Request with no fields of its own; protobuf-net writes nothing for it unless unknown fields were
 * captured in the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqCaptureFestivalFinaleReward")]
  public class ReqCaptureFestivalFinaleReward : IExtensible
  {
    private IExtension extensionObject;

    public ReqCaptureFestivalFinaleReward() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
