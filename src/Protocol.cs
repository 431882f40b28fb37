/*
 * Defines protobuf-net message contracts for equipment, equipment recipes and settings, optional
 * effects, stage battles, capture bonus probabilities, and sub-stage effects and rewards. Each
 * contract is a property bag with no logic of its own. On read, the serializer uses the public
 * parameterless constructors to create instances, matches each wire tag to a ProtoMember number
 * and DataFormat, assigns scalars through setters and appends to the getter-only lists. Several
 * messages nest others: MsgEquipRecipe holds MsgUidAndAmount and MsgPrice, and
 * MsgSubStageRewardMustDifficulty holds MsgSubStageRewardMust entries. Each class keeps an
 * extension object, so fields it does not declare survive a read and rewrite.
 */
namespace Protocol
{
  /// <summary>
  /// Equipment message with tags 1 to 7 and 9. The binary encoding carries only these numbers, not
  /// the property names. Renaming a property therefore leaves encoded data readable, but
  /// renumbering one does not. Tag 8 is not declared here, so a tag 8 in the input is kept in the
  /// extension object rather than set on any property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquip")]
  public class MsgEquip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates an instance through a parameterless constructor before it assigns any
    /// fields, so this constructor is what makes the type readable.
    /// </summary>
    public MsgEquip() {}
    
    /// <summary>
    /// FixedSize writes the uint as fixed32, which is always four bytes. A varint needs one byte
    /// for 100 but five bytes for any value of 268435456 or more, so fixed32 keeps widely spread
    /// IDs at a steady size. Writer and reader must agree on the format, because fixed32 and varint
    /// use different wire types. With DefaultValue 0, a zero uid is not written, and an absent tag
    /// leaves the field at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Enums are encoded as varints of their numeric value. A part equal to EPT_None matches the
    /// DefaultValue and is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipPartType.EPT_None)]
    public EquipPartType part
    {
      get { return _part; }
      set { _part = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipRareType.ERT_None)]
    public EquipRareType rare
    {
      get { return _rare; }
      set { _rare = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// The Name string repeats the property's own spelling and serves only for schema naming. The
    /// binary form identifies the field solely by tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"euqip_optional_effect_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint euqip_optional_effect_idx
    {
        get { return _euqip_optional_effect_idx; }
        set { _euqip_optional_effect_idx = value; }
    }

    /// <summary>
    /// The backing field starts as "" to agree with DefaultValue(""). An absent name therefore
    /// reads back as an empty string rather than null, and an empty name is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// The list is getter-only and readonly, so protobuf-net adds each decoded MsgRuneEffect to
    /// this existing instance. Reading into an object that already holds entries appends to them
    /// instead of replacing them. Each entry is a length-delimited message repeated under tag 9,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgRuneEffect> _effects = new global::System.Collections.Generic.List<MsgRuneEffect>();
    [global::ProtoBuf.ProtoMember(9, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgRuneEffect> effects
    {
      get { return _effects; }
    }

    private uint _uid;
    private EquipPartType _part;
    private EquipRareType _rare;
    private uint _grade;
    private uint _euqip_optional_effect_idx;
    private string _name = "";
    private string _icon = "";
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing createIfMissing as true creates the unknown-field buffer lazily. Any tag this class
    /// does not declare is stored there on read and written again on serialize, so that data
    /// survives a round trip through this type.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Recipe message that combines scalar fields, two nested MsgUidAndAmount messages, a repeated
  /// probability list and a nested MsgPrice.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipRecipe")]
  public class MsgEquipRecipe : global::ProtoBuf.IExtensible
  {
    public MsgEquipRecipe() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipPartType.EPT_None)]
    public EquipPartType part
    {
      get { return _part; }
      set { _part = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// A nested message is written length-delimited under tag 4. When the tag is absent, the
    /// property stays at default(MsgUidAndAmount), which is null if that type is a class, so
    /// callers should check before reading its members.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"grade_stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
    public MsgUidAndAmount grade_stone
    {
      get { return _grade_stone; }
      set { _grade_stone = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
    public MsgUidAndAmount material
    {
      get { return _material; }
      set { _material = value; }
    }

    /// <summary>
    /// A FixedSize float uses the 32-bit wire type and takes four bytes plus its tag. A value of
    /// exactly 0 equals the DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"big_success_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0)]
    public float big_success_prob
    {
      get { return _big_success_prob; }
      set { _big_success_prob = value; }
    }

    /// <summary>
    /// IsPacked is not set, so each float is written with its own one-byte tag 7 header, five bytes
    /// per element. A list of 3 probabilities therefore takes 15 bytes. Elements are written and
    /// read back in list order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"probs", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> probs
    {
      get { return _probs; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }

    private uint _uid;
    private EquipPartType _part;
    private uint _grade;
    private MsgUidAndAmount _grade_stone;
    private MsgUidAndAmount _material;
    private float _big_success_prob;
    /// <summary>
    /// Unlike the other lists, this field is declared here rather than next to its property.
    /// Because it is readonly, the list instance never changes and deserialization fills it in
    /// place.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _probs = new System.Collections.Generic.List<float>();
    private MsgPrice _price;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Setting message keyed by uid, carrying grade, rare and tier, two experience counts and three
  /// separate MsgPrice values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipSetting")]
  public class MsgEquipSetting : global::ProtoBuf.IExtensible
  {
    public MsgEquipSetting() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EquipRareType.ERT_None)]
    public EquipRareType rare
    {
      get { return _rare; }
      set { _rare = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }

    /// <summary>
    /// Varint uints take 1 byte for values up to 127 and 2 bytes up to 16383, so small experience
    /// counts stay compact. A value of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgrade_need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint upgrade_need_exp
    {
      get { return _upgrade_need_exp; }
      set { _upgrade_need_exp = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upgrade_growup_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint upgrade_growup_exp
    {
      get { return _upgrade_growup_exp; }
      set { _upgrade_growup_exp = value; }
    }

    /// <summary>
    /// Each of the three MsgPrice properties is encoded on its own under tags 7, 8 and 9. Any one
    /// of them can be present in a message while the others are absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"upgrade_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
    public MsgPrice upgrade_price
    {
      get { return _upgrade_price; }
      set { _upgrade_price = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unequip_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
    public MsgPrice unequip_price
    {
      get { return _unequip_price; }
      set { _unequip_price = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
    public MsgPrice sell_price
    {
      get { return _sell_price; }
      set { _sell_price = value; }
    }

    private uint _uid;
    private uint _grade;
    private EquipRareType _rare;
    private uint _tier;
    private uint _upgrade_need_exp;
    private uint _upgrade_growup_exp;
    private MsgPrice _upgrade_price;
    private MsgPrice _unequip_price;
    private MsgPrice _sell_price;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Optional effect entry identified by uid and idx. It holds a RuneEffectType and two repeated
  /// value lists, one of uints and one of floats. Nothing in this class ties the two lists to the
  /// same length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipOptionalEffect")]
  public class MsgEquipOptionalEffect : global::ProtoBuf.IExtensible
  {
    public MsgEquipOptionalEffect() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RuneEffectType.RET_None)]
    public RuneEffectType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Repeated uint under tag 4, written as unpacked varints, one tag per value. For example, 5
    /// takes 2 bytes with its header and 300 takes 3. The list is getter-only, so reads append to
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _v_int = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> v_int
    {
      get { return _v_int; }
    }

    /// <summary>
    /// Repeated float under tag 5 with FixedSize, so each element takes five bytes: one for the tag
    /// and four for the value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _v_float = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(5, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> v_float
    {
      get { return _v_float; }
    }

    private uint _uid;
    private uint _idx;
    private RuneEffectType _type;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Stage battle setup: a monster count range and a group, both plain numbers, a required monster
  /// and a list of fixed monsters. The count fields use varints, while monster_group,
  /// required_monster and fixed_monster use fixed32.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgStageBattle")]
  public class MsgStageBattle : global::ProtoBuf.IExtensible
  {
    public MsgStageBattle() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"monster_count_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_count_min
    {
      get { return _monster_count_min; }
      set { _monster_count_min = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"monster_count_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_count_max
    {
      get { return _monster_count_max; }
      set { _monster_count_max = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"monster_group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_group
    {
      get { return _monster_group; }
      set { _monster_group = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"required_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint required_monster
    {
      get { return _required_monster; }
      set { _required_monster = value; }
    }

    /// <summary>
    /// Every uid in the list is written as its own tag 5 fixed32 entry, duplicates included, in
    /// list order. The list is neither deduplicated nor sorted here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _fixed_monster = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"fixed_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> fixed_monster
    {
      get { return _fixed_monster; }
    }

    private uint _monster_count_min;
    private uint _monster_count_max;
    private uint _monster_group;
    private uint _required_monster;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Capture bonus message that pairs a stage monster uid and a probability with the battle, round
  /// and monster index it applies to.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCaptureBonusProb")]
  public class MsgMonsterCaptureBonusProb : global::ProtoBuf.IExtensible
  {
    public MsgMonsterCaptureBonusProb() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"stage_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint stage_monster_uid
    {
      get { return _stage_monster_uid; }
      set { _stage_monster_uid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0)]
    public float prob
    {
      get { return _prob; }
      set { _prob = value; }
    }

    /// <summary>
    /// A ulong varint takes one byte below 128 and up to ten bytes for the largest values. A zero
    /// battle_id is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }

    /// <summary>
    /// A signed int with TwosComplement is a plain varint. A negative value such as -1 is
    /// sign-extended to 64 bits and costs ten bytes, while 0 to 127 take one byte. Switching to
    /// ZigZag would shorten small negatives but would change how existing encoded values decode.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"curr_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int curr_round
    {
      get { return _curr_round; }
      set { _curr_round = value; }
    }

    /// <summary>
    /// ProtoMember and ProtoMemberAttribute are the same attribute class, so mixing the two forms
    /// across properties changes nothing in the contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int monster_idx
    {
      get { return _monster_idx; }
      set { _monster_idx = value; }
    }

    private uint _stage_monster_uid;
    private float _prob;
    private ulong _battle_id;
    private int _curr_round;
    private int _monster_idx;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-stage effect: a DataType selector plus gold and drop probabilities, each a fixed32 float.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSubStageEffect")]
  public class MsgSubStageEffect : global::ProtoBuf.IExtensible
  {
    public MsgSubStageEffect() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgSubStageEffect.DataType.Gold)]
    public MsgSubStageEffect.DataType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"inc_gold_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0)]
    public float inc_gold_prob
    {
      get { return _inc_gold_prob; }
      set { _inc_gold_prob = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"inc_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0)]
    public float inc_drop_prob
    {
      get { return _inc_drop_prob; }
      set { _inc_drop_prob = value; }
    }

    /// <summary>
    /// The initializer matches DefaultValue(Gold). protobuf-net skips writing Gold and makes no
    /// assignment when tag 1 is absent, so the field must already hold Gold before reading. Without
    /// the initializer, the field would start at 0, which is not a DataType member, and a stored
    /// Gold would read back as 0.
    /// </summary>
    private MsgSubStageEffect.DataType _type = MsgSubStageEffect.DataType.Gold;
    private float _inc_gold_prob;
    private float _inc_drop_prob;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// ProtoEnum maps Gold and Drop to wire values 1 and 2. Changing either number changes what
      /// already encoded data means. The enum has no zero member, which is why the backing field
      /// above needs an explicit initial value.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"DataType")]
      public enum DataType
      {
              
        [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
        Gold = 1,
              
        [global::ProtoBuf.ProtoEnum(Name=@"Drop", Value=2)]
        Drop = 2
      }
  
  }

  /// <summary>
  /// Pair of varint bounds. When both are 0, neither is written and the encoded message is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRuneGradeRange")]
  public class MsgRuneGradeRange : global::ProtoBuf.IExtensible
  {
    public MsgRuneGradeRange() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }

    private uint _min;
    private uint _max;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a varint reward count with a fixed32 float percentage. With count 0 and percent 0,
  /// nothing is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSubStageRewardProb")]
  public class MsgSubStageRewardProb : global::ProtoBuf.IExtensible
  {
    public MsgSubStageRewardProb() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reward_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((float)0)]
    public float reward_percent
    {
      get { return _reward_percent; }
      set { _reward_percent = value; }
    }

    private uint _reward_count;
    private float _reward_percent;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Guaranteed reward entry: a reward uid encoded as fixed32 and a count encoded as a varint, both
  /// omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSubStageRewardMust")]
  public class MsgSubStageRewardMust : global::ProtoBuf.IExtensible
  {
    public MsgSubStageRewardMust() {}
        
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"reward_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint reward_uid
    {
      get { return _reward_uid; }
      set { _reward_uid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }

    private uint _reward_uid;
    private uint _count;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding a repeated MsgSubStageRewardMust under tag 1. Each entry is encoded as a
  /// length-delimited nested message, and an empty list gives an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSubStageRewardMustDifficulty")]
  public class MsgSubStageRewardMustDifficulty : global::ProtoBuf.IExtensible
  {
    public MsgSubStageRewardMustDifficulty() {}
    
    /// <summary>
    /// The list is readonly and getter-only, so deserialization appends entries to this instance in
    /// wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgSubStageRewardMust> _rewards = new global::System.Collections.Generic.List<MsgSubStageRewardMust>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgSubStageRewardMust> rewards
    {
      get { return _rewards; }
    }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
