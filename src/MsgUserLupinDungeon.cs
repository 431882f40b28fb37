/*
 * Tracks a user's state in a seasonal dungeon as a protobuf message: a fixed-width season uid,
 * clue ticket and clue found counts, and the current boss's level and remaining hit points.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserLupinDungeon")]
  public partial class MsgUserLupinDungeon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// fixed32 under field 1, four bytes when nonzero.
    /// </summary>
    private uint _season_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_uid
    {
      get { return _season_uid; }
      set { _season_uid = value; }
    }
    /// <summary>
    /// The ticket and found counts are separate uint varints, and no rule here links one to the
    /// other.
    /// </summary>
    private uint _clue_ticket_count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clue_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clue_ticket_count
    {
      get { return _clue_ticket_count; }
      set { _clue_ticket_count = value; }
    }
    private uint _clue_found_count = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clue_found_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clue_found_count
    {
      get { return _clue_found_count; }
      set { _clue_found_count = value; }
    }
    private uint _cur_boss_level = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cur_boss_level
    {
      get { return _cur_boss_level; }
      set { _cur_boss_level = value; }
    }
    /// <summary>
    /// A signed long sent as a plain varint, not ZigZag: a remaining HP of 1000 takes two bytes,
    /// but any negative value such as -1 takes ten. The default of 0 is not written, so a boss at
    /// zero HP and an absent field decode alike.
    /// </summary>
    private long _cur_boss_remain_hp = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_boss_remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long cur_boss_remain_hp
    {
      get { return _cur_boss_remain_hp; }
      set { _cur_boss_remain_hp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
