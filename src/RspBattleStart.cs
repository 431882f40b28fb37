/*
 * Holds a battle start response as a protobuf-net contract: a battle type plus one optional nested
 * message per battle kind, from scenario to lupin dungeon. Unlike RspBattleRealStart, it carries
 * no user or battle id, and its tags start at 1 for battle_type and 2 for scenario. Each nested
 * member is null unless its tag was read and is not written when null.
 */
using System;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBattleStart")]
  public class RspBattleStart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// B_Story matches the DefaultValue, so a story battle sends no tag 1 and a reader with no tag
    /// 1 also gets B_Story; only other types are ever on the wire.
    /// </summary>
    private BattleType _battle_type = BattleType.B_Story;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
    public BattleType battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }
    /// <summary>
    /// Nine nested members follow under tags 2 to 10, and the class lets any number of them be set,
    /// so the code that reads battle_type decides which one applies.
    /// </summary>
    private MsgRspBattleStartScenario _scenario = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartScenario scenario
    {
      get { return _scenario; }
      set { _scenario = value; }
    }
    private MsgRspBattleStartDungeon _dungeon = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartDungeon dungeon
    {
      get { return _dungeon; }
      set { _dungeon = value; }
    }
    private MsgRspBattleStartFriendDungeon _friend_dungeon = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartFriendDungeon friend_dungeon
    {
      get { return _friend_dungeon; }
      set { _friend_dungeon = value; }
    }
    private MsgRspBattleStartArena _arena = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartArena arena
    {
      get { return _arena; }
      set { _arena = value; }
    }
    private MsgRspBattleStartInfinite _infinite = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartInfinite infinite
    {
      get { return _infinite; }
      set { _infinite = value; }
    }
    private MsgRspBattleStartClan _clan = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }
    private MsgRspBattleStartColossus _colossus = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartColossus colossus
    {
      get { return _colossus; }
      set { _colossus = value; }
    }
    private MsgRspBattleStartCVC _cvc = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartCVC cvc
    {
      get { return _cvc; }
      set { _cvc = value; }
    }
    /// <summary>
    /// For a lupin dungeon, the battle id is found inside this nested message, since RspBattleStart
    /// has no battle_id member of its own.
    /// </summary>
    private MsgRspBattleStartLupinDungeon _lupin_dungeon = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleStartLupinDungeon lupin_dungeon
    {
      get { return _lupin_dungeon; }
      set { _lupin_dungeon = value; }
    }
    /// <summary>
    /// A lazily created holder for undeclared tags, so fields this contract does not list are kept
    /// through a read and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
