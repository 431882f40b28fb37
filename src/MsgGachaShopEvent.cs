/*
 * Describes one gacha shop event as a protobuf-net message. It holds the banner it applies to,
 * start and end times, a display message, a festival type from the nested enum, a list of monster
 * uids, a rate value, an optional reward with its count, and a ticket sales start time. Scalars
 * equal to their defaults are skipped on write, the reward is skipped while null, and the monster
 * list is written element by element.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgGachaShopEvent")]
  public partial class MsgGachaShopEvent : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// GSE_None, value 0, is both the field initializer and the DefaultValue of festival_type, so
    /// an event with no festival type sends no tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GachaShopEventType")]
    public enum GachaShopEventType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GSE_None", Value=0)]
      GSE_None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GSE_CertainRateUp", Value=1)]
      GSE_CertainRateUp = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GSE_HeroFestival", Value=2)]
      GSE_HeroFestival = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GSE_ClanFestival", Value=3)]
      GSE_ClanFestival = 3
    }
  
    private ulong _id;
    private uint _banner_uid;
    private uint _banner_index;
    private ulong _start_date;
    private ulong _end_date;
    private string _message = string.Empty;
    private MsgGachaShopEvent.GachaShopEventType _festival_type = MsgGachaShopEvent.GachaShopEventType.GSE_None;
    private uint _random_uid;
    private readonly global::System.Collections.Generic.List<uint> _monster_uids = new global::System.Collections.Generic.List<uint>();
    private float _rate_val;
    private MsgUidAndAmount _reward = null;
    private uint _reward_count;
    private ulong _ticket_sales_start_date;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"banner_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint banner_uid
    {
      get { return _banner_uid; }
      set { _banner_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"banner_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint banner_index
    {
      get { return _banner_index; }
      set { _banner_index = value; }
    }

    /// <summary>
    /// Start and end times are unsigned varints; nothing here checks that start_date precedes
    /// end_date.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"festival_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(MsgGachaShopEvent.GachaShopEventType.GSE_None)]
    public MsgGachaShopEvent.GachaShopEventType festival_type
    {
      get { return _festival_type; }
      set { _festival_type = value; }
    }

    /// <summary>
    /// random_uid is fixed-size like banner_uid, while banner_index is a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"random_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint random_uid
    {
      get { return _random_uid; }
      set { _random_uid = value; }
    }

    /// <summary>
    /// The list is not packed, so each monster uid is a separate fixed four-byte tag-9 entry. Three
    /// uids cost three tag bytes plus twelve value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"monster_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> monster_uids
    {
      // The getter hands out the live list, so callers add to it directly, and a deserialized
      // message appends incoming uids to this same instance.
      get { return _monster_uids; }
    }

    /// <summary>
    /// A float is always four bytes on the wire; 0.0 equals the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rate_val", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
    public float rate_val
    {
      get { return _rate_val; }
      set { _rate_val = value; }
    }

    /// <summary>
    /// reward is a nested length-prefixed message. Null, its initial value, means tag 11 is absent,
    /// and nothing here links it to reward_count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public MsgUidAndAmount reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }

    /// <summary>
    /// ticket_sales_start_date is a separate time from start_date and is stored and omitted on its
    /// own, with zero meaning absent on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ticket_sales_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong ticket_sales_start_date
    {
      get { return _ticket_sales_start_date; }
      set { _ticket_sales_start_date = value; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
