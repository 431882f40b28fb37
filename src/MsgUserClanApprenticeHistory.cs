/*
 * Records one user's apprentice history within a clan as a protobuf-net message. It holds the user
 * and clan, the first and last season indices, whether they graduated, last season's stage,
 * contribution, boss level and grade, and a creation time. All ten fields are optional, and any
 * field equal to its default of zero or false is left out when written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserClanApprenticeHistory")]
  public partial class MsgUserClanApprenticeHistory : global::ProtoBuf.IExtensible
  {
    private ulong _user_id;
    private ulong _clan_id;
    private uint _start_season_idx;
    private uint _last_season_idx;
    private bool _graduation_status;
    private uint _last_season_stage_uid;
    private long _last_season_contribution;
    private uint _last_season_boss_lev;
    private uint _last_season_grade;
    private ulong _create_date;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    /// <summary>
    /// Nothing here keeps start_season_idx at or below last_season_idx; the two are set separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint start_season_idx
    {
      get { return _start_season_idx; }
      set { _start_season_idx = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint last_season_idx
    {
      get { return _last_season_idx; }
      set { _last_season_idx = value; }
    }

    /// <summary>
    /// The bool is a varint of 0 or 1. False is the default and is never written, so a missing tag
    /// 5 reads back as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"graduation_status", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
    public bool graduation_status
    {
      get { return _graduation_status; }
      set { _graduation_status = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_season_stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint last_season_stage_uid
    {
      get { return _last_season_stage_uid; }
      set { _last_season_stage_uid = value; }
    }

    /// <summary>
    /// Contribution is a signed long without zigzag, so any negative value takes ten bytes while
    /// 1000 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_season_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long last_season_contribution
    {
      get { return _last_season_contribution; }
      set { _last_season_contribution = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_season_boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint last_season_boss_lev
    {
      get { return _last_season_boss_lev; }
      set { _last_season_boss_lev = value; }
    }

    /// <summary>
    /// The grade is fixed at four bytes like the stage uid, even though the neighbouring boss level
    /// is a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_season_grade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint last_season_grade
    {
      get { return _last_season_grade; }
      set { _last_season_grade = value; }
    }

    /// <summary>
    /// create_date is an unsigned varint omitted while zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong create_date
    {
      get { return _create_date; }
      set { _create_date = value; }
    }

    #region IExtensible Members
    
    /// <summary>
    /// Creates the unknown-field store only when asked with createIfMissing true, so messages read
    /// without extra fields carry none.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
