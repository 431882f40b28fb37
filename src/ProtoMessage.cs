/*
 * Defines protobuf-net message contracts for link bonuses, hidden link lists, prices and support
 * monsters. Each class is a property bag that protobuf-net reads and writes by field number.
 * Private backing fields hold the in-memory values. ProtoMember attributes set each field's tag
 * and wire format, and DefaultValue attributes name the value protobuf-net leaves off the wire.
 * MsgLinkBonus carries LinkBonusSubTypeValue as a nested sub-message. Each class keeps an
 * extension object, so fields with tags it does not declare are held on read and written back out
 * on the next serialization.
 */
namespace Protocol {
  #region MsgExtension

  #region Messages
  /// <summary>
  /// Link bonus record with sixteen optional fields, tags 1 to 16. A field equal to its
  /// DefaultValue is skipped when writing. So a new instance with only uid = 7 set encodes as a
  /// one-byte key for tag 1 plus four fixed32 bytes, five bytes in all.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"MsgLinkBonus")]
  public class MsgLinkBonus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Keep each initializer equal to its DefaultValue attribute. protobuf-net drops a value equal
    /// to the attribute on write, and a reader that finds the tag absent keeps whatever the
    /// initializer set. In this class every pair currently matches.
    /// </summary>
    private uint _uid;
    private uint _name;
    private uint _desc;
    private uint _hint;
    private MsgLinkBonus.LinkBonusType _link_bonus_type = MsgLinkBonus.LinkBonusType.LBT_Element;
    private MsgLinkBonus.LinkBonusSubTypeValue _sub_type_value = null;
    private MsgStatusEffect.StatusEffectWhere _where = MsgStatusEffect.StatusEffectWhere.SEW_All;
    private uint _grade;
    private uint _monster_count;
    private uint _status_effect_uid;
    private MsgLinkBonus.LinkBonusTargetType _target = MsgLinkBonus.LinkBonusTargetType.LBTT_Target;
    private bool _overlap;
    private bool _new_tag;
    private bool _check_base_monster;
    private ulong _release_date;
    private uint _proposer;
    
  
    
    /// <summary>
    /// FixedSize makes this a fixed32 that always takes four bytes, whatever the value. name, desc,
    /// hint, status_effect_uid and proposer use the same format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hint", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hint
    {
      get { return _hint; }
      set { _hint = value; }
    }
    
    /// <summary>
    /// TwosComplement writes the enum's numeric value as a varint. LinkBonusType values 1 to 5 each
    /// fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"link_bonus_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgLinkBonus.LinkBonusType.LBT_Element)]
    public MsgLinkBonus.LinkBonusType link_bonus_type
    {
      get { return _link_bonus_type; }
      set { _link_bonus_type = value; }
    }
    
    /// <summary>
    /// A class-typed member under DataFormat.Default is written as a length-delimited nested
    /// message. While the reference is null, nothing is written for tag 6, and a reader leaves it
    /// null unless tag 6 appears.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sub_type_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgLinkBonus.LinkBonusSubTypeValue))]
    public MsgLinkBonus.LinkBonusSubTypeValue sub_type_value
    {
      get { return _sub_type_value; }
      set { _sub_type_value = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgStatusEffect.StatusEffectWhere.SEW_All)]
    public MsgStatusEffect.StatusEffectWhere where
    {
      get { return _where; }
      set { _where = value; }
    }
    
    /// <summary>
    /// Varint encoding carries seven bits per byte. A grade of 3 takes one byte and 300 takes two,
    /// against the fixed four bytes of the FixedSize fields. monster_count follows the same rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"monster_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_count
    {
      get { return _monster_count; }
      set { _monster_count = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"status_effect_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status_effect_uid
    {
      get { return _status_effect_uid; }
      set { _status_effect_uid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgLinkBonus.LinkBonusTargetType.LBTT_Target)]
    public MsgLinkBonus.LinkBonusTargetType target
    {
      get { return _target; }
      set { _target = value; }
    }
    
    /// <summary>
    /// Bools encode as varint 0 or 1. false matches the default and is omitted, so only true values
    /// of overlap, new_tag and check_base_monster reach the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"overlap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool overlap
    {
      get { return _overlap; }
      set { _overlap = value; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"new_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool new_tag
    {
      get { return _new_tag; }
      set { _new_tag = value; }
    }
    
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"check_base_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool check_base_monster
    {
      get { return _check_base_monster; }
      set { _check_base_monster = value; }
    }
    
    /// <summary>
    /// 64-bit varint: small values stay short, but a value with the top bit set needs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"release_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong release_date
    {
      get { return _release_date; }
      set { _release_date = value; }
    }
    
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"proposer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint proposer
    {
      get { return _proposer; }
      set { _proposer = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so callers reach it only through IExtensible. Passing the
    /// field by ref lets the helper store a newly created extension back into it.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Nested message carried in field 6, with its own tags 1 to 5. Its five members line up by
    /// name with the five LinkBonusType cases. Nothing in this class ties them together, so any
    /// combination of them may be set or present on the wire.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"LinkBonusSubTypeValue")]
    public class LinkBonusSubTypeValue : global::ProtoBuf.IExtensible {
      private MonsterElementType _element = MonsterElementType.ME_None;
      private MonsterGenderType _gender;
      private MonsterStatType _stat_type;
      private MonsterEvolution _evolution = MonsterEvolution.ME_1;
      private uint _hidden_uid;
      
    
      
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
      public MonsterElementType element
      {
        get { return _element; }
        set { _element = value; }
      }
      
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(MonsterGenderType.Mon_Gender_Type_None)]
      public MonsterGenderType gender
      {
        get { return _gender; }
        set { _gender = value; }
      }
      
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
      public MonsterStatType stat_type
      {
        get { return _stat_type; }
        set { _stat_type = value; }
      }
      
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
      public MonsterEvolution evolution
      {
        get { return _evolution; }
        set { _evolution = value; }
      }
      
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hidden_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint hidden_uid
      {
        get { return _hidden_uid; }
        set { _hidden_uid = value; }
      }
      /// <summary>
      /// Unknown-tag storage for the nested message, kept separate from the outer message's
      /// extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wire numbers start at 1, so no member has the value zero. An uninitialized field would
    /// therefore hold an unnamed value, which is why _link_bonus_type is initialized to
    /// LBT_Element.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LinkBonusType")]
    public enum LinkBonusType {
      [global::ProtoBuf.ProtoEnum(Name=@"LBT_Element", Value=1)]
      LBT_Element = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"LBT_Gender", Value=2)]
      LBT_Gender = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"LBT_StatType", Value=3)]
      LBT_StatType = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"LBT_Evolution", Value=4)]
      LBT_Evolution = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"LBT_Hidden", Value=5)]
      LBT_Hidden = 5
    }
    
    /// <summary>
    /// Also starts at 1 with no zero member, so _target is initialized to LBTT_Target to keep the
    /// in-memory default a named value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LinkBonusTargetType")]
    public enum LinkBonusTargetType {
      [global::ProtoBuf.ProtoEnum(Name=@"LBTT_Target", Value=1)]
      LBTT_Target = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"LBTT_Party", Value=2)]
      LBTT_Party = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"LBTT_Enemy", Value=3)]
      LBTT_Enemy = 3
    }
    
  }
  
  /// <summary>
  /// Pairs a uid with a list of monster uids, using two tags in all.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"MsgLinkBonusHiddenData")]
  public class MsgLinkBonusHiddenData : global::ProtoBuf.IExtensible {
    private uint _uid;
    /// <summary>
    /// The list is readonly and created up front, so monster_uids is never null. Because the
    /// property has only a getter, decoding appends to this existing list instead of replacing it,
    /// and decoding into an object that already has entries adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _monster_uids = new global::System.Collections.Generic.List<uint>();
    
  
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    
    /// <summary>
    /// Repeated fixed32 without IsPacked, so each element gets its own tag key. At five bytes per
    /// element, three uids cost fifteen bytes, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"monster_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> monster_uids
    {
      get { return _monster_uids; }
    }
    /// <summary>
    /// Unknown-tag storage, reached through the same explicit IExtensible method as in the other
    /// messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Price record holding a price type and an amount, both written as varints.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"MsgPrice")]
  public class MsgPrice : global::ProtoBuf.IExtensible {
    /// <summary>
    /// P_Gold is both the initializer and the DefaultValue. A gold price therefore omits tag 1, and
    /// a reader that sees no tag 1 gets P_Gold.
    /// </summary>
    private PriceType _type = PriceType.P_Gold;
    private uint _price;
    
  
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PriceType.P_Gold)]
    public PriceType type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// A price of 0 is omitted. 1000 has ten significant bits and takes two varint bytes; values
    /// from 2,097,152 take four bytes and values from 268,435,456 take five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Unknown-tag storage, created only on demand by GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Support monster record with thirteen optional fields. Identity and level are integers, grade,
  /// weight type and stat type are enums, the open and close values are 64-bit varints, and the
  /// four abilities are floats.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"MsgSupportMonster")]
  public class MsgSupportMonster : global::ProtoBuf.IExtensible {
    private uint _uid;
    /// <summary>
    /// This field has no initializer, so it starts at 0, which AvailableDay maps to AD_Mon, the
    /// declared default. AD_Mon values are therefore never written, and a reader that finds no tag
    /// 2 gets AD_Mon.
    /// </summary>
    private MsgSupportMonster.AvailableDay _available_day;
    private uint _monster_uid;
    private uint _monster_lev;
    private MonsterGrade _monster_grade = MonsterGrade.MG_1;
    private MonsterStatWeightType _monster_weight_type = MonsterStatWeightType.MS_Normal;
    private MonsterStatType _monster_stat_type;
    /// <summary>
    /// open_date and close_date are independent varints that default to 0 and are omitted at 0.
    /// Nothing in this class relates one to the other.
    /// </summary>
    private ulong _open_date;
    private ulong _close_date;
    /// <summary>
    /// Floats under FixedSize are written as four-byte IEEE values; 0.0f equals the default and is
    /// omitted.
    /// </summary>
    private float _attack_ability;
    private float _defence_ability;
    private float _heal_ability;
    private float _hp_ability;
    
    
    /// <summary>
    /// Values run 0 to 6 from AD_Mon to AD_Sun. The field holds a single enum value, not a set of
    /// flags, so one record names one day.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AvailableDay")]
    public enum AvailableDay {
      
      [global::ProtoBuf.ProtoEnum(Name=@"AD_Mon", Value=0)]
      AD_Mon = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"AD_Tue", Value=1)]
      AD_Tue = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"AD_Wed", Value=2)]
      AD_Wed = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"AD_Thu", Value=3)]
      AD_Thu = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"AD_Fri", Value=4)]
      AD_Fri = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"AD_Sat", Value=5)]
      AD_Sat = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"AD_Sun", Value=6)]
      AD_Sun = 6
    }
  
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"available_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgSupportMonster.AvailableDay.AD_Mon)]
    public MsgSupportMonster.AvailableDay available_day
    {
      get { return _available_day; }
      set { _available_day = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    
    /// <summary>
    /// Unlike monster_uid, which is fixed32, monster_lev is a varint, so a level of 50 costs one
    /// byte after its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_lev
    {
      get { return _monster_lev; }
      set { _monster_lev = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade monster_grade
    {
      get { return _monster_grade; }
      set { _monster_grade = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"monster_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType monster_weight_type
    {
      get { return _monster_weight_type; }
      set { _monster_weight_type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"monster_stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType monster_stat_type
    {
      get { return _monster_stat_type; }
      set { _monster_stat_type = value; }
    }
    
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
    
    /// <summary>
    /// The four ability values share the same encoding: four bytes each when nonzero, nothing when
    /// 0.0f.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attack_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attack_ability
    {
      get { return _attack_ability; }
      set { _attack_ability = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defence_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float defence_ability
    {
      get { return _defence_ability; }
      set { _defence_ability = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"heal_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float heal_ability
    {
      get { return _heal_ability; }
      set { _heal_ability = value; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hp_ability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hp_ability
    {
      get { return _hp_ability; }
      set { _hp_ability = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare, so they survive a read followed by a write through
    /// this object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
  #endregion
}
