/*
 * Defines protocol-buffer message contracts for protobuf-net. Each class is a plain data holder
 * whose ProtoMember attributes give the field tag, wire format and default the serializer uses,
 * and none holds logic beyond property access. A caller fills the properties and passes the object
 * to the serializer, which writes each member as tag plus value and skips members equal to their
 * declared default. Reading builds a new instance, leaves absent members at their field
 * initializers and fills the rest. Every class keeps fields it does not recognise in its own
 * extension object, so they survive a read-and-rewrite cycle.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace Protocol
{
        /// <summary>
        /// Only tag numbers and values appear on the wire, so renaming this class or its properties
        /// leaves encoded bytes unchanged. Changing a tag number or DataFormat stops earlier data
        /// from reading correctly. The Name given here matters only where a schema or contract name
        /// is produced from these types.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserShipModuleUpgrade")]
  public class MsgUserShipModuleUpgrade : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialization creates instances through this parameterless constructor, so the field
    /// initializers below run first and supply the value of every member the incoming bytes leave
    /// out.
    /// </summary>
    public MsgUserShipModuleUpgrade() {}
    
    /// <summary>
    /// The initializer must equal the DefaultValue attribute. The writer omits a member equal to
    /// its default and the reader keeps the initializer, so if the two differed, a stored
    /// SMT_ENGINE would come back as whatever the initializer held.
    /// </summary>
    private Protocol.ShipModuleType _module_type = Protocol.ShipModuleType.SMT_ENGINE;
    /// <summary>
    /// TwosComplement writes the enum's underlying number as a varint. With IsRequired false and
    /// the default above, a module_type of SMT_ENGINE adds no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"module_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.ShipModuleType.SMT_ENGINE)]
    public Protocol.ShipModuleType module_type
    {
      get { return _module_type; }
      set { _module_type = value; }
    }
    private uint _level = default(uint);
    /// <summary>
    /// Worked example: level 300 is written as key byte 0x10 (tag 2, varint wire type 0) followed
    /// by 0xAC 0x02, three bytes in all. Level 0 matches the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _exp = default(uint);
    /// <summary>
    /// exp uses the same encoding as level: a varint under its own tag, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// the serializer first asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit IExtensible implementation keeps this accessor off the public surface. The
    /// library helper creates the store on demand when createIfMissing is true and otherwise
    /// returns the current, possibly null, store, so a message with no unknown fields never
    /// allocates one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Tags 1 to 4 here have the same numbers, types and formats as in MsgUserEventFestival, so
        /// bytes written from one class can be read as the other. Reading this message as the other
        /// gives festival_item 0. Reading the other's bytes here sends its tag 5 into the extension
        /// object rather than dropping it.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEventFestival")]
  public class MsgEventFestival : global::ProtoBuf.IExtensible
  {
    public MsgEventFestival() {}
    
    /// <summary>
    /// festival_id is a 64-bit varint (wire type 0) while festival_uid below is fixed 32-bit (wire
    /// type 5), so swapping their formats would make data written earlier unreadable.
    /// </summary>
    private ulong _festival_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong festival_id
    {
      get { return _festival_id; }
      set { _festival_id = value; }
    }
    private uint _festival_uid = default(uint);
    /// <summary>
    /// FixedSize makes festival_uid a little-endian 32-bit field of wire type 5. Value 1 is written
    /// as key 0x15 then 01 00 00 00, five bytes, where a varint would take two. In return every
    /// value, even one at or above 2^28, costs the same four bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"festival_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint festival_uid
    {
      get { return _festival_uid; }
      set { _festival_uid = value; }
    }
    private ulong _start_date = default(ulong);
    /// <summary>
    /// ulong varints take one byte per seven bits, so a value needs up to ten bytes after the key.
    /// start_date and end_date are each written only when non-zero, and the class enforces no
    /// ordering between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    private ulong _end_date = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Carries the same four tagged fields as MsgEventFestival plus festival_item at tag 5.
        /// Keeping tags 1 to 4 in step with that class is what lets the two share encoded data.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserEventFestival")]
  public class MsgUserEventFestival : global::ProtoBuf.IExtensible
  {
    public MsgUserEventFestival() {}
    
    private ulong _festival_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong festival_id
    {
      get { return _festival_id; }
      set { _festival_id = value; }
    }
    private uint _festival_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"festival_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint festival_uid
    {
      get { return _festival_uid; }
      set { _festival_uid = value; }
    }
    private ulong _start_date = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    private ulong _end_date = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    private uint _festival_item = default(uint);
    /// <summary>
    /// Like festival_uid, this is fixed 32-bit: key 0x2D (tag 5, wire type 5) plus four bytes, and
    /// it is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"festival_item", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(uint))]
    public uint festival_item
    {
      get { return _festival_item; }
      set { _festival_item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserClanBuffItem")]
  public class MsgUserClanBuffItem : global::ProtoBuf.IExtensible
  {
    public MsgUserClanBuffItem() {}
    
    /// <summary>
    /// A nested message, null until assigned. The writer skips it while null and otherwise writes
    /// it as a length-prefixed block under tag 1. A reader that finds no tag 1 leaves it null, so
    /// callers must check it before using its members.
    /// </summary>
    private Protocol.MsgClanBuffItem _buff = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Protocol.MsgClanBuffItem buff
    {
      get { return _buff; }
      set { _buff = value; }
    }
    private ulong _start_date = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    private ulong _end_date = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLogAtlasMap")]
  public class MsgLogAtlasMap : global::ProtoBuf.IExtensible
  {
    public MsgLogAtlasMap() {}
    /// <summary>
    /// The enum has no member with value 0, so an absent type field yields the class's initializer,
    /// Add, not the enum's zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LogAtlasMapType")]
    public enum LogAtlasMapType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Add", Value=1)]
      Add = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Update", Value=2)]
      Update = 2
    }
  
    /// <summary>
    /// Strings are written as wire type 2 with a varint byte length and UTF-8 bytes: sprite_name
    /// "ab" becomes 0A 02 61 62. A value equal to the DefaultValue is not written, and neither is
    /// null, so after a round trip both come back as the initializer value.
    /// </summary>
    private string _sprite_name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sprite_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string sprite_name
    {
      get { return _sprite_name; }
      set { _sprite_name = value; }
    }
    private string _atlas_name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"atlas_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string atlas_name
    {
      get { return _atlas_name; }
      set { _atlas_name = value; }
    }
    private string _scene_name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scene_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string scene_name
    {
      get { return _scene_name; }
      set { _scene_name = value; }
    }
    private string _prev_atlas_name = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prev_atlas_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string prev_atlas_name
    {
      get { return _prev_atlas_name; }
      set { _prev_atlas_name = value; }
    }
    /// <summary>
    /// With Add as the default, an Add record writes no tag 5. Only Update (2) appears on the wire,
    /// as key 0x28 then 0x02.
    /// </summary>
    private Protocol.MsgLogAtlasMap.LogAtlasMapType _type = Protocol.MsgLogAtlasMap.LogAtlasMapType.Add;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.MsgLogAtlasMap.LogAtlasMapType.Add)]
    public Protocol.MsgLogAtlasMap.LogAtlasMapType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Bundles a continent id, nested slot data and three counters. monster_slot is a separate
        /// contract, so its tags have their own numbering and do not clash with tags 1 to 5 here.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserExplorationState")]
  public class MsgUserExplorationState : global::ProtoBuf.IExtensible
  {
    public MsgUserExplorationState() {}
    
    private uint _continent_uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"continent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint continent_uid
    {
      get { return _continent_uid; }
      set { _continent_uid = value; }
    }
    /// <summary>
    /// Null unless assigned or present in the input. When set, it is written under tag 2 as a
    /// length-prefixed block holding the slot message's own tagged fields.
    /// </summary>
    private Protocol.MsgExplorationMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Protocol.MsgExplorationMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    private uint _recomd_number = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recomd_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint recomd_number
    {
      get { return _recomd_number; }
      set { _recomd_number = value; }
    }
    private uint _lucky_item = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lucky_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint lucky_item
    {
      get { return _lucky_item; }
      set { _lucky_item = value; }
    }
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgExplorationMonsterSlotData")]
  public class MsgExplorationMonsterSlotData : global::ProtoBuf.IExtensible
  {
    public MsgExplorationMonsterSlotData() {}
    
    /// <summary>
    /// Slot tags start at 2, so slot_N is tag N+1 (slot_1 is 2, slot_5 is 6) and no member declares
    /// tag 1. Any tag 1 value arriving from a peer is kept in the extension object, and a slot
    /// holding 0 is not written.
    /// </summary>
    private ulong _slot_1 = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong slot_1
    {
      get { return _slot_1; }
      set { _slot_1 = value; }
    }
    private ulong _slot_2 = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong slot_2
    {
      get { return _slot_2; }
      set { _slot_2 = value; }
    }
    private ulong _slot_3 = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slot_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong slot_3
    {
      get { return _slot_3; }
      set { _slot_3 = value; }
    }
    private ulong _slot_4 = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong slot_4
    {
      get { return _slot_4; }
      set { _slot_4 = value; }
    }
    private ulong _slot_5 = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slot_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong slot_5
    {
      get { return _slot_5; }
      set { _slot_5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Declares no members, so a fresh instance encodes to zero bytes. The message itself
        /// carries no data, and any fields a peer sends are held in the extension object.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqXignCodeSeed")]
  public class ReqXignCodeSeed : global::ProtoBuf.IExtensible
  {
    public ReqXignCodeSeed() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Tags 1 to 4 here match ReqWithdrawUnregAccount in number, type and format, so bytes
        /// built for one can be read as the other. Reading a login body as that request puts tags 5
        /// and 6 into its extension object.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserLogin")]
  public class ReqUserLogin : global::ProtoBuf.IExtensible
  {
    public ReqUserLogin() {}
    
    private string _uuid = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private string _private_key = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string private_key
    {
      get { return _private_key; }
      set { _private_key = value; }
    }
    private Protocol.AccountPlatformType _platform_type = Protocol.AccountPlatformType.APT_None;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.AccountPlatformType.APT_None)]
    public Protocol.AccountPlatformType platform_type
    {
      get { return _platform_type; }
      set { _platform_type = value; }
    }
    private string _platform_user_id = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platform_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string platform_user_id
    {
      get { return _platform_user_id; }
      set { _platform_user_id = value; }
    }
    /// <summary>
    /// Nested device data under tag 5, written only when not null. The same type appears in
    /// ReqUserRegister at tag 10 and in ReqSNSLogin at tag 5.
    /// </summary>
    private Protocol.MsgClientDeviceInfo _client_device_info = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_device_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Protocol.MsgClientDeviceInfo client_device_info
    {
      get { return _client_device_info; }
      set { _client_device_info = value; }
    }
    private string _coockie3 = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"coockie3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string coockie3
    {
      get { return _coockie3; }
      set { _coockie3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// The tag layout differs from ReqUserLogin even for fields with the same names:
        /// platform_type is tag 11 here and 3 there, and platform_user_id is 12 here and 4 there.
        /// Reading one body as the other would place values in the wrong members; for example,
        /// login's platform_type would land in char_type.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserRegister")]
  public class ReqUserRegister : global::ProtoBuf.IExtensible
  {
    public ReqUserRegister() {}
    
    private string _uuid = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// char_type and skin_type are omitted when they equal UC_Male and UCS_Skin1. A reader
    /// therefore sees those values both when they were chosen and when the sender never set them.
    /// </summary>
    private Protocol.UserCharType _char_type = Protocol.UserCharType.UC_Male;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.UserCharType.UC_Male)]
    public Protocol.UserCharType char_type
    {
      get { return _char_type; }
      set { _char_type = value; }
    }
    private Protocol.UserCharSkinType _skin_type = Protocol.UserCharSkinType.UCS_Skin1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.UserCharSkinType.UCS_Skin1)]
    public Protocol.UserCharSkinType skin_type
    {
      get { return _skin_type; }
      set { _skin_type = value; }
    }
    private string _hello_message = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string hello_message
    {
      get { return _hello_message; }
      set { _hello_message = value; }
    }
    /// <summary>
    /// A signed int as a TwosComplement varint: timezone 9 is key 0x30 then 0x09. Any negative
    /// value is sign-extended to 64 bits and takes ten bytes after the key, and 0 is omitted.
    /// </summary>
    private int _timezone = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int timezone
    {
      get { return _timezone; }
      set { _timezone = value; }
    }
    private string _arena_message = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"arena_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string arena_message
    {
      get { return _arena_message; }
      set { _arena_message = value; }
    }
    /// <summary>
    /// Both alarm settings default to APS_Block, so a blocked setting adds no bytes. A reader that
    /// gets no tag 8 or 9 reports APS_Block.
    /// </summary>
    private Protocol.AccountPushSetting _sms_alarm = Protocol.AccountPushSetting.APS_Block;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sms_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.AccountPushSetting.APS_Block)]
    public Protocol.AccountPushSetting sms_alarm
    {
      get { return _sms_alarm; }
      set { _sms_alarm = value; }
    }
    private Protocol.AccountPushSetting _push_alarm = Protocol.AccountPushSetting.APS_Block;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"push_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.AccountPushSetting.APS_Block)]
    public Protocol.AccountPushSetting push_alarm
    {
      get { return _push_alarm; }
      set { _push_alarm = value; }
    }
    private Protocol.MsgClientDeviceInfo _client_device_info = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"client_device_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Protocol.MsgClientDeviceInfo client_device_info
    {
      get { return _client_device_info; }
      set { _client_device_info = value; }
    }
    private Protocol.AccountPlatformType _platform_type = Protocol.AccountPlatformType.APT_None;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.AccountPlatformType.APT_None)]
    public Protocol.AccountPlatformType platform_type
    {
      get { return _platform_type; }
      set { _platform_type = value; }
    }
    private string _platform_user_id = string.Empty;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"platform_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string platform_user_id
    {
      get { return _platform_user_id; }
      set { _platform_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSNSLogin")]
  public class ReqSNSLogin : global::ProtoBuf.IExtensible
  {
    public ReqSNSLogin() {}
    /// <summary>
    /// Option's zero member, None, is also the field default. None is therefore never written, and
    /// an absent tag 4 reads back as None.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Option")]
    public enum Option
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseCurrentData", Value=1)]
      UseCurrentData = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UseSNSData", Value=2)]
      UseSNSData = 2
    }
  
    /// <summary>
    /// sns_type defaults to APT_None and is written only when another platform value is set.
    /// </summary>
    private Protocol.AccountPlatformType _sns_type = Protocol.AccountPlatformType.APT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sns_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.AccountPlatformType.APT_None)]
    public Protocol.AccountPlatformType sns_type
    {
      get { return _sns_type; }
      set { _sns_type = value; }
    }
    private string _user_id = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    private string _acc_token = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acc_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string acc_token
    {
      get { return _acc_token; }
      set { _acc_token = value; }
    }
    private Protocol.ReqSNSLogin.Option _option = Protocol.ReqSNSLogin.Option.None;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.ReqSNSLogin.Option.None)]
    public Protocol.ReqSNSLogin.Option option
    {
      get { return _option; }
      set { _option = value; }
    }
    private Protocol.MsgClientDeviceInfo _client_device_info = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"client_device_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Protocol.MsgClientDeviceInfo client_device_info
    {
      get { return _client_device_info; }
      set { _client_device_info = value; }
    }
    /// <summary>
    /// uuid sits at tag 6 here, whereas ReqUserLogin, ReqUserRegister and ReqWithdrawUnregAccount
    /// put it at tag 1. Code that copies fields between these classes must go by property, not by
    /// tag.
    /// </summary>
    private string _uuid = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Has no members, so its body is empty on the wire and it carries no account identity of
        /// its own.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUnregAccount")]
  public class ReqUnregAccount : global::ProtoBuf.IExtensible
  {
    public ReqUnregAccount() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Shares tags 1 to 4 with ReqUserLogin, with the same types and formats, so the first four
        /// fields of either body decode the same way in both classes.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqWithdrawUnregAccount")]
  public class ReqWithdrawUnregAccount : global::ProtoBuf.IExtensible
  {
    public ReqWithdrawUnregAccount() {}
    
    private string _uuid = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string uuid
    {
      get { return _uuid; }
      set { _uuid = value; }
    }
    private string _private_key = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string private_key
    {
      get { return _private_key; }
      set { _private_key = value; }
    }
    private Protocol.AccountPlatformType _platform_type = Protocol.AccountPlatformType.APT_None;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.AccountPlatformType.APT_None)]
    public Protocol.AccountPlatformType platform_type
    {
      get { return _platform_type; }
      set { _platform_type = value; }
    }
    private string _platform_user_id = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platform_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string platform_user_id
    {
      get { return _platform_user_id; }
      set { _platform_user_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTutorialProgress")]
  public class ReqTutorialProgress : global::ProtoBuf.IExtensible
  {
    public ReqTutorialProgress() {}
    
    /// <summary>
    /// Defaults to TS_NewUser, which is therefore never written. An absent tag 1 reads as
    /// TS_NewUser.
    /// </summary>
    private Protocol.TutorialStep _tutorial_step = Protocol.TutorialStep.TS_NewUser;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(Protocol.TutorialStep.TS_NewUser)]
    public Protocol.TutorialStep tutorial_step
    {
      get { return _tutorial_step; }
      set { _tutorial_step = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetMonsterSlot")]
  public class ReqSetMonsterSlot : global::ProtoBuf.IExtensible
  {
    public ReqSetMonsterSlot() {}
    
    /// <summary>
    /// The list is created once, is readonly and has only a getter, so callers fill it in place.
    /// The reader adds decoded elements to this existing list instead of assigning a new one, so
    /// merging into an instance that already holds items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgMonsterSlotData> _monster_slots = new global::System.Collections.Generic.List<Protocol.MsgMonsterSlotData>();
    /// <summary>
    /// A repeated message field with no DefaultValue. Each element is written as its own
    /// length-prefixed tag 1 entry in list order, an empty list writes nothing, and element order
    /// is kept on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgMonsterSlotData> monster_slots
    {
      get { return _monster_slots; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
        /// <summary>
        /// Another request with no members: its encoded form is empty, and any fields it receives
        /// are held only in the extension object.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheckEnergyChargeTime")]
  public class ReqCheckEnergyChargeTime : global::ProtoBuf.IExtensible
  {
    public ReqCheckEnergyChargeTime() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
