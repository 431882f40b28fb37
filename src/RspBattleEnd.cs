/*
 * Wraps the end-of-battle response: a battle type, lists of applied server events and boosters,
 * and one optional nested result per battle mode, each under its own member number. Nothing in the
 * class ties battle_type to which mode member is filled. Every mode member is an independent
 * nullable reference that is written only when it is not null, so a reader should null-check the
 * one it expects. The two lists are created with the instance and are filled only through their
 * getters.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBattleEnd")]
  public class RspBattleEnd : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// B_Story is the default, so a story battle sends no member 1 at all and the receiver falls
    /// back to this same initializer, and changing one of the two without the other would misread
    /// story battles.
    /// </summary>
    private BattleType _battle_type = BattleType.B_Story;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
    public BattleType battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }

    /// <summary>
    /// Appended to during deserialization, and an empty list means no events were sent.
    /// </summary>
    private readonly List<MsgRunningServerEvent> _apply_event_list = new List<MsgRunningServerEvent>();
  [global::ProtoBuf.ProtoMember(2, Name=@"apply_event_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgRunningServerEvent> apply_event_list
    {
        get { return _apply_event_list; }
    }

    /// <summary>
    /// Members 3 to 10 hold the per-mode results, any mix of them may be null, and a null member
    /// writes nothing.
    /// </summary>
    private MsgRspBattleEndScenario _scenario = null;
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndScenario scenario
    {
      get { return _scenario; }
      set { _scenario = value; }
    }
    private MsgRspBattleEndDungeon _dungeon = null;
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndDungeon dungeon
    {
      get { return _dungeon; }
      set { _dungeon = value; }
    }
    private MsgRspBattleEndFriendDungeon _friend_dungeon = null;
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndFriendDungeon friend_dungeon
    {
      get { return _friend_dungeon; }
      set { _friend_dungeon = value; }
    }
    /// <summary>
    /// The arena result is a nested message whose own members are numbered separately, starting
    /// again at 1 inside this member.
    /// </summary>
    private MsgRspBattleEndArena _arena = null;
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndArena arena
    {
      get { return _arena; }
      set { _arena = value; }
    }
    private MsgRspBattleEndInfinite _infinite = null;
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndInfinite infinite
    {
      get { return _infinite; }
      set { _infinite = value; }
    }
    private MsgRspBattleEndClan _clan = null;
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndClan clan
    {
      get { return _clan; }
      set { _clan = value; }
    }
    private MsgRspBattleEndCVC _cvc = null;
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndCVC cvc
    {
      get { return _cvc; }
      set { _cvc = value; }
    }
    private MsgRspBattleEndLupinDungeon _lupin_dungeon = null;
  
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgRspBattleEndLupinDungeon lupin_dungeon
    {
      get { return _lupin_dungeon; }
      set { _lupin_dungeon = value; }
    }

    /// <summary>
    /// Member 11 sits after the mode members and, like the events list, has no setter.
    /// </summary>
    private readonly List<MsgUserBooster> _apply_booster_list = new List<MsgUserBooster>();
  [global::ProtoBuf.ProtoMember(11, Name=@"apply_booster_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserBooster> apply_booster_list
    {
        get { return _apply_booster_list; }
    }

    /// <summary>
    /// Keeps members with unknown numbers so they survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
