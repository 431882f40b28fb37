#pragma warning disable CS1591, CS0612, CS3021, IDE1006, CS8981
namespace Protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeStarEssence")]
    public partial class MsgItemTypeStarEssence : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement on a uint gives a plain varint of 7 bits per byte, so 100 takes one byte
        /// and 300 takes two. A value of 0 equals DefaultValue, so it is not written at all, and a
        /// reader then keeps the field's initial 0.
        /// </summary>
        private uint _val_per_summon;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"val_per_summon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint val_per_summon
        {
            get { return _val_per_summon; }
            set { _val_per_summon = value; }
        }

        /// <summary>
        /// FixedSize makes this a fixed32 field that always costs four bytes plus its tag. As a
        /// varint, 1 would take one byte, while any value of 2^28 or more would take five.
        /// </summary>
        private uint _cutscene_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cutscene_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cutscene_uid
        {
            get { return _cutscene_uid; }
            set { _cutscene_uid = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue agree on the empty string. An empty value is therefore
        /// never written, and a message without tag 3 reads back as an empty string rather than
        /// null.
        /// </summary>
        private string _egg = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string egg
        {
            get { return _egg; }
            set { _egg = value; }
        }
        /// <summary>
        /// This stays null until GetExtensionObject is called with createIfMissing set to true.
        /// protobuf-net stores any field whose number is not declared in this class there while
        /// reading, and writes it back when serializing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Because this is an explicit interface implementation, it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject fills the ref field on first use
        /// when asked to create it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeSuperStone")]
    public partial class MsgItemTypeSuperStone : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded elements to the
        /// list the getter returns. Merging into an existing instance therefore appends to it
        /// instead of replacing it. IsPacked is left false, so each element carries its own tag:
        /// {5, 300} costs 1+1 plus 1+2, which is 5 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _stage_uids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name = @"stage_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> stage_uids
        {
            get { return _stage_uids; }
        }

        /// <summary>
        /// Each enum element is written as its own varint under tag 2. This list and stage_uids are
        /// separate fields, and nothing in this class keeps their lengths equal or pairs them by
        /// index.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.StageDifficultyType> _stage_difficulty = new global::System.Collections.Generic.List<global::Protocol.StageDifficultyType>();
        [global::ProtoBuf.ProtoMember(2, Name = @"stage_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<global::Protocol.StageDifficultyType> stage_difficulty
        {
            get { return _stage_difficulty; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeFood")]
    public partial class MsgItemTypeFood : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer and DefaultValue must name the same member. The writer skips a value
        /// equal to DefaultValue, and the reader then leaves the initializer in place, so a
        /// mismatch would change the value across a round trip.
        /// </summary>
        private global::Protocol.MonsterElementType _element_type = MonsterElementType.ME_None;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public global::Protocol.MonsterElementType element_type
        {
            get { return _element_type; }
            set { _element_type = value; }
        }

        /// <summary>
        /// Written as a varint, and only when it is not 0.
        /// </summary>
        private uint _val;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint val
        {
            get { return _val; }
            set { _val = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemMeta")]
    public partial class MsgItemMeta : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag numbers are per message: cutscene_uid is tag 1 here but tag 2 in
        /// MsgItemTypeStarEssence, and egg is tag 2 here but tag 3 there. Copying between the two
        /// classes must go through the properties, not raw field numbers.
        /// </summary>
        private uint _cutscene_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cutscene_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cutscene_uid
        {
            get { return _cutscene_uid; }
            set { _cutscene_uid = value; }
        }

        /// <summary>
        /// As in the star-essence payload, the empty string is the default, so an empty egg is
        /// omitted and comes back as an empty string.
        /// </summary>
        private string _egg = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string egg
        {
            get { return _egg; }
            set { _egg = value; }
        }

        /// <summary>
        /// ME_None is both the initializer and the write-skip value, so ME_None is never put on the
        /// wire.
        /// </summary>
        private global::Protocol.MonsterElementType _element_type = MonsterElementType.ME_None;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public global::Protocol.MonsterElementType element_type
        {
            get { return _element_type; }
            set { _element_type = value; }
        }

        /// <summary>
        /// A bool with Default format is a varint 0 or 1. Since false is the DefaultValue, only
        /// true is actually written.
        /// </summary>
        private bool _is_festival;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_festival
        {
            get { return _is_festival; }
            set { _is_festival = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeRandomRune")]
    public partial class MsgItemTypeRandomRune : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// For an int, TwosComplement is a plain varint of the sign-extended value. Here 0 to 127
        /// take one byte but -1 takes ten. ZigZag would be needed to encode small negatives
        /// compactly, and changing it would break data already written.
        /// </summary>
        private int _rare;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rare
        {
            get { return _rare; }
            set { _rare = value; }
        }

        /// <summary>
        /// Each float is a four-byte IEEE single under its own one-byte tag, because packing is
        /// off. Three probabilities therefore cost 15 bytes. Nothing here checks that the entries
        /// lie in any range or add up to anything.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _rare_prob = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(2, Name = @"rare_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> rare_prob
        {
            get { return _rare_prob; }
        }

        /// <summary>
        /// Uses the same encoding as rare_prob. The two lists are independent, and their lengths
        /// are not tied together here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _born_optional_effect_prob = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(3, Name = @"born_optional_effect_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> born_optional_effect_prob
        {
            get { return _born_optional_effect_prob; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeMonsterRelease")]
    public partial class MsgItemTypeMonsterRelease : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The default ME_None is omitted on write, as in the other payloads.
        /// </summary>
        private global::Protocol.MonsterElementType _element_type = MonsterElementType.ME_None;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public global::Protocol.MonsterElementType element_type
        {
            get { return _element_type; }
            set { _element_type = value; }
        }

        /// <summary>
        /// Both uids are fixed32 with DefaultValue 0. A stored 0 is not written and cannot be told
        /// apart from an absent field.
        /// </summary>
        private uint _normal_random_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"normal_random_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint normal_random_uid
        {
            get { return _normal_random_uid; }
            set { _normal_random_uid = value; }
        }

        /// <summary>
        /// Independent of normal_random_uid, and either one may be 0 while the other is set.
        /// </summary>
        private uint _special_random_uid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"special_random_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_random_uid
        {
            get { return _special_random_uid; }
            set { _special_random_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeClanFestivalGift")]
    public partial class MsgItemTypeClanFestivalGift : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are fixed32 and default to 0, so an unset uid simply does not appear in the
        /// encoded gift.
        /// </summary>
        private uint _random_reward_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"random_reward_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_reward_uid
        {
            get { return _random_reward_uid; }
            set { _random_reward_uid = value; }
        }

        /// <summary>
        /// Fixed four-byte encoding, matching the other uid fields in this document.
        /// </summary>
        private uint _random_hero_essence_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"random_hero_essence_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_hero_essence_uid
        {
            get { return _random_hero_essence_uid; }
            set { _random_hero_essence_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeHeroEssence")]
    public partial class MsgItemTypeHeroEssence : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// summon_value is a varint, while reward_item_uid below is fixed32. Small counts stay
        /// short, and uids keep a constant four-byte size.
        /// </summary>
        private uint _summon_value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"summon_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint summon_value
        {
            get { return _summon_value; }
            set { _summon_value = value; }
        }

        private uint _reward_item_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_item_uid
        {
            get { return _reward_item_uid; }
            set { _reward_item_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeBooster")]
    public partial class MsgItemTypeBooster : global::ProtoBuf.IExtensible
    {
        private global::Protocol.BoosterType _booster_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"booster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BoosterType.NO_BOOSTER)]
        public global::Protocol.BoosterType booster_type
        {
            get { return _booster_type; }
            set { _booster_type = value; }
        }

        /// <summary>
        /// Written as a varint only when it is not 0. The unit is not fixed by anything in this
        /// class.
        /// </summary>
        private uint _duration;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        /// <summary>
        /// Each float is written as fixed four bytes with its own tag. The number of entries is not
        /// tied to booster_type anywhere in this class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _booster_values = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(3, Name = @"booster_values", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> booster_values
        {
            get { return _booster_values; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItemTypeMapSearchLuckyItem")]
    public partial class MsgItemTypeMapSearchLuckyItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A varint that is omitted when it is 0. This is the only declared field, so the payload
        /// can encode to zero bytes.
        /// </summary>
        private uint _rate_value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rate_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rate_value
        {
            get { return _rate_value; }
            set { _rate_value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgItem")]
    public partial class MsgItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The outer item record. Sub-message fields hold the payloads defined above, and each one
        /// stays null unless a sender wrote it. uid is fixed32, so any non-zero uid costs four
        /// bytes plus its tag.
        /// </summary>
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Both name and desc are unsigned numbers encoded as fixed32, not text.
        /// </summary>
        private uint _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue are both Food. A Food item therefore omits tag 4
        /// entirely, and a record with no tag 4 decodes as Food, never as the unlisted zero value.
        /// </summary>
        private global::Protocol.MsgItem.ItemType _type = MsgItem.ItemType.Food;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgItem.ItemType.Food)]
        public global::Protocol.MsgItem.ItemType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// A varint that is skipped when it is 0.
        /// </summary>
        private uint _grade;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// A nested message is written length-delimited under tag 7 and skipped when null. After
        /// decoding it is null whenever tag 7 was absent, so callers must check it before reading.
        /// </summary>
        private global::Protocol.MsgPrice _sell_price;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sell_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgPrice sell_price
        {
            get { return _sell_price; }
            set { _sell_price = value; }
        }

        /// <summary>
        /// This flag is independent of sell_price, and nothing here requires a price when it is
        /// true.
        /// </summary>
        private bool _sell_available;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sell_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool sell_available
        {
            get { return _sell_available; }
            set { _sell_available = value; }
        }

        /// <summary>
        /// Uses the same empty-string default as the other string fields, so an item with no icon
        /// reads back an empty string.
        /// </summary>
        private string _icon = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// This is the only list of sub-messages in MsgItem. Each MsgItemTypeFood is written as its
        /// own length-delimited record under tag 10, and decoding appends to this readonly list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Protocol.MsgItemTypeFood> _food_datas = new global::System.Collections.Generic.List<global::Protocol.MsgItemTypeFood>();
        [global::ProtoBuf.ProtoMember(10, Name = @"food_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Protocol.MsgItemTypeFood> food_datas
        {
            get { return _food_datas; }
        }

        /// <summary>
        /// Unlike most per-kind data, this is a bare enum rather than a sub-message. ME_None is
        /// omitted on write.
        /// </summary>
        private global::Protocol.MonsterElementType _beyond_stone_data = MonsterElementType.ME_None;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"beyond_stone_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public global::Protocol.MonsterElementType beyond_stone_data
        {
            get { return _beyond_stone_data; }
            set { _beyond_stone_data = value; }
        }

        /// <summary>
        /// Fixed32, and 0 means either unset or absent, since the writer skips it.
        /// </summary>
        private uint _random_uid;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"random_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_uid
        {
            get { return _random_uid; }
            set { _random_uid = value; }
        }

        /// <summary>
        /// A separate optional price message from sell_price, null by default and omitted when
        /// null.
        /// </summary>
        private global::Protocol.MsgPrice _use_price;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"use_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgPrice use_price
        {
            get { return _use_price; }
            set { _use_price = value; }
        }

        /// <summary>
        /// Holds the shared cutscene, egg, element and festival fields as one nested message. It is
        /// null when tag 14 is absent.
        /// </summary>
        private global::Protocol.MsgItemMeta _meta;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemMeta meta
        {
            get { return _meta; }
            set { _meta = value; }
        }

        /// <summary>
        /// The payload fields from tag 15 onward are independent optional members, not a oneof.
        /// Nothing in this class checks them against type, so a decoded item may carry several or
        /// none.
        /// </summary>
        private global::Protocol.MsgItemTypeRandomRune _random_rune_data;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"random_rune_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeRandomRune random_rune_data
        {
            get { return _random_rune_data; }
            set { _random_rune_data = value; }
        }

        private global::Protocol.MsgItemTypeMonsterRelease _monster_release_data;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"monster_release_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeMonsterRelease monster_release_data
        {
            get { return _monster_release_data; }
            set { _monster_release_data = value; }
        }

        /// <summary>
        /// Decodes to a MsgItemTypeStarEssence only when tag 17 is present, and otherwise remains
        /// null.
        /// </summary>
        private global::Protocol.MsgItemTypeStarEssence _star_essence_data;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"star_essence_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeStarEssence star_essence_data
        {
            get { return _star_essence_data; }
            set { _star_essence_data = value; }
        }

        /// <summary>
        /// The super-stone lists are reached through this field. When tag 18 is missing, this is
        /// null rather than an empty payload.
        /// </summary>
        private global::Protocol.MsgItemTypeSuperStone _super_stone_data;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"super_stone_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeSuperStone super_stone_data
        {
            get { return _super_stone_data; }
            set { _super_stone_data = value; }
        }

        private global::Protocol.MsgItemTypeClanFestivalGift _clan_festival_gift;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"clan_festival_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeClanFestivalGift clan_festival_gift
        {
            get { return _clan_festival_gift; }
            set { _clan_festival_gift = value; }
        }

        private global::Protocol.MsgItemTypeHeroEssence _hero_essence;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"hero_essence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeHeroEssence hero_essence
        {
            get { return _hero_essence; }
            set { _hero_essence = value; }
        }

        /// <summary>
        /// Null when tag 21 is absent. The booster's lists and enum are read only through this
        /// reference.
        /// </summary>
        private global::Protocol.MsgItemTypeBooster _booster;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"booster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeBooster booster
        {
            get { return _booster; }
            set { _booster = value; }
        }

        /// <summary>
        /// Unlike grade, this count is fixed32, so any non-zero value costs four bytes.
        /// </summary>
        private uint _increase_exp;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"increase_exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint increase_exp
        {
            get { return _increase_exp; }
            set { _increase_exp = value; }
        }

        /// <summary>
        /// A nested message under tag 23, null when absent and skipped when null.
        /// </summary>
        private global::Protocol.MsgUidAndAmount _require_amount;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"require_amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgUidAndAmount require_amount
        {
            get { return _require_amount; }
            set { _require_amount = value; }
        }

        /// <summary>
        /// A fixed four-byte float that is omitted when it equals 0.0f.
        /// </summary>
        private float _v_float;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float v_float
        {
            get { return _v_float; }
            set { _v_float = value; }
        }

        private float _v_int;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"v_int", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float v_int
        {
            get { return _v_int; }
            set { _v_int = value; }
        }

        /// <summary>
        /// Tag 6 is not declared in this class, so a tag 6 arriving in a message is kept in the
        /// extension object rather than mapped to a property.
        /// </summary>
        private global::Protocol.MsgItemTypeMapSearchLuckyItem _mapsearch_lucky_item_data;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"mapsearch_lucky_item_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Protocol.MsgItemTypeMapSearchLuckyItem mapsearch_lucky_item_data
        {
            get { return _mapsearch_lucky_item_data; }
            set { _mapsearch_lucky_item_data = value; }
        }
        /// <summary>
        /// Holds undeclared fields for MsgItem itself. Nested payloads keep their own unknown
        /// fields in their own extension objects.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

            /// <summary>
            /// ProtoEnum Value sets the wire number for each member. Renaming a member does not
            /// change encoded data, but changing a Value does.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name = @"ItemType")]
            public enum ItemType
            {
                /// <summary>
                /// Food is the default of MsgItem.type, so a Food item leaves the type tag off the
                /// wire.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name = @"Food", Value = 1)]
                Food = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"BeyondStone", Value = 2)]
                BeyondStone = 2,
                [global::ProtoBuf.ProtoEnum(Name = @"MonsterEgg", Value = 3)]
                MonsterEgg = 3,
                [global::ProtoBuf.ProtoEnum(Name = @"SoulStone", Value = 4)]
                SoulStone = 4,
                [global::ProtoBuf.ProtoEnum(Name = @"RandomRune", Value = 5)]
                RandomRune = 5,
                [global::ProtoBuf.ProtoEnum(Name = @"MonsterRelease", Value = 6)]
                MonsterRelease = 6,
                [global::ProtoBuf.ProtoEnum(Name = @"StarEssence", Value = 7)]
                StarEssence = 7,
                [global::ProtoBuf.ProtoEnum(Name = @"MonsterEggHidden", Value = 8)]
                MonsterEggHidden = 8,
                [global::ProtoBuf.ProtoEnum(Name = @"RandomSkillBook", Value = 9)]
                RandomSkillBook = 9,
                [global::ProtoBuf.ProtoEnum(Name = @"SuperStone", Value = 10)]
                SuperStone = 10,
                [global::ProtoBuf.ProtoEnum(Name = @"SuperStoneStuff", Value = 11)]
                SuperStoneStuff = 11,
                [global::ProtoBuf.ProtoEnum(Name = @"ClanGift", Value = 12)]
                ClanGift = 12,
                [global::ProtoBuf.ProtoEnum(Name = @"HeroEssence", Value = 13)]
                HeroEssence = 13,
                [global::ProtoBuf.ProtoEnum(Name = @"Booster", Value = 14)]
                Booster = 14,
                [global::ProtoBuf.ProtoEnum(Name = @"RandomSuperStoneStuff", Value = 15)]
                RandomSuperStoneStuff = 15,
                [global::ProtoBuf.ProtoEnum(Name = @"RandomSuperStone", Value = 16)]
                RandomSuperStone = 16,
                [global::ProtoBuf.ProtoEnum(Name = @"RenameTicket", Value = 17)]
                RenameTicket = 17,
                [global::ProtoBuf.ProtoEnum(Name = @"RuneChangeTicket", Value = 18)]
                RuneChangeTicket = 18,
                [global::ProtoBuf.ProtoEnum(Name = @"MonsterSelectTicket", Value = 19)]
                MonsterSelectTicket = 19,
                [global::ProtoBuf.ProtoEnum(Name = @"WinkySelectTicket", Value = 20)]
                WinkySelectTicket = 20,
                [global::ProtoBuf.ProtoEnum(Name = @"EventFestival", Value = 21)]
                EventFestival = 21,
                [global::ProtoBuf.ProtoEnum(Name = @"ClanCoin", Value = 22)]
                ClanCoin = 22,
                [global::ProtoBuf.ProtoEnum(Name = @"Equip", Value = 23)]
                Equip = 23,
                [global::ProtoBuf.ProtoEnum(Name = @"EquipMaterial", Value = 24)]
                EquipMaterial = 24,
                [global::ProtoBuf.ProtoEnum(Name = @"EquipGradeStone", Value = 25)]
                EquipGradeStone = 25,
                [global::ProtoBuf.ProtoEnum(Name = @"EquipGradeUp", Value = 26)]
                EquipGradeUp = 26,
                [global::ProtoBuf.ProtoEnum(Name = @"EquipLuckyStone", Value = 27)]
                EquipLuckyStone = 27,
                [global::ProtoBuf.ProtoEnum(Name = @"EquipExpStone", Value = 28)]
                EquipExpStone = 28,
                [global::ProtoBuf.ProtoEnum(Name = @"MapSearch_Lucky", Value = 29)]
                MapSearch_Lucky = 29,
                [global::ProtoBuf.ProtoEnum(Name = @"MapSearch_Ticket", Value = 30)]
                MapSearch_Ticket = 30,
                /// <summary>
                /// Members 1 to 31 are contiguous, and no member is declared for 0.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name = @"RandomBox", Value = 31)]
                RandomBox = 31,
                /// <summary>
                /// The numbers 32 to 98 have no member, and 99 is the only value outside the
                /// contiguous run.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name = @"ShowSkillBook", Value = 99)]
                ShowSkillBook = 99
            }
        }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, CS8981
