/*
 * Records a user's summon progress as a protobuf-net message: the user, a summon uid, the monster
 * uid summoned, a count and an update time. All are optional varints omitted while zero, and an
 * extension store for unknown fields is created only when needed.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserSummonMonster")]
  public partial class MsgUserSummonMonster : global::ProtoBuf.IExtensible
  {
    private ulong _user_id;
    private uint _summon_uid;
    private uint _summon_monster_uid;
    private uint _summon_count;
    private ulong _update_date;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// summon_uid and summon_monster_uid are varints, so a uid below 128 takes one byte and one
    /// near the uint maximum takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"summon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint summon_uid
    {
      get { return _summon_uid; }
      set { _summon_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"summon_monster_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint summon_monster_uid
    {
      get { return _summon_monster_uid; }
      set { _summon_monster_uid = value; }
    }

    /// <summary>
    /// A summon_count of zero equals the default and is not written, so a reader cannot tell zero
    /// from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"summon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint summon_count
    {
      get { return _summon_count; }
      set { _summon_count = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"update_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong update_date
    {
      get { return _update_date; }
      set { _update_date = value; }
    }

    #region IExtensible Members
    
    /// <summary>
    /// Hands protobuf-net the store for unrecognised fields, creating it on first use only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
