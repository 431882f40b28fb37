/*
 * Request that names a monster, a rune slot index and a chosen slot shape, serialized by
 * protobuf-net as tags 1 to 3; each field is optional and omitted when it equals its declared
 * default.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqChangeRuneSlotShape")]
  public class ReqChangeRuneSlotShape : IExtensible
  {
    private uint _user_monster_id;
    private uint _change_rune_slot_idx;
    /// <summary>
    /// Starts at the enum's zero value; on write it is omitted when it equals MRSS_None, the
    /// declared default.
    /// </summary>
    private MonsterRuneSlotShape _select_rune_slot_shape;
    private IExtension extensionObject;

    public ReqChangeRuneSlotShape() {}
    
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name="user_monster_id", DataFormat = DataFormat.FixedSize)]
    public uint user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }

    /// <summary>
    /// Fixed32 on the wire; index 0 equals the default and so is not written, which a reader sees
    /// the same as an unset field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name="change_rune_slot_idx", DataFormat = DataFormat.FixedSize)]
    public uint change_rune_slot_idx
    {
      get { return _change_rune_slot_idx; }
      set { _change_rune_slot_idx = value; }
    }

    [global::System.ComponentModel.DefaultValue(MonsterRuneSlotShape.MRSS_None)]
    [ProtoMember(3, IsRequired = false, Name="select_rune_slot_shape", DataFormat = DataFormat.TwosComplement)]
    public MonsterRuneSlotShape select_rune_slot_shape
    {
      get { return _select_rune_slot_shape; }
      set { _select_rune_slot_shape = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
