/*
 * Request with no payload; a new instance serializes to an empty message, and extension storage is
 * created lazily on demand.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqUserClanBuffDatas")]
  public class ReqUserClanBuffDatas : IExtensible
  {
    private IExtension extensionObject;

    public ReqUserClanBuffDatas() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
