/*
 * Request pairing a user monster id, an equipment part type and an equipment id as three optional
 * protobuf-net fields at tags 1 to 3; fields left at their defaults are not written.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqEquipEquip")]
  public class ReqEquipEquip : IExtensible
  {
    private ulong _user_monster_id;
    private EquipPartType _part_type;
    private ulong _equip_id;
    private IExtension extensionObject;

    public ReqEquipEquip() {}
    
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name="user_monster_id", DataFormat = DataFormat.TwosComplement)]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }

    /// <summary>
    /// The enum goes on the wire as a varint of its integer value; EPT_None is the declared
    /// default, so that value is left out.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(EquipPartType.EPT_None)]
    [ProtoMember(2, IsRequired = false, Name="part_type", DataFormat = DataFormat.TwosComplement)]
    public EquipPartType part_type
    {
      get { return _part_type; }
      set { _part_type = value; }
    }

    /// <summary>
    /// Varint-encoded like the monster id; 0 is the default and is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(3, IsRequired = false, Name="equip_id", DataFormat = DataFormat.TwosComplement)]
    public ulong equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
