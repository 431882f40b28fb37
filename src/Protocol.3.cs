/*
 * Defines two protobuf-net message contracts: one carries a player record, and one carries a
 * single typed metadata entry. Each public property wraps a private field whose initializer
 * matches its DefaultValue attribute. protobuf-net reads the tag, wire format and default from
 * those attributes to encode and decode the object, and no serialization logic is written by hand.
 * A member equal to its default is left out of the encoded bytes, so a decoded object keeps the
 * initializer value for any field the sender omitted. Both classes implement IExtensible, so
 * fields with unrecognised tags are kept and survive a decode-then-encode round trip.
 */
namespace Protocol
{

/// <summary>
/// The contract Name is the message name protobuf-net uses, for example when it generates a schema.
/// Serializable separately allows the .NET runtime serializers to handle the type.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUser")]
public class MsgUser : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// protobuf-net needs a parameterless constructor to create the instance before it fills members
  /// from the stream. Members missing from the input keep their field initializers.
  /// </summary>
  public MsgUser() {}
  
  /// <summary>
  /// The default stays 0 here and in the attribute; if the two differed, a value equal to the
  /// attribute default would be omitted on write and then read back as the initializer value
  /// instead.
  /// </summary>
  private ulong _user_id = default(ulong);
  /// <summary>
  /// Tag 1 with varint encoding gives a one-byte key, (1 &lt;&lt; 3) | 0 = 0x08. Tags 1 to 15 all
  /// fit their key in one byte, and tags 16 and above need two. Peers match fields by these
  /// numbers, so a tag must never be changed or reused.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong user_id
  {
    get { return _user_id; }
    set { _user_id = value; }
  }
  private ulong _account_idx = default(ulong);
  /// <summary>
  /// Tag 3 is skipped, so the next member uses tag 4. An incoming field 3 has no property and is
  /// kept in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong account_idx
  {
    get { return _account_idx; }
    set { _account_idx = value; }
  }
  /// <summary>
  /// Strings start as "" rather than null, so a fresh object is written without this field and
  /// reads back as "".
  /// </summary>
  private string _name = "";
  /// <summary>
  /// DataFormat.Default on a string means length-delimited UTF-8. The key is (4 &lt;&lt; 3) | 2 =
  /// 34, followed by the byte length and then the bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  /// <summary>
  /// For uint members, TwosComplement is a plain varint. A value of 300 is written as two bytes,
  /// 0xAC 0x02, and a value of 0 is not written at all.
  /// </summary>
  private uint _lev = default(uint);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint lev
  {
    get { return _lev; }
    set { _lev = value; }
  }
  private uint _exp = default(uint);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint exp
  {
    get { return _exp; }
    set { _exp = value; }
  }
  /// <summary>
  /// Counters like this one are unsigned 32-bit values, so a decrement below zero in calling code
  /// wraps to 4294967295 rather than going negative.
  /// </summary>
  private uint _gold = default(uint);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint gold
  {
    get { return _gold; }
    set { _gold = value; }
  }
  /// <summary>
  /// This member and the next are separate fields with separate tags, and the contract stores no
  /// combined total of the two.
  /// </summary>
  private uint _paid_gem = default(uint);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"paid_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint paid_gem
  {
    get { return _paid_gem; }
    set { _paid_gem = value; }
  }
  private uint _free_gem = default(uint);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"free_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint free_gem
  {
    get { return _free_gem; }
    set { _free_gem = value; }
  }
  /// <summary>
  /// This member and max_energy (tag 23) are independent fields; nothing in this class keeps one
  /// below the other.
  /// </summary>
  private uint _energy = default(uint);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint energy
  {
    get { return _energy; }
    set { _energy = value; }
  }
  private uint _arena_point = default(uint);
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"arena_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint arena_point
  {
    get { return _arena_point; }
    set { _arena_point = value; }
  }
  private uint _arena_ticket = default(uint);
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"arena_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint arena_ticket
  {
    get { return _arena_ticket; }
    set { _arena_ticket = value; }
  }
  private uint _dungeon_ticket = default(uint);
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dungeon_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dungeon_ticket
  {
    get { return _dungeon_ticket; }
    set { _dungeon_ticket = value; }
  }
  /// <summary>
  /// The unit of this value is not fixed by the contract; writer and reader must agree on it, and 0
  /// is never sent.
  /// </summary>
  private uint _energy_charge_time = default(uint);
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"energy_charge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint energy_charge_time
  {
    get { return _energy_charge_time; }
    set { _energy_charge_time = value; }
  }
  /// <summary>
  /// This count is a plain field and is not derived from any collection in this class.
  /// </summary>
  private uint _monster_inven_cnt = default(uint);
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monster_inven_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint monster_inven_cnt
  {
    get { return _monster_inven_cnt; }
    set { _monster_inven_cnt = value; }
  }
  /// <summary>
  /// A ulong id of 0 is the default, so it is omitted on the wire and cannot be told apart from an
  /// id that was never set.
  /// </summary>
  private ulong _representative_monster_id = default(ulong);
  /// <summary>
  /// Tag 16 is skipped, and this is the first member with a two-byte key: (17 &lt;&lt; 3) | 0 =
  /// 136, written as 0x88 0x01.
  /// </summary>
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"representative_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong representative_monster_id
  {
    get { return _representative_monster_id; }
    set { _representative_monster_id = value; }
  }
  private uint _capture_bullet = default(uint);
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"capture_bullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint capture_bullet
  {
    get { return _capture_bullet; }
    set { _capture_bullet = value; }
  }
  /// <summary>
  /// Free text from the sender is stored as given, with no length or content check here.
  /// </summary>
  private string _hello_message = "";
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string hello_message
  {
    get { return _hello_message; }
    set { _hello_message = value; }
  }
  private uint _like_count = default(uint);
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"like_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint like_count
  {
    get { return _like_count; }
    set { _like_count = value; }
  }
  private uint _like_ticket_count = default(uint);
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"like_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint like_ticket_count
  {
    get { return _like_ticket_count; }
    set { _like_ticket_count = value; }
  }
  /// <summary>
  /// Booleans are encoded as a varint 0 or 1. Because the default is false, only true is actually
  /// written.
  /// </summary>
  private bool _auto_fill_capture_bullet = default(bool);
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"auto_fill_capture_bullet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool auto_fill_capture_bullet
  {
    get { return _auto_fill_capture_bullet; }
    set { _auto_fill_capture_bullet = value; }
  }
  /// <summary>
  /// This member shares no state with energy (tag 10); any capping is done elsewhere.
  /// </summary>
  private uint _max_energy = default(uint);
  [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"max_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint max_energy
  {
    get { return _max_energy; }
    set { _max_energy = value; }
  }
  /// <summary>
  /// Enum members default to a named constant instead of 0. The initializer and the DefaultValue
  /// attribute must name the same constant, or a value equal to the attribute default would be
  /// dropped on write and then decoded as the initializer value.
  /// </summary>
  private UserCharType _char_type = UserCharType.UC_Male;
  /// <summary>
  /// Enums are written as varints of their underlying numeric value, so renumbering a constant in
  /// UserCharType changes what peers decode.
  /// </summary>
  [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
  public UserCharType char_type
  {
    get { return _char_type; }
    set { _char_type = value; }
  }
  /// <summary>
  /// This works the same way as char_type: a value equal to UCS_Skin1 is never sent, and a reader
  /// that receives nothing keeps UCS_Skin1.
  /// </summary>
  private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
  [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
  public UserCharSkinType skin_type
  {
    get { return _skin_type; }
    set { _skin_type = value; }
  }
  private uint _user_profile_icon_uid = default(uint);
  [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint user_profile_icon_uid
  {
    get { return _user_profile_icon_uid; }
    set { _user_profile_icon_uid = value; }
  }
  private uint _tutorial_step = default(uint);
  [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint tutorial_step
  {
    get { return _tutorial_step; }
    set { _tutorial_step = value; }
  }
  private uint _arena_winning_point = default(uint);
  [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint arena_winning_point
  {
    get { return _arena_winning_point; }
    set { _arena_winning_point = value; }
  }
  private string _arena_message = "";
  [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"arena_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string arena_message
  {
    get { return _arena_message; }
    set { _arena_message = value; }
  }
  /// <summary>
  /// Dates in this class are ulong varints with no stated epoch or unit; the value 0 means no field
  /// was sent.
  /// </summary>
  private ulong _dungeon_ticket_expired_date = default(ulong);
  [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"dungeon_ticket_expired_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong dungeon_ticket_expired_date
  {
    get { return _dungeon_ticket_expired_date; }
    set { _dungeon_ticket_expired_date = value; }
  }
  private ulong _arena_candidate_list_published_date = default(ulong);
  [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"arena_candidate_list_published_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong arena_candidate_list_published_date
  {
    get { return _arena_candidate_list_published_date; }
    set { _arena_candidate_list_published_date = value; }
  }
  private uint _arena_ticket_charge_time = default(uint);
  [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"arena_ticket_charge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint arena_ticket_charge_time
  {
    get { return _arena_ticket_charge_time; }
    set { _arena_ticket_charge_time = value; }
  }
  private uint _arena_reward_date = default(uint);
  [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"arena_reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint arena_reward_date
  {
    get { return _arena_reward_date; }
    set { _arena_reward_date = value; }
  }
  private uint _last_arena_winning_point = default(uint);
  [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"last_arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint last_arena_winning_point
  {
    get { return _last_arena_winning_point; }
    set { _last_arena_winning_point = value; }
  }
  private uint _arena_season_idx = default(uint);
  [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint arena_season_idx
  {
    get { return _arena_season_idx; }
    set { _arena_season_idx = value; }
  }
  /// <summary>
  /// This is the only signed member in MsgUser.
  /// </summary>
  private int _time_zone = default(int);
  /// <summary>
  /// With TwosComplement, a negative int is sign-extended to 64 bits before varint encoding. That
  /// makes -1 take ten bytes, while positive values stay short.
  /// </summary>
  [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"time_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int time_zone
  {
    get { return _time_zone; }
    set { _time_zone = value; }
  }
  private uint _crystal = default(uint);
  [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint crystal
  {
    get { return _crystal; }
    set { _crystal = value; }
  }
  private uint _clan_point = default(uint);
  [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint clan_point
  {
    get { return _clan_point; }
    set { _clan_point = value; }
  }
  /// <summary>
  /// This holds only the value received or assigned; the class never sets the date itself.
  /// </summary>
  private ulong _create_date = default(ulong);
  [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong create_date
  {
    get { return _create_date; }
    set { _create_date = value; }
  }
  /// <summary>
  /// The default is "", as with the other string members, so an empty message is never sent.
  /// </summary>
  private string _cvc_message = "";
  [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"cvc_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string cvc_message
  {
    get { return _cvc_message; }
    set { _cvc_message = value; }
  }
  private uint _lucky_ticket = default(uint);
  [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"lucky_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint lucky_ticket
  {
    get { return _lucky_ticket; }
    set { _lucky_ticket = value; }
  }
  private uint _costume_ticket = default(uint);
  [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"costume_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint costume_ticket
  {
    get { return _costume_ticket; }
    set { _costume_ticket = value; }
  }
  /// <summary>
  /// This count and equip_inven_cnt (tag 44) are separate fields, and adding a new field needs a
  /// tag above 44 or one of the unused 3 and 16.
  /// </summary>
  private uint _rune_inven_cnt = default(uint);
  [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"rune_inven_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint rune_inven_cnt
  {
    get { return _rune_inven_cnt; }
    set { _rune_inven_cnt = value; }
  }
  private uint _equip_inven_cnt = default(uint);
  [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"equip_inven_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint equip_inven_cnt
  {
    get { return _equip_inven_cnt; }
    set { _equip_inven_cnt = value; }
  }
  /// <summary>
  /// This field is null until protobuf-net meets an unknown tag or asks for the extension store. It
  /// holds those raw fields so that they are written back out on the next encode.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// This is an explicit interface implementation, so it is reachable only through IExtensible.
  /// Extensible.GetExtensionObject allocates the store lazily when createIfMissing is true and
  /// assigns it back through the ref.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// This holds a single typed entry: a type key, a value_type tag, and one slot for each kind of
/// value. Nothing in the class ties value_type to the v_* members; all of them can be set at once,
/// and each is serialized on its own when not at its default.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMeta")]
public class MsgUserMeta : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The parameterless constructor lets protobuf-net create the entry before it fills members in.
  /// </summary>
  public MsgUserMeta() {}
  
  /// <summary>
  /// The default is UMT_All, not 0, so the attribute and initializer must stay the same constant
  /// for a round trip to preserve it.
  /// </summary>
  private UserMetaType _type = UserMetaType.UMT_All;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(UserMetaType.UMT_All)]
  public UserMetaType type
  {
    get { return _type; }
    set { _type = value; }
  }
  /// <summary>
  /// When value_type is UMVT_Bool it is omitted on the wire, so a reader that sees no field 2 gets
  /// UMVT_Bool back.
  /// </summary>
  private UserMetaValueType _value_type = UserMetaValueType.UMVT_Bool;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(UserMetaValueType.UMVT_Bool)]
  public UserMetaValueType value_type
  {
    get { return _value_type; }
    set { _value_type = value; }
  }
  /// <summary>
  /// Only true is encoded; a stored false is indistinguishable from an absent value.
  /// </summary>
  private bool _v_bool = default(bool);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v_bool", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(bool))]
  public bool v_bool
  {
    get { return _v_bool; }
    set { _v_bool = value; }
  }
  /// <summary>
  /// FixedSize makes this a 32-bit little-endian float with key (4 &lt;&lt; 3) | 5 = 37. It is
  /// always five bytes when present, and 0.0 is not sent.
  /// </summary>
  private float _v_float = default(float);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float v_float
  {
    get { return _v_float; }
    set { _v_float = value; }
  }
  /// <summary>
  /// This is a signed int encoded like time_zone, so negative values take ten bytes on the wire.
  /// </summary>
  private int _v_int = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int v_int
  {
    get { return _v_int; }
    set { _v_int = value; }
  }
  /// <summary>
  /// JSON text is carried as an opaque string and is not parsed or validated by this class.
  /// </summary>
  private string _v_json = "";
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"v_json", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string v_json
  {
    get { return _v_json; }
    set { _v_json = value; }
  }
  private string _v_string = "";
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"v_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string v_string
  {
    get { return _v_string; }
    set { _v_string = value; }
  }
  /// <summary>
  /// This member reuses the name create_date from MsgUser, but its tag, 8, belongs only to this
  /// message.
  /// </summary>
  private ulong _create_date = default(ulong);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(ulong))]
  public ulong create_date
  {
    get { return _create_date; }
    set { _create_date = value; }
  }
  /// <summary>
  /// This has the same lazy unknown-field store as in MsgUser and is not shared between instances.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// It delegates to Extensible.GetExtensionObject, which creates the store only when
  /// createIfMissing is true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
