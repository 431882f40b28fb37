/*
 * Returns the exploration state and the rewards it yielded, as a protobuf-net message with members
 * 1 and 2.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExplorationEnd")]
  public class RspExplorationEnd : global::ProtoBuf.IExtensible
  {
    private MsgUserExploration _exploration = null;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exploration", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserExploration exploration
    {
      get { return _exploration; }
      set { _exploration = value; }
    }

    /// <summary>
    /// Never null, a read appends each reward in wire order, and an empty list writes nothing.
    /// </summary>
    private readonly List<MsgBattleRewardInfo> _rewards = new List<MsgBattleRewardInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBattleRewardInfo> rewards
    {
        get { return _rewards; }
    }

    /// <summary>
    /// Keeps unmapped members so they survive a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
