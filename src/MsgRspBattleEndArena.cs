/*
 * Carries the arena part of a battle-end response as a protobuf-net contract, with nine optional
 * members that are read and written by the numbers 1 to 9 rather than by property name. Each
 * scalar is left out on write while it equals its declared default, so a reader sees the field
 * initializer for anything absent. Nested messages stay null unless they are assigned or present
 * in the input. Member numbers this class does not map are kept in the extension object, so they
 * survive a read and rewrite.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRspBattleEndArena")]
  public class MsgRspBattleEndArena : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until it is assigned or read, and while null nothing is written for member 1.
    /// </summary>
    private MsgUser _user = null;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }

    /// <summary>
    /// The initializer must match the DefaultValue below, because BERT_None is omitted on write and
    /// this initial value is what a reader keeps when the member is absent.
    /// </summary>
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }

    private MsgArenaBattleHistory _my_history = null;
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"my_history", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgArenaBattleHistory my_history
    {
      get { return _my_history; }
      set { _my_history = value; }
    }

    /// <summary>
    /// A signed value written as a plain varint, so a loss such as -5 costs ten bytes on the wire,
    /// while 0 is not written at all.
    /// </summary>
    private int _gain_arena_winning_point = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gain_arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gain_arena_winning_point
    {
      get { return _gain_arena_winning_point; }
      set { _gain_arena_winning_point = value; }
    }

    private uint _gain_arena_point = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gain_arena_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gain_arena_point
    {
      get { return _gain_arena_point; }
      set { _gain_arena_point = value; }
    }

    /// <summary>
    /// FixedSize writes four bytes for any nonzero value, so 7 and 4000000000 cost the same, unlike
    /// the varint members around it.
    /// </summary>
    private uint _enemy_profile_icon_uid = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemy_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enemy_profile_icon_uid
    {
      get { return _enemy_profile_icon_uid; }
      set { _enemy_profile_icon_uid = value; }
    }

    private bool _is_first_battle = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_first_battle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_first_battle
    {
      get { return _is_first_battle; }
      set { _is_first_battle = value; }
    }

    private int _enemy_gain_arena_winning_point = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"enemy_gain_arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int enemy_gain_arena_winning_point
    {
      get { return _enemy_gain_arena_winning_point; }
      set { _enemy_gain_arena_winning_point = value; }
    }

    /// <summary>
    /// False is not written, so a receiver cannot tell an explicit false from a missing member.
    /// </summary>
    private bool _is_valid = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_valid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_valid
    {
      get { return _is_valid; }
      set { _is_valid = value; }
    }
    /// <summary>
    /// Holds members whose numbers this class does not map, and protobuf-net creates it on demand
    /// when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
