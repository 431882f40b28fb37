/*
 * Declares five protobuf-net message contracts for festival and costume data. They are plain
 * property bags with no behaviour of their own. Each class maps private backing fields to numbered
 * ProtoMember properties. The tag numbers, not the property names or declaration order, define the
 * wire format shared with the other endpoint. Nested messages such as MsgPrice and MsgUidAndAmount
 * are embedded as sub-messages, while other references travel as bare uint lists. Every class
 * keeps an extension buffer, so fields it does not recognise survive a read-then-write round trip.
 */
namespace Protocol
{
  #region Messages
  /// <summary>
  /// Tags 1 to 9 fix the wire layout. The backing fields are declared in a different order than
  /// their tags, which does not affect encoding because protobuf-net writes members in tag order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCostumeCollection")]
  public class MsgMonsterCostumeCollection : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field starts at its type default, which matches its DefaultValue attribute, so a field
    /// absent from the wire decodes to the value a fresh instance already holds.
    /// </summary>
    private uint _uid;
    private string _collection_atlas_name = "";
    private string _collection_banner = "";
    /// <summary>
    /// The list is readonly and has no setter, so callers change it in place. Deserializing into an
    /// existing instance appends to what the list already holds rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _monster_costume_bundle_uids = new global::System.Collections.Generic.List<uint>();
    private uint _name;
    private uint _desc1;
    private uint _desc2;
    /// <summary>
    /// Both dates are encoded as varints (TwosComplement), so their size grows with magnitude: a
    /// value below 2^7 takes one byte, one below 2^35 takes five, and the full ulong range needs
    /// ten.
    /// </summary>
    private ulong _open_date;
    private ulong _close_date;
    /// <summary>
    /// Storage for unrecognised tags, allocated only when protobuf-net requests it through
    /// GetExtensionObject with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// FixedSize makes this a fixed32 field, so any uid costs four bytes: 5 and 4,000,000,000 both
    /// encode as four bytes, whereas as a varint the latter would need five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Because IsRequired is false and the default is zero, a value of 0 is left out of the output
    /// entirely, and a reader gets 0 either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc1
    {
      get { return _desc1; }
      set { _desc1 = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc2
    {
      get { return _desc2; }
      set { _desc2 = value; }
    }

    /// <summary>
    /// Strings are written length-prefixed, and an empty string equals the DefaultValue, so it is
    /// not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"collection_atlas_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string collection_atlas_name
    {
      get { return _collection_atlas_name; }
      set { _collection_atlas_name = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"collection_banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string collection_banner
    {
      get { return _collection_banner; }
      set { _collection_banner = value; }
    }

    /// <summary>
    /// No IsPacked option is set, so each element gets its own tag plus four fixed bytes. Three
    /// uids cost three tag bytes plus twelve payload bytes, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"monster_costume_bundle_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> monster_costume_bundle_uids
    {
      get { return _monster_costume_bundle_uids; }
    }

    /// <summary>
    /// The message stores open_date and close_date as bare ulongs. It neither checks that
    /// close_date follows open_date nor fixes their unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    #region Implementation of IExtensible

    /// <summary>
    /// This explicit interface implementation is hidden from normal callers and is invoked by
    /// protobuf-net during reading and writing. The shared helper creates the buffer on first need
    /// when createIfMissing is true; otherwise it returns the current buffer, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A one-level record made of a uid, a uint list and a string, all of them optional on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCostumeBundle")]
  public class MsgMonsterCostumeBundle : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    /// <summary>
    /// The list is get-only and unpacked fixed32, the same as in the collection message. The costum
    /// spelling also appears in the Name of tag 2, but only the number 2 affects the binary
    /// encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _costum_item_uids = new global::System.Collections.Generic.List<uint>();
    private string _deep_link = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"costum_item_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> costum_item_uids
    {
      get { return _costum_item_uids; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deep_link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deep_link
    {
      get { return _deep_link; }
      set { _deep_link = value; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// The largest contract in the file. It has seventeen optional tags mixing fixed32 uints, varint
  /// counters and dates, strings, one float and a nested MsgPrice.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCostume")]
  public class MsgMonsterCostume : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    private uint _costume_name;
    /// <summary>
    /// This reference-typed member defaults to null and is written only when set. After reading a
    /// message without tag 3 it is still null, so consumers must check it before use.
    /// </summary>
    private MsgPrice _price = null;
    /// <summary>
    /// The enum is stored as a varint of its numeric value. Because the field starts at MT_Common,
    /// which is also the DefaultValue, mark is omitted when it is MT_Common and restored to
    /// MT_Common when absent.
    /// </summary>
    private MsgShopItem.MarkType _mark = MsgShopItem.MarkType.MT_Common;
    private uint _desc3;
    private ulong _release_date;
    private string _base_resource_name = "";
    private string _texture_name = "";
    /// <summary>
    /// A float has no varint form, so FixedSize on tag 9 writes its four IEEE 754 bytes, and 0.0 is
    /// skipped as the default.
    /// </summary>
    private float _size_factor;
    private uint _stat_buff_hp;
    private uint _stat_buff_attack;
    private uint _stat_buff_defence;
    private uint _stat_buff_heal;
    private string _base_texture_name = "";
    private uint _base_resource_spieces;
    private ulong _event_start_date;
    private ulong _event_end_date;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"costume_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint costume_name
    {
      get { return _costume_name; }
      set { _costume_name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgShopItem.MarkType.MT_Common)]
    public MsgShopItem.MarkType mark
    {
      get { return _mark; }
      set { _mark = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc3
    {
      get { return _desc3; }
      set { _desc3 = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"release_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong release_date
    {
      get { return _release_date; }
      set { _release_date = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"base_resource_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string base_resource_name
    {
      get { return _base_resource_name; }
      set { _base_resource_name = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"texture_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string texture_name
    {
      get { return _texture_name; }
      set { _texture_name = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"size_factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float size_factor
    {
      get { return _size_factor; }
      set { _size_factor = value; }
    }

    /// <summary>
    /// The four stat_buff values are varints, unlike the fixed32 uid fields, so a small value such
    /// as 10 takes one byte. Switching any of them to FixedSize would change the wire type and stop
    /// existing readers from matching the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stat_buff_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stat_buff_hp
    {
      get { return _stat_buff_hp; }
      set { _stat_buff_hp = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stat_buff_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stat_buff_attack
    {
      get { return _stat_buff_attack; }
      set { _stat_buff_attack = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stat_buff_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stat_buff_defence
    {
      get { return _stat_buff_defence; }
      set { _stat_buff_defence = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"stat_buff_heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stat_buff_heal
    {
      get { return _stat_buff_heal; }
      set { _stat_buff_heal = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"base_texture_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string base_texture_name
    {
      get { return _base_texture_name; }
      set { _base_texture_name = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"base_resource_spieces", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint base_resource_spieces
    {
      get { return _base_resource_spieces; }
      set { _base_resource_spieces = value; }
    }

    /// <summary>
    /// event_start_date (tag 16) and event_end_date (tag 17) are separate from release_date (tag
    /// 6), and all three are varint ulongs that the class stores without comparing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"event_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong event_start_date
    {
      get { return _event_start_date; }
      set { _event_start_date = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"event_end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong event_end_date
    {
      get { return _event_end_date; }
      set { _event_end_date = value; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A raw record with an index and two monster uid slots, all five tags optional. Here index is
  /// fixed32, unlike the varint index of MsgEventFestivalData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSuperEvolutionFestivalRawData")]
  public class MsgSuperEvolutionFestivalRawData : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    private uint _index;
    private string _title_str = "";
    private uint _first_monster_uid;
    private uint _second_monster_uid;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title_str
    {
      get { return _title_str; }
      set { _title_str = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"first_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_monster_uid
    {
      get { return _first_monster_uid; }
      set { _first_monster_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"second_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint second_monster_uid
    {
      get { return _second_monster_uid; }
      set { _second_monster_uid = value; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A reward entry qualified by the nested enums Type and Actor. Because the enums are declared
  /// inside the class, other code names them as MsgSuperEvolutionFestivalReward.Type and .Actor.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSuperEvolutionFestivalReward")]
  public class MsgSuperEvolutionFestivalReward : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    /// <summary>
    /// Both enums start at 1 and have no zero member, so the fields are initialised to T_Share and
    /// A_Self. default(enum) would be 0 and match no declared name.
    /// </summary>
    private MsgSuperEvolutionFestivalReward.Type _type = MsgSuperEvolutionFestivalReward.Type.T_Share;
    private MsgSuperEvolutionFestivalReward.Actor _actor = MsgSuperEvolutionFestivalReward.Actor.A_Self;
    private uint _count;
    /// <summary>
    /// The nested MsgUidAndAmount is null until assigned, and a message without tag 5 leaves it
    /// null after reading.
    /// </summary>
    private MsgUidAndAmount _reward = null;
    private uint _title;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgSuperEvolutionFestivalReward.Type.T_Share)]
    public MsgSuperEvolutionFestivalReward.Type type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgSuperEvolutionFestivalReward.Actor.A_Self)]
    public MsgSuperEvolutionFestivalReward.Actor actor
    {
      get { return _actor; }
      set { _actor = value; }
    }

    /// <summary>
    /// count is a varint uint whose default 0 is omitted, so a reader cannot tell an explicit zero
    /// from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint title
    {
      get { return _title; }
      set { _title = value; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    /// <summary>
    /// Each ProtoEnum pins a name to its number on the wire. Reordering members does not alter
    /// encoding, but changing Value changes how data already encoded is read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Actor")]
    public enum Actor
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"A_Self", Value=1)]
      A_Self = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"A_All", Value=2)]
      A_All = 2
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"T_Share", Value=1)]
      T_Share = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"T_Wish", Value=2)]
      T_Wish = 2
    }
  
  }

  #endregion
}
