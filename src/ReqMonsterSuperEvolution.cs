/*
 * Request naming a base monster by a 64-bit id and a target by a 32-bit uid, the two optional
 * protobuf-net fields at tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqMonsterSuperEvolution")]
  public class ReqMonsterSuperEvolution : IExtensible
  {
    private ulong _base_monster_id;
    private uint _to_monster_uid;
    private IExtension extensionObject;

    public ReqMonsterSuperEvolution() {}
    
    /// <summary>
    /// Varint encoding; 0 is the default and is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name="base_monster_id", DataFormat = DataFormat.TwosComplement)]
    public ulong base_monster_id
    {
      get { return _base_monster_id; }
      set { _base_monster_id = value; }
    }

    /// <summary>
    /// Uses fixed 32-bit encoding, unlike the varint base id, so when present this field always
    /// takes four bytes plus its tag.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name="to_monster_uid", DataFormat = DataFormat.FixedSize)]
    public uint to_monster_uid
    {
      get { return _to_monster_uid; }
      set { _to_monster_uid = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
