/*
 * Holds one clan's emblem record as a protobuf-net message with three optional fields. Each field
 * is left out of the output while it holds zero. Any unknown fields read from the wire go into an
 * extension store, created only when needed, so they are kept when the message is written again.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgClanEmblem")]
  public partial class MsgClanEmblem : global::ProtoBuf.IExtensible
  {
    private ulong _clan_id;
    private uint _purchased_emblem_id;
    private ulong _create_date;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    /// <summary>
    /// FixedSize writes this id as four raw bytes whatever its value, so an id of 7 costs four
    /// bytes where a varint would cost one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"purchased_emblem_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint purchased_emblem_id
    {
      get { return _purchased_emblem_id; }
      set { _purchased_emblem_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong create_date
    {
      get { return _create_date; }
      set { _create_date = value; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
