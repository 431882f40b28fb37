/*
 * Describes the response to starting a lupin dungeon battle as a protobuf-net contract: a battle
 * id, a substage id, the user's lupin dungeon state, a list of battle data and the monster slot.
 * RspBattleStart and RspBattleRealStart each carry one of these under their lupin_dungeon member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleStartLupinDungeon")]
  public class MsgRspBattleStartLupinDungeon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero is the default and is not sent; as a TwosComplement ulong, any other value is a plain
    /// varint of one to ten bytes depending on size.
    /// </summary>
    private ulong _battle_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    /// <summary>
    /// FixedSize writes this as four bytes whatever the value, so 1 and 4000000000 cost the same;
    /// zero is still omitted as the default.
    /// </summary>
    private uint _substage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    private MsgUserLupinDungeon _user_lupin_dungeon = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserLupinDungeon user_lupin_dungeon
    {
      get { return _user_lupin_dungeon; }
      set { _user_lupin_dungeon = value; }
    }
    /// <summary>
    /// Filled in place under repeated tag 4; an empty list writes nothing, and reading into an
    /// existing instance adds to its contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBattleData> _battles = new global::System.Collections.Generic.List<MsgBattleData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleData> battles
    {
      get { return _battles; }
    }

    /// <summary>
    /// This is MsgUserMonsterSlot, a different type from MsgBattleEndBasicInfo's monster_slot,
    /// which is MsgMonsterSlotData.
    /// </summary>
    private MsgUserMonsterSlot _monster_slot = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSlot monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
