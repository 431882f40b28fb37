/*
 * Request naming a user monster by a 64-bit id and an equipment part type, the two optional
 * protobuf-net fields at tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqUnequipEquip")]
  public class ReqUnequipEquip : IExtensible
  {
    private ulong _user_monster_id;
    private EquipPartType _part_type;
    private IExtension extensionObject;

    public ReqUnequipEquip() {}
    
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name="user_monster_id", DataFormat = DataFormat.TwosComplement)]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }

    /// <summary>
    /// The enum is sent as a varint of its integer value and left out when it equals EPT_None; the
    /// backing field starts at the enum's zero value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(EquipPartType.EPT_None)]
    [ProtoMember(2, IsRequired = false, Name="part_type", DataFormat = DataFormat.TwosComplement)]
    public EquipPartType part_type
    {
      get { return _part_type; }
      set { _part_type = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
