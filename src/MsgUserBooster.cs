/*
 * Records one booster held by a user as a protobuf message: the owner's id, the booster kind, a
 * fixed-width item uid, an expiry date, and an event window given by apply and end dates.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserBooster")]
  public partial class MsgUserBooster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint under field 1, omitted when 0.
    /// </summary>
    private ulong _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    /// <summary>
    /// The enum default NO_BOOSTER is omitted on write, so a message missing field 2 reads back as
    /// NO_BOOSTER, the same as one that sent it explicitly.
    /// </summary>
    private BoosterType _booster_type = BoosterType.NO_BOOSTER;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"booster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BoosterType.NO_BOOSTER)]
    public BoosterType booster_type
    {
      get { return _booster_type; }
      set { _booster_type = value; }
    }
    /// <summary>
    /// fixed32, four bytes regardless of the nonzero value.
    /// </summary>
    private uint _booster_item_uid = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"booster_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint booster_item_uid
    {
      get { return _booster_item_uid; }
      set { _booster_item_uid = value; }
    }
    /// <summary>
    /// Expiry is a ulong varint. 0 is the default and is not sent, so a missing expiry and an
    /// explicit 0 cannot be told apart.
    /// </summary>
    private ulong _expire_date;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expire_date
    {
      get { return _expire_date; }
      set { _expire_date = value; }
    }
    /// <summary>
    /// apply_event_date and event_end_date are separate from expire_date, and nothing here enforces
    /// that one precedes another.
    /// </summary>
    private ulong _apply_event_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"apply_event_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong apply_event_date
    {
      get { return _apply_event_date; }
      set { _apply_event_date = value; }
    }
    private ulong _event_end_date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"event_end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong event_end_date
    {
      get { return _event_end_date; }
      set { _event_end_date = value; }
    }
    /// <summary>
    /// Keeps fields with unknown numbers so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
