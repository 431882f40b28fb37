/*
 * Payload-free request recognized by its type; unknown fields met while reading are kept in the
 * lazily created extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqExtendUserRuneInven")]
  public class ReqExtendUserRuneInven : IExtensible
  {
    private IExtension extensionObject;

    public ReqExtendUserRuneInven() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
