/*
 * Carries a link bonus identifier and a list of monster ids as a protobuf message. protobuf-net
 * reads and writes it through the ProtoContract and ProtoMember attributes, and field numbers 1
 * and 2, not the property names, identify the values on the wire.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAvailableLinkBonus")]
  public partial class MsgAvailableLinkBonus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as fixed32: the key byte is 0x0D, followed by exactly four bytes. A value of 0
    /// equals the DefaultValue and is left out entirely.
    /// </summary>
    private uint _link_bonus_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"link_bonus_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint link_bonus_uid
    {
      get { return _link_bonus_uid; }
      set { _link_bonus_uid = value; }
    }
    /// <summary>
    /// The property has only a getter, so deserializing appends into this same list. Elements are
    /// written unpacked with one field-2 entry per id, and an empty list writes nothing.
    /// </summary>
    private readonly System.Collections.Generic.List<ulong> _user_monster_ids = new System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"user_monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<ulong> user_monster_ids
    {
      get { return _user_monster_ids; }
    }
  
    /// <summary>
    /// Keeps fields with unrecognized numbers met while reading, so they are written back out on
    /// the next serialize. GetExtensionObject creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
