/*
 * Carries one entry of a clan listing as a protobuf-net message: identity, level, comment, emblem,
 * member counts, the master's profile as a nested message, and the grade new members join at.
 * Every field is optional. Scalars equal to their declared defaults are omitted on write, and on
 * read an absent field keeps the value its field initializer gave it, so each initializer and its
 * DefaultValue must agree.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgClanListData")]
  public partial class MsgClanListData : global::ProtoBuf.IExtensible
  {
    private ulong _clan_id;
    private string _name = string.Empty;
    private uint _lev;
    private string _comment = string.Empty;
    private uint _emblem_id;
    private uint _member_count;
    private uint _max_member_count;
    private uint _apprentice_count;
    private MsgUserProfileData _master;
    /// <summary>
    /// Starts at CMG_Apprentice to match the DefaultValue on join_member_grade. A grade of
    /// CMG_Apprentice is never written, and a reader that finds no tag 10 falls back to this same
    /// value, so the round trip holds.
    /// </summary>
    private ClanMemberGrade _join_member_grade = ClanMemberGrade.CMG_Apprentice;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    /// <summary>
    /// Clan ids are plain unsigned varints: an id below 128 takes one byte, while one at or above
    /// 2^63 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string comment
    {
      get { return _comment; }
      set { _comment = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint emblem_id
    {
      get { return _emblem_id; }
      set { _emblem_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint member_count
    {
      get { return _member_count; }
      set { _member_count = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint max_member_count
    {
      get { return _max_member_count; }
      set { _max_member_count = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"apprentice_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint apprentice_count
    {
      get { return _apprentice_count; }
      set { _apprentice_count = value; }
    }

    /// <summary>
    /// The master profile is written as a length-prefixed nested message. While the reference is
    /// null tag 9 is omitted, and a reader that gets no tag 9 leaves master null, so callers must
    /// check for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public MsgUserProfileData master
    {
      get { return _master; }
      set { _master = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"join_member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(ClanMemberGrade.CMG_Apprentice)]
    public ClanMemberGrade join_member_grade
    {
      get { return _join_member_grade; }
      set { _join_member_grade = value; }
    }

    #region IExtensible Members
    
    /// <summary>
    /// Returns the store for fields this contract does not know; with createIfMissing false it may
    /// return null when nothing was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
