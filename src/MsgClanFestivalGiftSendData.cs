/*
 * Describes one gift sender as a protobuf message: user id, display name, gacha event id,
 * character and skin enums, profile icon uid, a master flag and a count of gifts sent. The
 * properties are declared out of tag order (name is 3, gacha_event_id is 2). protobuf-net goes by
 * the ProtoMember numbers, not by declaration order, so the tags must stay as they are.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanFestivalGiftSendData")]
  public partial class MsgClanFestivalGiftSendData : global::ProtoBuf.IExtensible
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
    /// This is field 3 even though it is declared before field 2; only the number decides how it is
    /// matched on the wire.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private ulong _gacha_event_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gacha_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gacha_event_id
    {
      get { return _gacha_event_id; }
      set { _gacha_event_id = value; }
    }
    /// <summary>
    /// The enum is sent as its underlying integer in a varint. UC_Male is the default, so that
    /// value is never written and an absent field reads back as UC_Male.
    /// </summary>
    private UserCharType _char_type = UserCharType.UC_Male;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType char_type
    {
      get { return _char_type; }
      set { _char_type = value; }
    }
    /// <summary>
    /// Likewise, UCS_Skin1 is omitted on write and assumed when the field is absent.
    /// </summary>
    private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType skin_type
    {
      get { return _skin_type; }
      set { _skin_type = value; }
    }
    /// <summary>
    /// Unlike every other uid field in these messages, this one is a varint rather than fixed32.
    /// Switching its format would change the wire type and break decoding on the other side.
    /// </summary>
    private uint _user_profile_icon_uid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_profile_icon_uid
    {
      get { return _user_profile_icon_uid; }
      set { _user_profile_icon_uid = value; }
    }
    /// <summary>
    /// false is the default and is omitted; true is written as the varint 1.
    /// </summary>
    private bool _is_master = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_master
    {
      get { return _is_master; }
      set { _is_master = value; }
    }
    /// <summary>
    /// A varint count; 0 is not sent.
    /// </summary>
    private uint _send_gift_count = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"send_gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint send_gift_count
    {
      get { return _send_gift_count; }
      set { _send_gift_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
