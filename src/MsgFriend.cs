/*
 * Describes one friend entry as a protobuf message that protobuf-net serializes by the tag numbers
 * in the ProtoMember attributes. It carries the friend's identity and level, a representative
 * monster with its grade, stat data and skill levels, social counters and timestamps, appearance,
 * arena and clan data, up to four embedded MsgUserMonster records and ship details. Every property
 * is a plain get/set over its field, so nothing is validated or derived here. Any value equal to
 * its DefaultValue is left off the wire, and on reading an absent field keeps the value its field
 * initializer gives.
 */
using System;
using System.ComponentModel;
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFriend")]
  public class MsgFriend : global::ProtoBuf.IExtensible {
    public MsgFriend() {}
    
    /// <summary>
    /// Declared fields mirror the properties below one to one; a change to a field's initializer
    /// must be matched in that property's DefaultValue attribute, or an omitted field would decode
    /// to a different value than the one skipped on write.
    /// </summary>
    private ulong _user_id;
    private string _name = string.Empty;
    private int _lev;
    private ulong _repr_monster_id;
    private uint _repr_monster_uid;
    private uint _repr_monster_lev;
    /// <summary>
    /// Initialized to MG_1, the same value named in the DefaultValue on tag 8, so a grade of MG_1
    /// is never sent and is restored when the field is absent.
    /// </summary>
    private MonsterGrade _repr_monster_grade = MonsterGrade.MG_1;
    private MonsterStatWeightType _repr_monster_type = MonsterStatWeightType.MS_Normal;
    private MonsterStatType _repr_monster_stat_type;
    private uint _like_count;
    private ulong _last_login;
    private ulong _gift_date;
    private uint _gift_count;
    private string _hello_message = string.Empty;
    private bool _confirmed;
    private bool _recommend;
    private ulong _like_date;
    private ulong _use_monster_date;
    private uint _user_profile_icon_uid;
    private UserCharType _char_type = UserCharType.UC_Male;
    private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
    private uint _repr_monster_pasted_count;
    private uint _arena_winning_point;
    /// <summary>
    /// Sub-messages start as null, and a null reference is simply not written, so a friend without
    /// clan data costs no bytes for tag 25.
    /// </summary>
    private MsgClan _clan = null;
    private uint _arena_season_idx;
    /// <summary>
    /// The four monster slots are independent nullable sub-messages with tags 27 to 30; nothing
    /// here requires them to be filled in order or at all.
    /// </summary>
    private MsgUserMonster _monster0 = null;
    private MsgUserMonster _monster1 = null;
    private MsgUserMonster _monster2 = null;
    private MsgUserMonster _monster3 = null;
    private ShipLobbyType _ship_type;
    private string _ship_name = string.Empty;
    private uint _repr_monster_default_skill_level;
    private uint _repr_monster_active_skill_level;
    private ulong _user_create_date;
    private int _timezone;
    private uint _repr_monster_costume_uid;
    /// <summary>
    /// Tag numbers in this class begin at 2. An incoming field numbered 1 has no matching member,
    /// so protobuf-net hands it to the extension object at the end of the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id {
      get { return _user_id; }
      set { _user_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// lev is a signed int written as a TwosComplement varint. Small positive levels such as 45
    /// take one byte, but any negative value is sign-extended and occupies ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lev {
      get { return _lev; }
      set { _lev = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repr_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong repr_monster_id {
      get { return _repr_monster_id; }
      set { _repr_monster_id = value; }
    }

    /// <summary>
    /// FixedSize makes this uint always take four bytes. A uid of 7 still costs four bytes, while a
    /// value of 2^28 or more would need five as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"repr_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_uid {
      get { return _repr_monster_uid; }
      set { _repr_monster_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repr_monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_lev {
      get { return _repr_monster_lev; }
      set { _repr_monster_lev = value; }
    }

    /// <summary>
    /// Enums with TwosComplement are sent as the varint of their numeric value, so reordering or
    /// renumbering MonsterGrade members changes what the other side decodes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"repr_monster_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade repr_monster_grade {
      get { return _repr_monster_grade; }
      set { _repr_monster_grade = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"repr_monster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType repr_monster_type {
      get { return _repr_monster_type; }
      set { _repr_monster_type = value; }
    }

    /// <summary>
    /// The backing field has no initializer and starts at the enum's zero value. The DefaultValue
    /// named here decides which value is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"repr_monster_stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType repr_monster_stat_type {
      get { return _repr_monster_stat_type; }
      set { _repr_monster_stat_type = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"like_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint like_count {
      get { return _like_count; }
      set { _like_count = value; }
    }

    /// <summary>
    /// The date-like ulong fields (last_login, gift_date, like_date, use_monster_date,
    /// user_create_date) are stored and sent as raw numbers. No conversion to DateTime happens in
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"last_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_login {
      get { return _last_login; }
      set { _last_login = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gift_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong gift_date {
      get { return _gift_date; }
      set { _gift_date = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_count {
      get { return _gift_count; }
      set { _gift_count = value; }
    }

    /// <summary>
    /// Strings are written length-prefixed as UTF-8. An empty hello_message equals the declared
    /// default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hello_message {
      get { return _hello_message; }
      set { _hello_message = value; }
    }

    /// <summary>
    /// A bool is sent as a one-byte varint 1 when true. A false value equals default(bool) and is
    /// not written, so a reader cannot tell false from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"confirmed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool confirmed {
      get { return _confirmed; }
      set { _confirmed = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool recommend {
      get { return _recommend; }
      set { _recommend = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"like_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong like_date {
      get { return _like_date; }
      set { _like_date = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"use_monster_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong use_monster_date {
      get { return _use_monster_date; }
      set { _use_monster_date = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_profile_icon_uid {
      get { return _user_profile_icon_uid; }
      set { _user_profile_icon_uid = value; }
    }

    /// <summary>
    /// char_type and skin_type start at UC_Male and UCS_Skin1, matching their DefaultValue
    /// attributes, so those choices never appear on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType char_type {
      get { return _char_type; }
      set { _char_type = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType skin_type {
      get { return _skin_type; }
      set { _skin_type = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"repr_monster_pasted_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_pasted_count {
      get { return _repr_monster_pasted_count; }
      set { _repr_monster_pasted_count = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_winning_point {
      get { return _arena_winning_point; }
      set { _arena_winning_point = value; }
    }

    /// <summary>
    /// MsgClan is encoded as a nested length-prefixed message. Assigning an object whose own fields
    /// are all default still writes tag 25 with an empty body, which differs from leaving it null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClan clan {
      get { return _clan; }
      set { _clan = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_season_idx {
      get { return _arena_season_idx; }
      set { _arena_season_idx = value; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"monster0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster0 {
      get { return _monster0; }
      set { _monster0 = value; }
    }

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"monster1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster1 {
      get { return _monster1; }
      set { _monster1 = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"monster2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster2 {
      get { return _monster2; }
      set { _monster2 = value; }
    }

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"monster3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster monster3 {
      get { return _monster3; }
      set { _monster3 = value; }
    }

    /// <summary>
    /// As with repr_monster_stat_type, the backing field for ship_type starts at the enum's zero
    /// value, while the value skipped on write is the SLT_DEFAULT given here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ship_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
    public ShipLobbyType ship_type {
      get { return _ship_type; }
      set { _ship_type = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ship_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ship_name {
      get { return _ship_name; }
      set { _ship_name = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"repr_monster_default_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_default_skill_level {
      get { return _repr_monster_default_skill_level; }
      set { _repr_monster_default_skill_level = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"repr_monster_active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_active_skill_level {
      get { return _repr_monster_active_skill_level; }
      set { _repr_monster_active_skill_level = value; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"user_create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_create_date {
      get { return _user_create_date; }
      set { _user_create_date = value; }
    }

    /// <summary>
    /// timezone is signed like lev, so a negative offset such as -9 is written as a ten-byte
    /// varint. Zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timezone {
      get { return _timezone; }
      set { _timezone = value; }
    }

    /// <summary>
    /// Like repr_monster_uid, the costume uid uses FixedSize and always occupies four bytes when it
    /// is not 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"repr_monster_costume_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint repr_monster_costume_uid {
      get { return _repr_monster_costume_uid; }
      set { _repr_monster_costume_uid = value; }
    }
    /// <summary>
    /// Stores fields with unknown tags, including tag 1, so a newer sender's data is not dropped
    /// when this object is read and written back; the storage is created lazily when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
