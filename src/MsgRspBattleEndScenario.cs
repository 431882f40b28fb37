/*
 * Holds a scenario battle's end response as a protobuf-net contract: the shared end result, the
 * scenario clear history, a friend dungeon find history and the user's lupin dungeon state, all
 * optional nested messages.
 */
using System;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndScenario")]
  public class MsgRspBattleEndScenario : global::ProtoBuf.IExtensible
  {
    private MsgBattleEndBasicInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleEndBasicInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// This clear_history is MsgScenarioBattleClearHistory, a different type from the dungeon
    /// response's clear_history at tag 4, so the two are not interchangeable despite sharing a
    /// name.
    /// </summary>
    private MsgScenarioBattleClearHistory _clear_history = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clear_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgScenarioBattleClearHistory clear_history
    {
      get { return _clear_history; }
      set { _clear_history = value; }
    }
    private MsgFriendDungeonFindHistory _find_friend_dungeon = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"find_friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgFriendDungeonFindHistory find_friend_dungeon
    {
      get { return _find_friend_dungeon; }
      set { _find_friend_dungeon = value; }
    }
    /// <summary>
    /// Uses the MsgUserLupinDungeon type that MsgRspBattleStartLupinDungeon also carries under tag
    /// 3, so end and start responses report the same kind of state.
    /// </summary>
    private MsgUserLupinDungeon _user_lupin_dungeon = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserLupinDungeon user_lupin_dungeon
    {
      get { return _user_lupin_dungeon; }
      set { _user_lupin_dungeon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
