/*
 * Field-less request; without extension data it serializes to an empty payload, and any fields it
 * receives are unknown to it and kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqGetClanFestivalData")]
  public class ReqGetClanFestivalData : IExtensible
  {
    private IExtension extensionObject;

    public ReqGetClanFestivalData() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
