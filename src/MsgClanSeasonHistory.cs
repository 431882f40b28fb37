/*
 * Records one clan's result for a battle season as a protobuf-net message: the season index, the
 * stage, how many phases existed and how many were joined, and the boss's current level and hit
 * points. All six fields are optional and are omitted on write while zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgClanSeasonHistory")]
  public partial class MsgClanSeasonHistory : global::ProtoBuf.IExtensible
  {
    private uint _clan_battle_season_idx;
    private uint _stage_uid;
    private uint _max_phase_count;
    private uint _join_phase_count;
    private uint _cur_boss_level;
    private long _cur_boss_hp;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_battle_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint clan_battle_season_idx
    {
      get { return _clan_battle_season_idx; }
      set { _clan_battle_season_idx = value; }
    }

    /// <summary>
    /// Stage ids are fixed four-byte values, unlike the varint counts around them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_phase_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint max_phase_count
    {
      get { return _max_phase_count; }
      set { _max_phase_count = value; }
    }

    /// <summary>
    /// Nothing here keeps join_phase_count at or below max_phase_count; the two are set
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"join_phase_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint join_phase_count
    {
      get { return _join_phase_count; }
      set { _join_phase_count = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint cur_boss_level
    {
      get { return _cur_boss_level; }
      set { _cur_boss_level = value; }
    }

    /// <summary>
    /// A signed long in TwosComplement is not zigzag-encoded, so a negative value such as -1 costs
    /// ten bytes, while positive hit points cost one byte per seven bits of value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cur_boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long cur_boss_hp
    {
      get { return _cur_boss_hp; }
      set { _cur_boss_hp = value; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
