/*
 * Holds a battle start response as a protobuf-net contract: the user, a battle id, a battle type,
 * and one optional nested message per battle kind, from scenario to lupin dungeon. Nothing in the
 * class ties battle_type to the nested member that is set, so readers must choose the member
 * themselves and check it for null. It uses the same nested types as RspBattleStart but different
 * tag numbers, so neither message can be read as the other.
 */
using System;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBattleRealStart")]
  public class RspBattleRealStart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null unless tag 1 was read; RspBattleStart has no user member at all.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    /// <summary>
    /// Zero is the default and is not sent, so a reader cannot tell a zero battle id from a missing
    /// one.
    /// </summary>
    private ulong _battle_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    /// <summary>
    /// B_Story is both the initializer and the DefaultValue, so a story battle omits tag 3 and an
    /// absent tag reads back as B_Story; a missing type therefore cannot be told apart from a story
    /// battle.
    /// </summary>
    private BattleType _battle_type = BattleType.B_Story;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
    public BattleType battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }
    /// <summary>
    /// Tags 4 to 12 hold the per-kind messages, each two higher than in RspBattleStart, where
    /// scenario is 2 and lupin_dungeon is 10; renumbering either message breaks existing readers.
    /// </summary>
    private MsgRspBattleStartScenario _scenario = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartScenario scenario
    {
      get { return _scenario; }
      set { _scenario = value; }
    }
    private MsgRspBattleStartDungeon _dungeon = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartDungeon dungeon
    {
      get { return _dungeon; }
      set { _dungeon = value; }
    }
    private MsgRspBattleStartFriendDungeon _friend_dungeon = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartFriendDungeon friend_dungeon
    {
      get { return _friend_dungeon; }
      set { _friend_dungeon = value; }
    }
    private MsgRspBattleStartArena _arena = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartArena arena
    {
      get { return _arena; }
      set { _arena = value; }
    }
    private MsgRspBattleStartInfinite _infinite = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartInfinite infinite
    {
      get { return _infinite; }
      set { _infinite = value; }
    }
    private MsgRspBattleStartClan _clan = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }
    private MsgRspBattleStartColossus _colossus = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartColossus colossus
    {
      get { return _colossus; }
      set { _colossus = value; }
    }
    private MsgRspBattleStartCVC _cvc = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartCVC cvc
    {
      get { return _cvc; }
      set { _cvc = value; }
    }
    /// <summary>
    /// Uses the MsgRspBattleStartLupinDungeon type defined in these files, which carries the battle
    /// id, substage id and battle list.
    /// </summary>
    private MsgRspBattleStartLupinDungeon _lupin_dungeon = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartLupinDungeon lupin_dungeon
    {
      get { return _lupin_dungeon; }
      set { _lupin_dungeon = value; }
    }
    /// <summary>
    /// Stores tags not declared here; it is created only when GetExtensionObject is called with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
