/*
 * Represents one post on a clan wall board as a protobuf-net message, with a nested enum that tags
 * the kind of post. Along with the sender's name, grade and level, a post carries free text in
 * msg, a message uid with a list of string arguments, and a creation time. Nothing here requires
 * or excludes any combination of these.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgClanWallBoardMessage")]
  public partial class MsgClanWallBoardMessage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each ProtoEnum Value is the number written on the wire. Renaming a member is harmless, but
    /// changing a number changes how stored or sent posts decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageType")]
    public enum MessageType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MT_None", Value=0)]
      MT_None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MT_User", Value=1)]
      MT_User = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MT_System", Value=2)]
      MT_System = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MT_KillBoss", Value=3)]
      MT_KillBoss = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MT_Graduation", Value=4)]
      MT_Graduation = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MT_CVC_ApplyBattle", Value=5)]
      MT_CVC_ApplyBattle = 5
    }
  
    private uint _id;
    private string _name = string.Empty;
    /// <summary>
    /// Matches the MT_None DefaultValue on message_type, so a post of type MT_None writes no tag 2
    /// and reads back as MT_None.
    /// </summary>
    private MsgClanWallBoardMessage.MessageType _message_type = MsgClanWallBoardMessage.MessageType.MT_None;
    private uint _serial;
    private ClanMemberGrade _member_grade = ClanMemberGrade.CMG_Apprentice;
    private ulong _lev;
    private string _msg = string.Empty;
    private uint _msg_uid;
    /// <summary>
    /// Readonly and exposed without a setter, so the list object is created once with the message.
    /// Deserialization appends each incoming string to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _msg_args = new global::System.Collections.Generic.List<string>();
    private ulong _created_date;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(MsgClanWallBoardMessage.MessageType.MT_None)]
    public MsgClanWallBoardMessage.MessageType message_type
    {
      get { return _message_type; }
      set { _message_type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint serial
    {
      get { return _serial; }
      set { _serial = value; }
    }

    /// <summary>
    /// The name sits at tag 4 although its field is declared second; only the tag number ties it to
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(ClanMemberGrade.CMG_Apprentice)]
    public ClanMemberGrade member_grade
    {
      get { return _member_grade; }
      set { _member_grade = value; }
    }

    /// <summary>
    /// lev is an unsigned 64-bit varint, so a level of 300 encodes in two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong lev
    {
      get { return _lev; }
      set { _lev = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"msg_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint msg_uid
    {
      get { return _msg_uid; }
      set { _msg_uid = value; }
    }

    /// <summary>
    /// Without IsPacked, each argument is written as its own tag-9 field in list order, and an
    /// empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"msg_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> msg_args
    {
      get { return _msg_args; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"created_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong created_date
    {
      get { return _created_date; }
      set { _created_date = value; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
