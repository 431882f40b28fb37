/*
 * Carries one monster definition as a protobuf-net message. It holds uint values for identity,
 * skills, AI and evolution, and enums for grade, element, stat type, evolution and gender. It also
 * holds float base and increment stats, resource and sound names, an optional nested MsgPrice and
 * a repeated uint list. Every property just passes through to its backing field, so protobuf-net
 * does all the work: it builds an instance with the parameterless constructor, then sets each
 * property whose tag appears in the input. On write, an optional member equal to its DefaultValue
 * is skipped, so a reader sees the field initializer instead, and tags this class does not declare
 * are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol {
  /// <summary>
  /// The tag number identifies each value on the wire, not the member name or its place in the
  /// file. Members may be renamed or reordered, but renumbering a tag or reusing it for another
  /// type breaks data already written. Tags 1 to 15 take a one-byte key and higher tags take two
  /// bytes: tag 44 as fixed32 gives key (44 &lt;&lt; 3) | 5 = 357, which needs two varint bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgMonster")]
  public class MsgMonster : IExtensible
  {
    /// <summary>
    /// Deserialization creates instances through this public parameterless constructor, and the
    /// field initializers that run with it supply the value of every member absent from the input.
    /// </summary>
    public MsgMonster() {}
    
    /// <summary>
    /// FixedSize writes this uint as fixed32, always four bytes: uid 1 costs a one-byte key plus 4
    /// bytes where a varint would take 1, while values from 2^28 up would need 5 varint bytes.
    /// </summary>
    private uint _uid;
    [ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Holds a uint, not text, and is encoded as fixed32 like uid, so a zero value is omitted and
    /// reads back as zero.
    /// </summary>
    private uint _name;
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue must name the same value. MG_1 is never written, and a
    /// reader gets MG_1 back only because the field starts at it; if the two differed, a monster
    /// sent with MG_1 would arrive with the initializer's value.
    /// </summary>
    private MonsterGrade _born_grade = MonsterGrade.MG_1;
    [ProtoMember(4, IsRequired = false, Name=@"born_grade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade born_grade
    {
      get { return _born_grade; }
      set { _born_grade = value; }
    }
    /// <summary>
    /// An empty string matches the DefaultValue and is not sent, so a reader cannot tell an empty
    /// used_type from one the sender never set.
    /// </summary>
    private string _used_type = string.Empty;
    [ProtoMember(21, IsRequired = false, Name=@"used_type", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string used_type
    {
      get { return _used_type; }
      set { _used_type = value; }
    }
    private MonsterElementType _element = MonsterElementType.ME_None;
    [ProtoMember(22, IsRequired = false, Name=@"element", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
    public MonsterElementType element
    {
      get { return _element; }
      set { _element = value; }
    }
    /// <summary>
    /// FixedSize is the 32-bit float encoding; like the other stat floats, 0 equals the default, is
    /// left out and reads back as 0.
    /// </summary>
    private float _def_hp;
    [ProtoMember(10, IsRequired = false, Name=@"def_hp", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_hp
    {
      get { return _def_hp; }
      set { _def_hp = value; }
    }
    private float _def_attack;
    [ProtoMember(11, IsRequired = false, Name=@"def_attack", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_attack
    {
      get { return _def_attack; }
      set { _def_attack = value; }
    }
    private float _def_defence;
    [ProtoMember(12, IsRequired = false, Name=@"def_defence", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_defence
    {
      get { return _def_defence; }
      set { _def_defence = value; }
    }
    private float _def_heal;
    [ProtoMember(13, IsRequired = false, Name=@"def_heal", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_heal
    {
      get { return _def_heal; }
      set { _def_heal = value; }
    }
    private float _inc_hp;
    [ProtoMember(14, IsRequired = false, Name=@"inc_hp", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_hp
    {
      get { return _inc_hp; }
      set { _inc_hp = value; }
    }
    private float _inc_attack;
    [ProtoMember(15, IsRequired = false, Name=@"inc_attack", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_attack
    {
      get { return _inc_attack; }
      set { _inc_attack = value; }
    }
    private float _inc_defence;
    [ProtoMember(16, IsRequired = false, Name=@"inc_defence", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_defence
    {
      get { return _inc_defence; }
      set { _inc_defence = value; }
    }
    private float _inc_heal;
    [ProtoMember(17, IsRequired = false, Name=@"inc_heal", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float inc_heal
    {
      get { return _inc_heal; }
      set { _inc_heal = value; }
    }
    /// <summary>
    /// TwosComplement writes this uint as a varint, unlike the fixed32 fields around it: 300 takes
    /// two bytes (0xAC 0x02) instead of four. Moving a member between TwosComplement and FixedSize
    /// changes its wire type, so peers built with the other setting cannot read it.
    /// </summary>
    private uint _mp;
    [ProtoMember(18, IsRequired = false, Name=@"mp", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    /// <summary>
    /// The explicit default(uint) initializer gives the same zero as fields without one and changes
    /// nothing on the wire.
    /// </summary>
    private uint _mp_recovery = default(uint);
    [ProtoMember(19, IsRequired = false, Name=@"mp_recovery", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mp_recovery
    {
      get { return _mp_recovery; }
      set { _mp_recovery = value; }
    }
    private MonsterStatType _def_stat_type = MonsterStatType.MS_None;
    [ProtoMember(20, IsRequired = false, Name=@"def_stat_type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType def_stat_type
    {
      get { return _def_stat_type; }
      set { _def_stat_type = value; }
    }
    /// <summary>
    /// This nested message is written only when not null. On read, a MsgPrice is built only if tag
    /// 23 is present, so sell_price stays null for records without one and callers must check for
    /// that.
    /// </summary>
    private MsgPrice _sell_price = null;
    [ProtoMember(23, IsRequired = false, Name=@"sell_price", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }
    /// <summary>
    /// Skill values are fixed32 with a default of zero, so zero is never sent and a reader cannot
    /// tell an explicit zero from an absent value.
    /// </summary>
    private uint _default_skill;
    [ProtoMember(24, IsRequired = false, Name=@"default_skill", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint default_skill
    {
      get { return _default_skill; }
      set { _default_skill = value; }
    }
    private uint _active_skill;
    [ProtoMember(25, IsRequired = false, Name=@"active_skill", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint active_skill
    {
      get { return _active_skill; }
      set { _active_skill = value; }
    }
    /// <summary>
    /// Stored and sent separately from default_skill; nothing in this class keeps the two
    /// consistent.
    /// </summary>
    private uint _default_skill_status_effect_beyond;
    [ProtoMember(26, IsRequired = false, Name=@"default_skill_status_effect_beyond", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint default_skill_status_effect_beyond
    {
      get { return _default_skill_status_effect_beyond; }
      set { _default_skill_status_effect_beyond = value; }
    }
    private uint _active_skill_status_effect_beyond;
    [ProtoMember(27, IsRequired = false, Name=@"active_skill_status_effect_beyond", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint active_skill_status_effect_beyond
    {
      get { return _active_skill_status_effect_beyond; }
      set { _active_skill_status_effect_beyond = value; }
    }
    private uint _leader_skill;
    [ProtoMember(28, IsRequired = false, Name=@"leader_skill", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leader_skill
    {
      get { return _leader_skill; }
      set { _leader_skill = value; }
    }
    /// <summary>
    /// Same rule as born_grade: ME_1 is skipped on write and restored by this initializer on read.
    /// </summary>
    private MonsterEvolution _evolution = MonsterEvolution.ME_1;
    [ProtoMember(29, IsRequired = false, Name=@"evolution", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
    public MonsterEvolution evolution
    {
      get { return _evolution; }
      set { _evolution = value; }
    }
    /// <summary>
    /// The three resource names are independent strings; nothing here derives one from another or
    /// from evolution.
    /// </summary>
    private string _resource_name = string.Empty;
    [ProtoMember(30, IsRequired = false, Name=@"resource_name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string resource_name
    {
      get { return _resource_name; }
      set { _resource_name = value; }
    }
    private string _first_evolution_resource_name = string.Empty;
    [ProtoMember(31, IsRequired = false, Name=@"first_evolution_resource_name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string first_evolution_resource_name
    {
      get { return _first_evolution_resource_name; }
      set { _first_evolution_resource_name = value; }
    }
    private string _base_resource_name = string.Empty;
    [ProtoMember(32, IsRequired = false, Name=@"base_resource_name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string base_resource_name
    {
      get { return _base_resource_name; }
      set { _base_resource_name = value; }
    }
    /// <summary>
    /// Stored as given with no range check, so any float, including a negative value or one above
    /// 1, is sent unchanged.
    /// </summary>
    private float _critical_prob;
    [ProtoMember(33, IsRequired = false, Name=@"critical_prob", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float critical_prob
    {
      get { return _critical_prob; }
      set { _critical_prob = value; }
    }
    private float _critical_damage;
    [ProtoMember(34, IsRequired = false, Name=@"critical_damage", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float critical_damage
    {
      get { return _critical_damage; }
      set { _critical_damage = value; }
    }
    private float _status_effect_resistance;
    [ProtoMember(35, IsRequired = false, Name=@"status_effect_resistance", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float status_effect_resistance
    {
      get { return _status_effect_resistance; }
      set { _status_effect_resistance = value; }
    }
    private uint _size_factor = default(uint);
    [ProtoMember(36, IsRequired = false, Name=@"size_factor", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size_factor
    {
      get { return _size_factor; }
      set { _size_factor = value; }
    }
    /// <summary>
    /// next_evolution, root_monster_uid and first_evolution_monster_uid are plain fixed32 values,
    /// and this class does not check them against the uid of any other MsgMonster.
    /// </summary>
    private uint _next_evolution;
    [ProtoMember(37, IsRequired = false, Name=@"next_evolution", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_evolution
    {
      get { return _next_evolution; }
      set { _next_evolution = value; }
    }
    /// <summary>
    /// A varint like mp, so counts below 128 cost one byte instead of four.
    /// </summary>
    private uint _required_soulstone = default(uint);
    [ProtoMember(39, IsRequired = false, Name=@"required_soulstone", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint required_soulstone
    {
      get { return _required_soulstone; }
      set { _required_soulstone = value; }
    }
    private uint _monster_default_ai;
    [ProtoMember(40, IsRequired = false, Name=@"monster_default_ai", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_default_ai
    {
      get { return _monster_default_ai; }
      set { _monster_default_ai = value; }
    }
    private uint _monster_active_ai;
    [ProtoMember(41, IsRequired = false, Name=@"monster_active_ai", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_active_ai
    {
      get { return _monster_active_ai; }
      set { _monster_active_ai = value; }
    }
    private string _default_hit_sound = string.Empty;
    [ProtoMember(42, IsRequired = false, Name=@"default_hit_sound", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string default_hit_sound
    {
      get { return _default_hit_sound; }
      set { _default_hit_sound = value; }
    }
    private string _active_hit_sound = string.Empty;
    [ProtoMember(43, IsRequired = false, Name=@"active_hit_sound", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string active_hit_sound
    {
      get { return _active_hit_sound; }
      set { _active_hit_sound = value; }
    }
    /// <summary>
    /// This list is read-only with no setter, so protobuf-net adds each decoded element to the
    /// existing list. Decoding into an instance that already has entries therefore appends rather
    /// than replaces. It is not packed, so each element carries its own key: three entries cost 3 ×
    /// (2 + 4) = 18 bytes, and an empty list writes nothing.
    /// </summary>
    private readonly List<uint> _story_desc = new List<uint>();
    [ProtoMember(44, Name=@"story_desc", DataFormat = DataFormat.FixedSize)]
    public List<uint> story_desc
    {
      get { return _story_desc; }
    }
    private uint _cond_active_skill;
    [ProtoMember(45, IsRequired = false, Name=@"cond_active_skill", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cond_active_skill
    {
      get { return _cond_active_skill; }
      set { _cond_active_skill = value; }
    }
    private uint _cond_active_skill_status_effect_beyond;
    [ProtoMember(46, IsRequired = false, Name=@"cond_active_skill_status_effect_beyond", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cond_active_skill_status_effect_beyond
    {
      get { return _cond_active_skill_status_effect_beyond; }
      set { _cond_active_skill_status_effect_beyond = value; }
    }
    private uint _monster_cond_active_ai;
    [ProtoMember(47, IsRequired = false, Name=@"monster_cond_active_ai", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_cond_active_ai
    {
      get { return _monster_cond_active_ai; }
      set { _monster_cond_active_ai = value; }
    }
    private string _cond_active_hit_sound = string.Empty;
    [ProtoMember(48, IsRequired = false, Name=@"cond_active_hit_sound", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cond_active_hit_sound
    {
      get { return _cond_active_hit_sound; }
      set { _cond_active_hit_sound = value; }
    }
    private uint _root_monster_uid;
    [ProtoMember(49, IsRequired = false, Name=@"root_monster_uid", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint root_monster_uid
    {
      get { return _root_monster_uid; }
      set { _root_monster_uid = value; }
    }
    private uint _skill_level;
    [ProtoMember(50, IsRequired = false, Name=@"skill_level", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_level
    {
      get { return _skill_level; }
      set { _skill_level = value; }
    }
    private uint _first_evolution_monster_uid;
    [ProtoMember(51, IsRequired = false, Name=@"first_evolution_monster_uid", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint first_evolution_monster_uid
    {
      get { return _first_evolution_monster_uid; }
      set { _first_evolution_monster_uid = value; }
    }
    /// <summary>
    /// Defaults to Mon_Gender_Type_None, which is therefore never written and is restored from this
    /// initializer on read.
    /// </summary>
    private MonsterGenderType _gender_type = MonsterGenderType.Mon_Gender_Type_None;
    [ProtoMember(52, IsRequired = false, Name=@"gender_type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGenderType.Mon_Gender_Type_None)]
    public MonsterGenderType gender_type
    {
      get { return _gender_type; }
      set { _gender_type = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, such as 3 or 38, so they are written
    /// back when the object is serialized again. GetExtensionObject takes the field by ref so that
    /// a store created with createIfMissing true is kept. With false it returns whatever is there,
    /// which is null if nothing was stored.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
