/*
 * Holds a revive count together with the season uid it belongs to, as a protobuf-net message whose
 * two fields are omitted while zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgReviveMonsterData")]
  public partial class MsgReviveMonsterData : global::ProtoBuf.IExtensible
  {
    private uint _revive_season_uid;
    private uint _revive_count;
    private global::ProtoBuf.IExtension extensionObject;
    
	
    /// <summary>
    /// The season uid is a fixed four-byte field and the count a varint, so a count of 3 encodes as
    /// one tag byte and one value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"revive_season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint revive_season_uid
    {
      get { return _revive_season_uid; }
      set { _revive_season_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"revive_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint revive_count
    {
      get { return _revive_count; }
      set { _revive_count = value; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
