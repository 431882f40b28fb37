/*
 * Carries a dungeon battle's end response as a protobuf-net contract: the shared end result plus
 * an optional stage history, colossus stage history, clear history and colossus clear reward. Each
 * member is a nested message that is null unless its tag was read, and null members are not
 * written.
 */
using System;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndDungeon")]
  public class MsgRspBattleEndDungeon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same MsgBattleEndBasicInfo type as the other end responses, always under tag 1, so
    /// code that reads info can treat all of them alike.
    /// </summary>
    private MsgBattleEndBasicInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgBattleEndBasicInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private MsgUserDungeonStageHistory _stage_history = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserDungeonStageHistory stage_history
    {
      get { return _stage_history; }
      set { _stage_history = value; }
    }
    /// <summary>
    /// Tags 2 and 3 hold different history types, and nothing in this class makes them exclusive,
    /// so a reader may find both, one or neither.
    /// </summary>
    private MsgUserColossusDungeonStageHistory _colossus_stage_history = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"colossus_stage_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserColossusDungeonStageHistory colossus_stage_history
    {
      get { return _colossus_stage_history; }
      set { _colossus_stage_history = value; }
    }
    private MsgDungeonBattleClearHistory _clear_history = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clear_history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgDungeonBattleClearHistory clear_history
    {
      get { return _clear_history; }
      set { _clear_history = value; }
    }
    /// <summary>
    /// The colossus clear reward reuses the skill book message type that MsgBattleRewardInfo also
    /// carries under tag 8.
    /// </summary>
    private MsgUserMonsterSkillBook _colossus_clear_reward = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"colossus_clear_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook colossus_clear_reward
    {
      get { return _colossus_clear_reward; }
      set { _colossus_clear_reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
