/*
 * Defines protobuf-net message contracts for five requests, each a plain data holder that a caller
 * fills and protobuf-net then reads or writes. Every class has a public parameterless constructor,
 * properties tagged with wire field numbers, and a private extension slot behind IExtensible. The
 * classes do not reference each other. Two of them carry lists of other message types, and one
 * carries no fields at all.
 */
namespace Protocol {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMakeEquip")]
  public partial class ReqMakeEquip : global::ProtoBuf.IExtensible {
    public ReqMakeEquip() {}
    
    /// <summary>
    /// Written as a varint under tag 1. Because of the DefaultValue of 0, a part of 0 is left off
    /// the wire, so on reading, zero and an absent field look the same.
    /// </summary>
    private uint _part;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint part
    {
      get { return _part; }
      set { _part = value; }
    }
    private uint _grade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue, so false is never written and only true adds a
    /// field under tag 3.
    /// </summary>
    private bool _use_grade_up = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"use_grade_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool use_grade_up
    {
      get { return _use_grade_up; }
      set { _use_grade_up = value; }
    }
    private uint _lucky_grade;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lucky_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lucky_grade
    {
      get { return _lucky_grade; }
      set { _lucky_grade = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net or a caller asks for it with createIfMissing true. It then
    /// holds fields whose tags this class does not declare, so those fields survive a
    /// read-and-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpgradeEquip")]
  public partial class ReqUpgradeEquip : global::ProtoBuf.IExtensible {
    public ReqUpgradeEquip() {}
    
    private ulong _equip_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
    /// <summary>
    /// The list has no setter, so protobuf-net adds decoded items to this existing instance. Each
    /// id is written as its own tag-2 varint, since the member is not marked packed, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _material_equip_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"material_equip_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> material_equip_ids {
      get { return _material_equip_ids; }
    }
    

    /// <summary>
    /// Each element is a nested message written length-prefixed under tag 3, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAndAmount> _material_exp_stones = new global::System.Collections.Generic.List<MsgUidAndAmount>();
    [global::ProtoBuf.ProtoMember(3, Name=@"material_exp_stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndAmount> material_exp_stones {
      get { return _material_exp_stones; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqViewRewardedVideo")]
  public partial class ReqViewRewardedVideo : global::ProtoBuf.IExtensible {
    public ReqViewRewardedVideo() {}
    
    private uint _ad_item_uid;
    /// <summary>
    /// FixedSize makes a nonzero value always take four bytes. For example, 5 costs four bytes
    /// here, where a varint field would use one. A value of 0 is still left off because of the
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ad_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ad_item_uid
    {
      get { return _ad_item_uid; }
      set { _ad_item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogAtlasMap")]
  public partial class ReqLogAtlasMap : global::ProtoBuf.IExtensible {
    public ReqLogAtlasMap() {}

    /// <summary>
    /// Elements go out under tag 1. When reading, entries tagged 1 fill this list and entries
    /// tagged 2 fill update_list, so the two stay apart.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgLogAtlasMap> _add_list = new global::System.Collections.Generic.List<MsgLogAtlasMap>();
    [global::ProtoBuf.ProtoMember(1, Name=@"add_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLogAtlasMap> add_list {
      get { return _add_list; }
    }

    /// <summary>
    /// Kept as a separate list from add_list. An empty update_list adds no bytes, so a message with
    /// only additions carries just tag 1 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgLogAtlasMap> _update_list = new global::System.Collections.Generic.List<MsgLogAtlasMap>();
    [global::ProtoBuf.ProtoMember(2, Name=@"update_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgLogAtlasMap> update_list {
      get { return _update_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetLogAtlasMapAll")]
  public partial class ReqGetLogAtlasMapAll : global::ProtoBuf.IExtensible {
    /// <summary>
    /// With no declared fields, this message encodes to zero bytes unless its extension slot holds
    /// unknown fields.
    /// </summary>
    public ReqGetLogAtlasMapAll() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
