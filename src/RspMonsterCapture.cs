/*
 * Answers a monster capture with up to six nested snapshots under the numbers 1 to 6: the captured
 * monster, the user, dictionary data, bonus probability and two capture histories. Each one is a
 * nullable reference written only when set, so a receiver must null-check each of them rather than
 * assume the capture filled them all.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspMonsterCapture")]
  public class RspMonsterCapture : global::ProtoBuf.IExtensible
  {
    private MsgUserMonster _user_monster = null;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private MsgUser _user = null;
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    private MsgUserMonsterDictData _user_monster_dict_data = null;
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    /// <summary>
    /// The bonus probability is carried as a nested message, not as a number, so its encoding is
    /// set by the MsgMonsterCaptureBonusProb contract.
    /// </summary>
    private MsgMonsterCaptureBonusProb _bonus_prob = null;
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonus_prob", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterCaptureBonusProb bonus_prob
    {
      get { return _bonus_prob; }
      set { _bonus_prob = value; }
    }
    /// <summary>
    /// The two history members have distinct types and the numbers 5 and 6, and changing either
    /// number makes existing peers treat it as an unknown member.
    /// </summary>
    private MsgMonsterCaptureHistory _monster_capture_history = null;
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_capture_history", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterCaptureHistory monster_capture_history
    {
      get { return _monster_capture_history; }
      set { _monster_capture_history = value; }
    }
    private MsgCaptureKingUserHistory _captureking_user_history = null;
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"captureking_user_history", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureKingUserHistory captureking_user_history
    {
      get { return _captureking_user_history; }
      set { _captureking_user_history = value; }
    }

    /// <summary>
    /// Unmapped members are stored here instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
