/*
 * Holds the lupin dungeon end-of-battle data for protobuf-net under the member numbers 1 to 7:
 * outcome, user snapshot, a signed score, reward grade, two reward lists and the user's dungeon
 * state. Scalars at their defaults and empty lists are omitted from the output, and absent members
 * read back as their initializers. Each list getter returns the same list for the object's whole
 * lifetime.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndLupinDungeon")]
  public class MsgRspBattleEndLupinDungeon : global::ProtoBuf.IExtensible
  {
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
  
    /// <summary>
    /// A signed varint, so 0 is not written, and a negative score would take ten bytes.
    /// </summary>
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
  
    private uint _reward_grade = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_grade
    {
      get { return _reward_grade; }
      set { _reward_grade = value; }
    }
  
    /// <summary>
    /// Both reward lists are readonly and never null, an empty list contributes nothing to the
    /// output, and a repeated read appends to them.
    /// </summary>
    private readonly List<MsgBattleRewardInfo> _rewards = new List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBattleRewardInfo> rewards
    {
      get { return _rewards; }
    }
  
    private readonly List<MsgBattleRewardInfo> _rewards_delta = new List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBattleRewardInfo> rewards_delta
    {
      get { return _rewards_delta; }
    }
  
    /// <summary>
    /// Numbered 7 though declared after the lists, because only the number fixes where it sits in
    /// the message.
    /// </summary>
    private MsgUserLupinDungeon _user_lupin_dungeon = null;
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserLupinDungeon user_lupin_dungeon
    {
      get { return _user_lupin_dungeon; }
      set { _user_lupin_dungeon = value; }
    }
    /// <summary>
    /// Stores unmapped members so they are kept through a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
