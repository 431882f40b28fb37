/*
 * Holds a season's settings for protobuf-net: an id, open and close values, clue limits and rate,
 * stage and battle reward ids, a list of reward monster ids, and four sequence fields, one of them
 * text. Encodings are mixed. The uid, the reward monster ids and three sequence fields are
 * fixed32, the rate is a 32-bit float, and the dates, counters, stage id and battle reward id are
 * varints. Nothing here checks that open_date precedes close_date or that the rate lies in any
 * range.
 */
#pragma warning disable 1591, 0612, 3021, 8981

namespace Protocol {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLupinDungeonSeason")]
  public class MsgLupinDungeonSeason : global::ProtoBuf.IExtensible
  {
    public MsgLupinDungeonSeason() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
  
    /// <summary>
    /// A ulong varint carries seven bits per byte, so a value of 2^40 needs six bytes and the
    /// largest values need ten; 0 is not written.
    /// </summary>
    private ulong _open_date = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
  
    /// <summary>
    /// Values read back exactly as written; a message that omits field 3 yields 0, the same as an
    /// explicit 0.
    /// </summary>
    private ulong _close_date = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
  
    private uint _clue_daily_limit = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clue_daily_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clue_daily_limit
    {
      get { return _clue_daily_limit; }
      set { _clue_daily_limit = value; }
    }
  
    /// <summary>
    /// FixedSize on a float means a four-byte IEEE value. The default 0.0 is not written, and any
    /// other rate costs five bytes including its tag.
    /// </summary>
    private float _clue_rate = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clue_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float clue_rate
    {
      get { return _clue_rate; }
      set { _clue_rate = value; }
    }
  
    private uint _clue_ticket_count = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clue_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clue_ticket_count
    {
      get { return _clue_ticket_count; }
      set { _clue_ticket_count = value; }
    }
  
    /// <summary>
    /// This id is a varint, while MsgLupinDungeonStage.uid is fixed32; the numbers compare directly
    /// in memory, and only their byte forms differ.
    /// </summary>
    private uint _stage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
  
    private uint _battle_reward_uid = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battle_reward_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_reward_uid
    {
      get { return _battle_reward_uid; }
      set { _battle_reward_uid = value; }
    }
    /// <summary>
    /// An unpacked fixed32 list: four reward monster ids take 20 bytes, one tag byte and four value
    /// bytes each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _reward_mon_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reward_mon_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> reward_mon_uids
    {
      get { return _reward_mon_uids; }
    }
  
    /// <summary>
    /// The three numeric sequence fields are fixed32 and are each omitted when 0.
    /// </summary>
    private uint _seq_clue = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"seq_clue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seq_clue
    {
      get { return _seq_clue; }
      set { _seq_clue = value; }
    }
  
    private uint _seq_adventure = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"seq_adventure", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seq_adventure
    {
      get { return _seq_adventure; }
      set { _seq_adventure = value; }
    }
  
    private uint _seq_battle_enter = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"seq_battle_enter", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seq_battle_enter
    {
      get { return _seq_battle_enter; }
      set { _seq_battle_enter = value; }
    }
  
    /// <summary>
    /// Unlike the other sequence fields, this one is text. It is skipped when empty, and a null
    /// assigned here is also skipped and reads back as empty.
    /// </summary>
    private string _seq_battle_end = string.Empty;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"seq_battle_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string seq_battle_end
    {
      get { return _seq_battle_end; }
      set { _seq_battle_end = value; }
    }
    /// <summary>
    /// Keeps unknown fields between read and write, so fields this class does not declare are
    /// written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion

}
