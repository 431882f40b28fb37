/*
 * Represents one clan festival gift as a protobuf message: record and gacha event ids, a
 * fixed-width gift uid, the sender's name and level, and a creation date. Every field is optional
 * and skipped at its default, so a message with all values at their defaults encodes to zero
 * bytes.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanFestivalGift")]
  public partial class MsgClanFestivalGift : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint whose default of 0 is never written.
    /// </summary>
    private ulong _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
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
    /// fixed32 under field 3: the key byte is (3&lt;&lt;3)|5 = 0x1D, followed by four bytes.
    /// </summary>
    private uint _clan_festival_gift_uid = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_festival_gift_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clan_festival_gift_uid
    {
      get { return _clan_festival_gift_uid; }
      set { _clan_festival_gift_uid = value; }
    }
    /// <summary>
    /// Length-delimited UTF-8; an empty name is not sent.
    /// </summary>
    private string _sender_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sender_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sender_name
    {
      get { return _sender_name; }
      set { _sender_name = value; }
    }
    /// <summary>
    /// Varint encoding: a level of 50 takes one byte and 200 takes two.
    /// </summary>
    private uint _sender_lev = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sender_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sender_lev
    {
      get { return _sender_lev; }
      set { _sender_lev = value; }
    }
    /// <summary>
    /// A ulong varint: values below 2^35 fit in five bytes, while the full range needs up to ten.
    /// </summary>
    private ulong _create_date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_date
    {
      get { return _create_date; }
      set { _create_date = value; }
    }
    /// <summary>
    /// Holds fields with unknown numbers so rewriting the object keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
