/*
 * Models the clan-battle part of a battle-end response for protobuf-net under the member numbers 1
 * to 11. It holds the result, user and clan-member snapshots, season history, three signed score
 * amounts, a reward grade and two reward lists. Defaults are skipped on write, and nested messages
 * are null until they are set or read. The reward lists are readonly and created with the
 * instance, so callers add to them rather than replace them, and a second deserialize into the
 * same object appends.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndClan")]
  public class MsgRspBattleEndClan : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initial value and the DefaultValue agree on BERT_None, which keeps an omitted result and
    /// an unset one identical.
    /// </summary>
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }
  
    private MsgUser _user = null;
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserClanMember _my_info = null;
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"my_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserClanMember my_info
    {
      get { return _my_info; }
      set { _my_info = value; }
    }
    private MsgClanSeasonHistory _season_history = null;
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"season_history", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgClanSeasonHistory season_history
    {
      get { return _season_history; }
      set { _season_history = value; }
    }
  
    /// <summary>
    /// This amount and the two long members after it are signed varints, so a positive change such
    /// as 150 takes two bytes, but any negative value, such as a score loss of -20, takes ten.
    /// </summary>
    private long _delta_score = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"delta_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long delta_score
    {
      get { return _delta_score; }
      set { _delta_score = value; }
    }
  
    private long _bonus_score = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bonus_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long bonus_score
    {
      get { return _bonus_score; }
      set { _bonus_score = value; }
    }
  
    private long _delta_contribution = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"delta_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long delta_contribution
    {
      get { return _delta_contribution; }
      set { _delta_contribution = value; }
    }
  
    private uint _reward_grade = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_grade
    {
      get { return _reward_grade; }
      set { _reward_grade = value; }
    }
  
    /// <summary>
    /// There is no setter, so protobuf-net fills the existing list, and callers must Clear it
    /// before reuse if old entries should not stay.
    /// </summary>
    private readonly List<MsgBattleRewardInfo> _rewards = new List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBattleRewardInfo> rewards
    {
      get { return _rewards; }
    }
  
    private readonly List<MsgBattleRewardInfo> _rewards_delta = new List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBattleRewardInfo> rewards_delta
    {
      get { return _rewards_delta; }
    }
  
    /// <summary>
    /// Member 11 comes after the lists, since the number and not the declaration order decides the
    /// wire layout, and a value of false is not written.
    /// </summary>
    private bool _is_first_battle = default(bool);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_first_battle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_first_battle
    {
      get { return _is_first_battle; }
      set { _is_first_battle = value; }
    }
  
    /// <summary>
    /// Unknown members read from the input are kept here and written back on serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
