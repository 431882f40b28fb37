/*
 * Holds a user's clan festival counters together with the ids they refer to, as a protobuf-net
 * message. Every member is optional and is skipped on write while it holds its zero default.
 * Unrecognized tags are preserved through the extension object.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanFestivalData")]
  public partial class MsgClanFestivalData : global::ProtoBuf.IExtensible
  {
    public MsgClanFestivalData() {}

    private ulong _gacha_event_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gacha_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gacha_event_id
    {
      get { return _gacha_event_id; }
      set { _gacha_event_id = value; }
    }

    private uint _summon_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint summon_count
    {
      get { return _summon_count; }
      set { _summon_count = value; }
    }

    private uint _hero_essence_uid;
    /// <summary>
    /// FixedSize encodes this uid as fixed32 rather than as a varint, so a uid of 1 still takes
    /// four bytes, while a uid of 2^28 or more would have taken five as a varint. The peer's schema
    /// must use the same fixed32 encoding for tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hero_essence_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero_essence_uid
    {
      get { return _hero_essence_uid; }
      set { _hero_essence_uid = value; }
    }

    private uint _hero_essence_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero_essence_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hero_essence_count
    {
      get { return _hero_essence_count; }
      set { _hero_essence_count = value; }
    }

    /// <summary>
    /// Counters are uint, so zero is both the default and omitted on the wire. A reader cannot tell
    /// zero from a missing field.
    /// </summary>
    private uint _send_gift_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"send_gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint send_gift_count
    {
      get { return _send_gift_count; }
      set { _send_gift_count = value; }
    }

    private uint _reward_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
