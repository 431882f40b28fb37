/*
 * Request holding a single gift identifier, serialized by protobuf-net with unknown fields kept in
 * the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqOpenClanFestivalGift")]
  public class ReqOpenClanFestivalGift : IExtensible
  {
    private ulong _clan_gift_id;
    private IExtension extensionObject;

    public ReqOpenClanFestivalGift() {}
    
    /// <summary>
    /// The ulong is written as a varint under tag 1; 0 matches the default, so it is omitted and
    /// reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name="clan_gift_id", DataFormat = DataFormat.TwosComplement)]
    public ulong clan_gift_id
    {
      get { return _clan_gift_id; }
      set { _clan_gift_id = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
