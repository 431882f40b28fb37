/*
 * Request carrying a list of monster ids at tag 1 and one costume uid at tag 2, serialized by
 * protobuf-net.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqSetMonsterCostume")]
  public class ReqSetMonsterCostume : IExtensible
  {
    private uint _monster_costume_uid;
    private IExtension extensionObject;

    public ReqSetMonsterCostume() {}
    
    /// <summary>
    /// Repeated, unpacked varints: each id gets its own tag, an empty list emits nothing, and
    /// deserializing appends to this list instead of replacing it.
    /// </summary>
    [ProtoMember(1, Name="monster_ids", DataFormat = DataFormat.TwosComplement)]
    public List<ulong> monster_ids
    {
  	get { return _monster_ids; }
    }
  	  
    private readonly List<ulong> _monster_ids = new List<ulong>();

    /// <summary>
    /// Fixed32 encoding; 0 is the default and is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name="monster_costume_uid", DataFormat = DataFormat.FixedSize)]
    public uint monster_costume_uid
    {
      get { return _monster_costume_uid; }
      set { _monster_costume_uid = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
