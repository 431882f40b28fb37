/*
 * Describes the previous season's winning clan as a protobuf-net message. All four fields are
 * optional and are left out of the output while they equal their defaults of zero or an empty
 * name.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgClanLastSeasonChampion")]
  public partial class MsgClanLastSeasonChampion : global::ProtoBuf.IExtensible
  {
    private ulong _clan_id;
    private string _name = string.Empty;
    private uint _stage_uid;
    private uint _emblem_id;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }

    /// <summary>
    /// Tag 3 fixes the name's place on the wire, so declaring it before stage_uid changes nothing.
    /// Renumbering a tag would make data encoded with the old number map to a different property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// emblem_id is a varint, unlike the fixed four-byte stage_uid, so small ids take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint emblem_id
    {
      get { return _emblem_id; }
      set { _emblem_id = value; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
