/*
 * Request with no fields; the message type alone carries the intent, and a fresh instance
 * serializes to zero bytes.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqExtendUserEquipInven")]
  public class ReqExtendUserEquipInven : IExtensible
  {
    private IExtension extensionObject;

    public ReqExtendUserEquipInven() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
