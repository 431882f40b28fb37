/*
 * Describes the clan-versus-clan outcome of a battle for protobuf-net, pairing the caller's and
 * the opponent's phase history and member state with a score, a reward grade and two reward lists.
 * Members are matched by the numbers 1 to 13, and scalars equal to their defaults and empty lists
 * are left out of the output. The three list properties have no setter, so they are never null and
 * callers fill them with Add. Deserializing into an instance that already holds items appends to
 * those lists. Nested messages stay null until they are assigned or read.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndCVC")]
  public class MsgRspBattleEndCVC : global::ProtoBuf.IExtensible
  {
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }
  
    /// <summary>
    /// A repeated enum written as one entry per element in list order, so the order of rounds is
    /// kept across the wire, and an empty list writes nothing.
    /// </summary>
    private readonly List<BattleEndResultType> _round_results = new List<BattleEndResultType>();
    [global::ProtoBuf.ProtoMember(2, Name=@"round_results", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<BattleEndResultType> round_results
    {
      get { return _round_results; }
    }
  
    private MsgUser _user = null;
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    /// <summary>
    /// The own-side and enemy-side histories share one type and are told apart only by the numbers
    /// 4 and 6, so swapping the numbers would swap the sides for the receiver.
    /// </summary>
    private MsgCVCPhaseHistory _my_clan_cvc_phase_history = null;
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_clan_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgCVCPhaseHistory my_clan_cvc_phase_history
    {
      get { return _my_clan_cvc_phase_history; }
      set { _my_clan_cvc_phase_history = value; }
    }
    private MsgUserCVCMember _my_cvc_member = null;
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"my_cvc_member", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCVCMember my_cvc_member
    {
      get { return _my_cvc_member; }
      set { _my_cvc_member = value; }
    }
    private MsgCVCPhaseHistory _enemy_clan_cvc_phase_history = null;
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemy_clan_cvc_phase_history", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgCVCPhaseHistory enemy_clan_cvc_phase_history
    {
      get { return _enemy_clan_cvc_phase_history; }
      set { _enemy_clan_cvc_phase_history = value; }
    }
    private MsgUserCVCMember _enemy_cvc_member = null;
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enemy_cvc_member", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCVCMember enemy_cvc_member
    {
      get { return _enemy_cvc_member; }
      set { _enemy_cvc_member = value; }
    }
  
    /// <summary>
    /// This flag and is_timeout are both skipped on write while false, so a missing member and an
    /// explicit false read back the same.
    /// </summary>
    private bool _phase_is_end = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"phase_is_end", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool phase_is_end
    {
      get { return _phase_is_end; }
      set { _phase_is_end = value; }
    }
  
    private bool _is_timeout = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_timeout", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_timeout
    {
      get { return _is_timeout; }
      set { _is_timeout = value; }
    }
  
    /// <summary>
    /// An unsigned varint, so for instance 300 goes out as the two bytes 0xAC 0x02, and 0 is
    /// omitted.
    /// </summary>
    private uint _gain_score = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gain_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gain_score
    {
      get { return _gain_score; }
      set { _gain_score = value; }
    }
  
    private uint _reward_grade = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_grade
    {
      get { return _reward_grade; }
      set { _reward_grade = value; }
    }
  
    /// <summary>
    /// This list and rewards_delta hold the same item type and are told apart only by the numbers
    /// 12 and 13, and neither list can be replaced, only added to or cleared.
    /// </summary>
    private readonly List<MsgBattleRewardInfo> _rewards = new List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBattleRewardInfo> rewards
    {
      get { return _rewards; }
    }
  
    private readonly List<MsgBattleRewardInfo> _rewards_delta = new List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBattleRewardInfo> rewards_delta
    {
      get { return _rewards_delta; }
    }
  
    /// <summary>
    /// Keeps members with unmapped numbers, so a read followed by a rewrite does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
