/*
 * Field-less request: its meaning comes from the message type alone, and without extension data it
 * serializes to an empty payload.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqCaptureFestivalBonusTicket")]
  public class ReqCaptureFestivalBonusTicket : IExtensible
  {
    private IExtension extensionObject;

    public ReqCaptureFestivalBonusTicket() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
